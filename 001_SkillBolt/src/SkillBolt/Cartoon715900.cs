/*
 * Lets managed code create and drive instances of the native SkillBolt class Cartoon715900, which
 * derives from TimerCartoon. The static constructor resolves the native class, runs its class
 * initialization and caches handles for the parameterless .ctor, InitSuccess and Trigger. New
 * instances are allocated natively, wrapped, and then constructed. Trigger forwards one skill to
 * the virtual native Trigger of whatever runtime class the object has.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon715900 : TimerCartoon
{
    public Cartoon715900(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The native object has to exist before it can be wrapped, so il2cpp_object_new runs inside
    /// the chained constructor call. The native .ctor is invoked afterwards on that same pointer
    /// with no arguments.
    /// </summary>
    public Cartoon715900() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715900>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Cached handle of the native InitSuccess(CSkillBase, int), looked up alongside the other
    /// handles when the type is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    public void Trigger(CSkillBase skill)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        unsafe
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual resolution happens on every call against the object's current class, so the
            // Trigger that runs is the most derived one and not necessarily the one declared on
            // Cartoon715900.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this),
                    NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715900>.NativeClassPtr));

    static Cartoon715900()
    {
        Il2CppClassPointerStore<Cartoon715900>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715900");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715900>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715900>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715900>.NativeClassPtr, false, "InitSuccess",
                "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715900>.NativeClassPtr, false, "Trigger", "System.Void",
            IL2CPP.RenderTypeName<CSkillBase>());
    }
}
