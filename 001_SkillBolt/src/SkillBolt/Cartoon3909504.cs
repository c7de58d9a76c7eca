/*
 * Wraps the native class SkillBolt.Cartoon3909504, a TimerCartoon subtype, so managed code can
 * construct it and call its virtual Trigger method. The static constructor resolves the class and
 * the handles for the constructor, InitSuccess and Trigger. The parameterless constructor
 * allocates a native object and runs the native constructor on it, while the pointer constructor
 * only wraps an object that already exists. Trigger looks up the override for the object's runtime
 * class before invoking it.
 */
namespace SkillBolt;

public class Cartoon3909504 : TimerCartoon
{
    /// <summary>
    /// Handle of the native parameterless .ctor, which the parameterless constructor runs after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Resolved by name with a CSkillBase and an int parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    // Constructors

    public unsafe Cartoon3909504() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909504>.NativeClassPtr))
    {
        // By this point the chained pointer constructor has wrapped a freshly allocated native
        // object whose fields have not been set up yet.
        nint ___ret = default;
        void** __args = null;
        // Runs the native .ctor on that object, so its own initialisation happens exactly once per
        // construction through this path.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its state is
    /// whatever it already holds.
    /// </summary>
    public Cartoon3909504(nint pointer) : base(pointer)
    {
    }

    static Cartoon3909504()
    {
        // Must come first, since the parameterless constructor allocates from this class pointer
        // and every lookup below reads it.
        UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909504>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909504");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909504>.NativeClassPtr);
        // The native constructor is found by the name .ctor with no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909504>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909504>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909504>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false) });
    }

    // Methods

    public unsafe void Trigger(global::SkillBolt.CSkillBase skill)
    {
        // Called only for its check that this wrapper points at a live native object, so a stale
        // wrapper fails before the arguments are built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ret = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Resolves the virtual method against the object's runtime class, so an override in a
        // native subclass is the one that runs.
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0);
        // Here the instance is this object's pointer, unlike the static wrappers that pass zero.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Builds the runtime type object from the stored class pointer on each access.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909504>.NativeClassPtr));
}
