/*
 * Exposes one static native method, Action, which takes a CSkillBase and returns nothing, and
 * forwards each call into the IL2CPP runtime. The static constructor finds the native class and
 * method once. Action then reuses that stored method handle and turns any native exception into a
 * managed one after the call.
 */
namespace SkillBolt;

public sealed class CAction39041 : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for Action. Only the static constructor sets it, and every call reads it; C#
    /// runs that constructor before Action can first execute.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;



    public static unsafe void Action(CSkillBase skill) {
        var ex = default(System.IntPtr);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The single argument slot holds the native pointer behind skill, not the managed wrapper
        // itself.
        __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // A zero instance pointer makes this a static invocation.
        var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (System.IntPtr) 0, (void**)__args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static CAction39041()
    {
        // The class pointer is stored first because the init call and the method lookup below both
        // read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction39041>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39041");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39041>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39041>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39041>.NativeClassPtr)); } }

    public CAction39041(System.IntPtr ptr) : base(ptr) {}
}
