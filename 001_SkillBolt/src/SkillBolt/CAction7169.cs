/*
 * Lets managed code call the static Action method of the runtime class CAction7169, which takes
 * one CSkillBase argument. The static constructor must run first. It finds the class in
 * Assembly-CSharp.dll, initializes it and stores the method handle that Action invokes.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public sealed class CAction7169 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(CSkillBase skill)
    {
        var il2cppException = default(IntPtr);
        // The native invoke takes an array of argument pointers, so its one slot holds the skill's
        // object pointer; the instance pointer passed next is IntPtr.Zero because the target
        // method is static.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref il2cppException);
        // A failure inside the native method only fills il2cppException; this line turns it into a
        // managed exception for the caller.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public CAction7169(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7169>.NativeClassPtr));

    static CAction7169()
    {
        Il2CppClassPointerStore<CAction7169>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7169");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7169>.NativeClassPtr);
        // The lookup matches on name, return type name and parameter type names, and it reads the
        // class pointer set two lines above, so this step must stay last.
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7169>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
    }
}
