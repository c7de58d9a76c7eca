/*
 * Wraps the native class SkillBolt.Cartoon3913100, a TimerCartoon subtype, so managed code can
 * construct it and call its virtual Active method. The static constructor resolves the class and
 * the handles for the constructor, InitSuccess and Active. The parameterless constructor allocates
 * a native object and runs its native .ctor, while the pointer constructor only wraps an existing
 * one. Active resolves the override for the object's runtime class and then invokes it with the
 * skill.
 */
namespace SkillBolt;

public class Cartoon3913100 : TimerCartoon
{
    /// <summary>
    /// Handle of the native parameterless .ctor, which runs after allocation in the parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Resolved by name with CSkillBase and int parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    // Constructors

    public unsafe Cartoon3913100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3913100>.NativeClassPtr))
    {
        // The chained constructor has already wrapped newly allocated native memory, and the
        // native .ctor has not run yet.
        nint ___ret = default;
        void** __args = null;
        // Running the native .ctor here completes construction; the pointer constructor path never
        // does this.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Used for native objects that already exist, so no native constructor is invoked.
    /// </summary>
    public Cartoon3913100(nint pointer) : base(pointer)
    {
    }

    static Cartoon3913100()
    {
        // Stored first, since allocation in the parameterless constructor and each lookup below
        // depend on this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3913100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913100");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3913100>.NativeClassPtr);
        // Matches the native constructor as .ctor with no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3913100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3913100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        // Active is found by name and a single CSkillBase parameter.
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3913100>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false) });
    }

    // Methods

    public unsafe void Active(global::SkillBolt.CSkillBase skill)
    {
        // Fails here if the wrapper's native pointer is gone, before the argument buffer is built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ret = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Dispatches on the runtime class, so a native subclass's Active override is the one
        // called.
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___ret);
        // Converts a native exception from Active into a managed throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Derives the runtime type object from the stored class pointer on each read.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3913100>.NativeClassPtr));
}
