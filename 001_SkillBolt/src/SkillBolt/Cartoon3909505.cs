/*
 * Wraps the native class SkillBolt.Cartoon3909505, derived from DirectPosCartoon, so managed code
 * can create it and call its virtual Active and End methods. The static constructor resolves the
 * class and handles for the constructor, InitSuccess, Active and End. Creating through the
 * parameterless constructor allocates the native object and then runs its native .ctor; the
 * pointer constructor wraps an existing object as is. Active and End each resolve the override for
 * the object's actual class and invoke it with the skill.
 */
namespace SkillBolt;

public class Cartoon3909505 : DirectPosCartoon
{
    /// <summary>
    /// Handle of the parameterless native .ctor used by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Resolved by the name InitSuccess and a CSkillBase and int signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    /// <summary>
    /// This handle is the End method with one CSkillBase parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

    // Constructors

    public unsafe Cartoon3909505() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr))
    {
        // The this-chained constructor has already allocated the native object, so only the native
        // .ctor remains to run.
        nint ___ret = default;
        void** __args = null;
        // Invoking .ctor on the new instance sets up its native state; skipping it would leave the
        // object only allocated.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor runs here.
    /// </summary>
    public Cartoon3909505(nint pointer) : base(pointer)
    {
    }

    static Cartoon3909505()
    {
        // The class pointer is stored before class_init and the lookups, and the parameterless
        // constructor allocates from it.
        UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909505");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr);
        // The native constructor is matched as .ctor with an empty parameter list.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false) });
        // Active and End share a parameter list, so each lookup is told apart by its name.
        NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr, false, "End", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::SkillBolt.CSkillBase>(false) });
    }

    // Methods

    public unsafe void Active(global::SkillBolt.CSkillBase skill)
    {
        // Throws early if this wrapper no longer refers to a native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ret = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Picks the implementation for the object's runtime class, so a subclass override of
        // Active runs instead of this class's version.
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
        // Invoked on this object with the skill as the only argument; a native exception lands in
        // ___ret.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    public unsafe void End(global::SkillBolt.CSkillBase skill)
    {
        // Same liveness check as in Active, made before any argument is prepared.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ret = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Virtual dispatch again: the End override of the object's actual class is found from the
        // base handle.
        var __method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1);
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ___ret);
        // Raises a managed exception if native End threw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___ret);
    }

    /// <summary>
    /// Each access turns the stored class pointer into a runtime type object.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.Cartoon3909505>.NativeClassPtr));
}
