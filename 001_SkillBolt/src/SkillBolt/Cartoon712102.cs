/*
 * Proxies a native DirectPosCartoon subclass and exposes its virtual Active and Hit, both of which
 * take a CSkillBase. The static constructor records and initialises the native class, then
 * resolves handles for the constructor, InitSuccess, Active and Hit. Active and Hit share one call
 * path: the skill pointer goes into a one-slot argument array, the override is resolved on this
 * object's runtime class and invoked on this object, and a native exception is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public class Cartoon712102 : DirectPosCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

    /// <summary>
    /// A fresh instance is allocated natively and bound to this wrapper through the pointer
    /// constructor. It is then initialised by invoking the native parameterless .ctor with no
    /// arguments.
    /// </summary>
    public unsafe Cartoon712102() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr))
    {
        var il2CppException = IntPtr.Zero;
        var ptr = (void**)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon712102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2CppException);
        // Without this check, an exception from the native constructor would stay only in
        // il2CppException, and the caller would carry on with the new object.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    public unsafe void Active(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Resolving through il2cpp_object_get_virtual_method means that an Active override in a
        // native subclass runs, not only this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon712102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon712102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static Cartoon712102()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712102");
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr);
        Cartoon712102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        Cartoon712102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        // Active and Hit are looked up with the same single CSkillBase parameter, so only their
        // names tell them apart.
        Cartoon712102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        Cartoon712102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The parameterless
    /// constructor chains here first.
    /// </summary>
    public Cartoon712102(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon712102>.NativeClassPtr));
}
