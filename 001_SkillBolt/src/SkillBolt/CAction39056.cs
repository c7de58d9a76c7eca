/*
 * Wraps a static native method that takes one CSkillBase and returns nothing, and forwards each
 * call into the IL2CPP runtime. The static constructor must resolve the class and method pointers
 * before Action can invoke anything. Action then puts the skill's native pointer into a one-slot
 * argument array and rethrows any native exception.
 */
namespace SkillBolt;

public sealed class CAction39056 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    /// <summary>
    /// Passes IntPtr.Zero as the instance because the target method is static; the native return
    /// value is discarded.
    /// </summary>
    public static void Action(CSkillBase skill)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)skill);
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction39056.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, ptr, ref intPtr);
        }
        // Runs after the unsafe block, so a native exception surfaces here as a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39056>.NativeClassPtr));

    static CAction39056()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<CAction39056>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39056");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39056>.NativeClassPtr);
        CAction39056.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction39056>.NativeClassPtr, isGeneric: false, "Action", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>());
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CAction39056(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
