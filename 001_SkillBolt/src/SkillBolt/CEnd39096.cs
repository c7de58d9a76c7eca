/*
 * Lets managed code invoke the static native method Action(CSkillBase) declared on
 * SkillBolt.CEnd39096. Its static constructor resolves the class and then the method handle. Each
 * call to Action passes the skill's native pointer to that handle and rethrows a native exception
 * if one was reported.
 */
namespace SkillBolt;

public sealed class CEnd39096 : Il2CppSystem.Object
{
    // Static Method

    private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

    public static unsafe void Action(global::SkillBolt.CSkillBase skill)
    {
        nint ___ret = default;
        // Stack buffer of one pointer, matching the single CSkillBase parameter.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Static target, so zero stands in as the instance; the exception slot is checked on the
        // next line.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (nint) 0, __args, ref ___ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    static CEnd39096()
    {
        // Stored ahead of class_init and the method lookup, both of which read it back from the
        // store.
        UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CEnd39096>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd39096");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CEnd39096>.NativeClassPtr);
        // Found by name plus signature; a mismatch leaves this field without a usable handle.
        NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CEnd39096>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false) });
    }

    public CEnd39096(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CEnd39096>.NativeClassPtr));
}
