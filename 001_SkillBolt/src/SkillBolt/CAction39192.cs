/*
 * Forwards a CSkillBase to a static native method named Action that returns nothing. The static
 * constructor looks up the native class and that method once. Each Action call then packs the
 * skill into an argument array, invokes the method through the IL2CPP runtime with no instance,
 * and rethrows any native exception as a managed one.
 */
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace SkillBolt;

public sealed class CAction39192 : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    /// <summary>
    /// Runs before any static member is first used, so Action never sees an unresolved method
    /// pointer.
    /// </summary>
    static CAction39192()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction39192>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39192");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39192>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39192>.NativeClassPtr, false, "Action", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
    }

    public CAction39192(IntPtr a) : base(a)
    {
    }

    public static unsafe void Action(CSkillBase skill)
    {
        IntPtr intPtr = (IntPtr)0;
        // Holds the single argument pointer; stack memory is enough because the invoke below is
        // synchronous.
        void** ptr = stackalloc void*[1];
        (ptr)[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39192>.NativeClassPtr));
}
