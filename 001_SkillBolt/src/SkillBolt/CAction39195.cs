/*
 * Calls into a static native Action method with a CSkillBase. The class and method are looked up
 * once, in the static constructor. Every call reuses the stored method pointer, passes the skill
 * as the only argument and rethrows any native exception.
 */
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace SkillBolt;

public sealed class CAction39195 : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    static CAction39195()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction39195>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39195");
        // Initialises the native class before the method lookup, so its static state is ready
        // before the first Action call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39195>.NativeClassPtr);
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39195>.NativeClassPtr, false, "Action", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
    }

    public CAction39195(IntPtr a) : base(a)
    {
    }

    public static unsafe void Action(CSkillBase skill)
    {
        IntPtr intPtr = (IntPtr)0;
        // The skill's native pointer goes into a one-slot argument array, matching the single
        // CSkillBase parameter the method was resolved with.
        void** ptr = stackalloc void*[1];
        (ptr)[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39195>.NativeClassPtr));
}
