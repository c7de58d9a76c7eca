/*
 * Managed entry point to a static native Action method that takes a CSkillBase and has no return
 * value. The static constructor binds the class and method pointers. Action then invokes that
 * method synchronously through the IL2CPP runtime and raises any exception it reports.
 */
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace SkillBolt;

public sealed class CAction39196 : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    static CAction39196()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction39196>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39196");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39196>.NativeClassPtr);
        // Matches by the name Action, the return type System.Void and a single CSkillBase
        // parameter; the pointer is kept in a static readonly field, so it is resolved once per
        // process.
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39196>.NativeClassPtr, false, "Action", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
    }

    public CAction39196(IntPtr a) : base(a)
    {
    }

    public static unsafe void Action(CSkillBase skill)
    {
        // Starts at zero so that only an exception pointer written by the native side triggers the
        // rethrow.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        (ptr)[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39196>.NativeClassPtr));
}
