/*
 * Wraps the native SkillBolt class Cartoon715901, a DirectPosCartoon subtype that exposes two
 * per-skill steps, Active and Hit. The static constructor must complete before anything else. It
 * resolves the native class, initializes it and looks up handles for .ctor, InitSuccess, Active
 * and Hit by name, return type and parameter types. Instances come either from an existing native
 * pointer or from the parameterless constructor, which allocates and constructs a native object.
 * Active and Hit each pass one skill pointer and dispatch virtually on the wrapped object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon715901 : DirectPosCartoon
{
    public Cartoon715901(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The class pointer used for allocation comes from the static constructor. The allocated
    /// object is wrapped by the IntPtr constructor, and only then does the native .ctor run on it
    /// with a null argument array, because it takes no parameters.
    /// </summary>
    public Cartoon715901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr))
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
    /// Handle for the native InitSuccess overload taking a CSkillBase and an int; it is set in the
    /// static constructor with the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// Active and Hit are separate native entry points with the same shape, so the order in which a
    /// caller uses them is set by the calling code, not by this wrapper.
    /// </summary>
    public void Active(CSkillBase skill)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        unsafe
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The Active handle is resolved against the object's runtime class before each invoke,
            // so an override of Active in a derived native class is the one that executes.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this),
                    NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

    public void Hit(CSkillBase skill)
    {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        unsafe
        {
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The same virtual lookup is used for Hit, and a native exception raised inside it
            // reaches managed code through RaiseExceptionIfNecessary below.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this),
                    NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr));

    static Cartoon715901()
    {
        Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715901");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr, false, "InitSuccess",
                "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr, false, "Active", "System.Void",
            IL2CPP.RenderTypeName<CSkillBase>());
        // Hit is looked up with a single CSkillBase parameter, matching the one-slot argument
        // array its wrapper builds.
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715901>.NativeClassPtr, false, "Hit", "System.Void",
            IL2CPP.RenderTypeName<CSkillBase>());
    }
}
