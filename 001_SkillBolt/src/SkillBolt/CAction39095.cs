/*
 * Exposes the static native method Action(CSkillBase) of the runtime class SkillBolt.CAction39095
 * in Assembly-CSharp.dll to managed callers. The static constructor resolves the class and method
 * handles once, before first use. Action then packs its single argument and invokes that stored
 * handle with no instance, turning any native exception into a managed throw.
 */
namespace SkillBolt;

public sealed class CAction39095 : Il2CppSystem.Object
{
    // Static Method

    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(global::SkillBolt.CSkillBase skill)
    {
        nint ___ret = default;
        // One slot, because the native method takes only the skill; the buffer lives on the stack
        // for this call alone.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The instance argument is zero because the target is static, and ___ret is filled with a
        // native exception object if the call throws.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (nint) 0, __args, ref ___ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    static CAction39095()
    {
        // The class pointer has to be stored first, because class_init and the method lookup below
        // both read it from the store.
        UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39095>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39095");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39095>.NativeClassPtr);
        // The lookup matches by name, void return and one CSkillBase parameter, so a change to the
        // native signature leaves this handle unresolved.
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39095>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false) });
    }

    public CAction39095(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39095>.NativeClassPtr));
}
