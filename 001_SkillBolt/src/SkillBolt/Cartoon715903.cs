/*
 * Wraps the native SkillBolt class Cartoon715903, a TimerCartoon subtype, for construction from
 * managed code. The static constructor resolves the native class, initializes it and caches
 * handles for the parameterless .ctor and for InitSuccess. The parameterless constructor allocates
 * the native object, wraps it and runs the native .ctor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon715903 : TimerCartoon
{
    public Cartoon715903(IntPtr ptr) : base(ptr)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocation depends on the class pointer set in the static constructor. The native .ctor then
    /// runs on the new object with a null argument array.
    /// </summary>
    public Cartoon715903() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715903>.NativeClassPtr))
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
    /// Handle for the native InitSuccess that takes a CSkillBase and an int, resolved when the type
    /// is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715903>.NativeClassPtr));

    static Cartoon715903()
    {
        Il2CppClassPointerStore<Cartoon715903>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715903");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715903>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<Cartoon715903>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715903>.NativeClassPtr, false, "InitSuccess",
                "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
    }
}
