/*
 * Exposes a native static Action(CSkillBase) to managed code. The static constructor finds the
 * native class and method once. Action then puts the skill into a one-entry argument array, calls
 * the native method with no instance and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction30042 : Il2CppSystem.Object
{
    public static unsafe void Action(CSkillBase skill) {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        System.IntPtr exception = default;
        // The instance argument is IntPtr.Zero because the native method is static; a native
        // exception is written into exception instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    static CAction30042() {
        Il2CppClassPointerStore<CAction30042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30042");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30042>.NativeClassPtr);
        // This lookup reads the class pointer stored two lines up, so the order must stay; it
        // matches by name, return type and parameter type names.
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30042>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    public CAction30042(System.IntPtr ptr) : base(ptr) {}
    
    /// <summary>Try not to call this as property getter since it will return a new Il2CppSystem.Type each time</summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30042>.NativeClassPtr));
}
// AOTCheck
// File(Assembly-CSharp.dll) Namespace(SkillBolt) Class(CAction30042) Method(Action)
