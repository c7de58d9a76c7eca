/*
 * Lets managed code call one static native method that takes a skill. The static constructor
 * resolves the native class and finds Action by name, return type and parameter type; the Action
 * wrapper then marshals the skill pointer, invokes the method and rethrows any native error.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CAction9201 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9201>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Passes a zero instance pointer because the target is static, and a null skill goes through
    /// as a zero pointer.
    /// </summary>
    public unsafe static void Action(CSkillBase skill)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            // exc stays zero unless the native call threw; in that case this raises it as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    static CAction9201()
    {
        // The class pointer must be stored first, because class init and the method lookup both
        // read it.
        Il2CppClassPointerStore<CAction9201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9201");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9201>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9201>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
    }

    public CAction9201(IntPtr ptr)
        : base(ptr)
    {
    }
}
