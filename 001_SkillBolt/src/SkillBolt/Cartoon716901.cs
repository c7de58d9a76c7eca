/*
 * Managed proxy for the runtime class Cartoon716901, a subclass of DirectPosCartoon, exposing End
 * and Hit, each taking a CSkillBase. Both calls dispatch virtually. The handle stored by the
 * static constructor is first mapped to the implementation of the object's actual runtime class,
 * then invoked on this object. The parameterless constructor allocates a native object and runs
 * its native .ctor, while the IntPtr constructor wraps an existing one. The static constructor
 * resolves the class in Assembly-CSharp.dll and all four handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon716901 : DirectPosCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

    /// <summary>
    /// Allocation and native construction are separate steps: the pointer goes to the wrapping
    /// constructor first, then the body invokes the parameterless native .ctor on it.
    /// </summary>
    public unsafe Cartoon716901()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void End(CSkillBase skill)
    {
        // Checks that this proxy holds a native object before the argument array is built; the
        // returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // il2cpp_object_get_virtual_method turns the End handle into the override for this
        // object's runtime class. A native subclass of Cartoon716901 therefore runs its own End,
        // just as a virtual call would inside the runtime.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref il2cppException);
        // Any exception thrown by the native End comes back only through il2cppException and is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe void Hit(CSkillBase skill)
    {
        // The same guard as in End: the call cannot proceed without a native object to dispatch
        // on.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Dispatch mirrors End, with the Hit handle resolved against the object's runtime class
        // before the single CSkillBase argument is passed.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public Cartoon716901(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr));

    static Cartoon716901()
    {
        Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716901");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", new string[2]
        {
            IL2CPP.RenderTypeName<CSkillBase>(),
            IL2CPP.RenderTypeName<int>()
        });
        // End and Hit are each found by name plus one CSkillBase parameter type name, after the
        // class pointer has been set at the top of this constructor.
        NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr, isGeneric: false, "End", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716901>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }
}
