/*
 * Proxies a native Cartoon3905606 object, a subclass of TimerCartoon, and exposes its constructor
 * and the virtual End and Trigger methods, each of which takes a CSkillBase. The static
 * constructor resolves the native class from Assembly-CSharp.dll and initializes it. It then looks
 * up the method infos for the constructor, InitSuccess, End and Trigger, and every call below uses
 * those stored pointers. The parameterless constructor allocates and constructs a new native
 * instance, while the pointer constructor only wraps one that already exists. End and Trigger
 * dispatch on the native object's actual class and turn any native exception into a managed throw.
 */
namespace SkillBolt;

public class Cartoon3905606 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

    /// <summary>
    /// Allocates a raw native object and wraps it through the pointer constructor, then runs the
    /// native parameterless .ctor on it. Without that invoke, the native object would be allocated
    /// but never constructed.
    /// </summary>
    public Cartoon3905606()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            // A null argument array matches the .ctor's empty parameter list.
            void** ptr = null;
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3905606.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void End(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)skill);
            // il2cpp_object_get_virtual_method looks up the override for this object's runtime
            // class, so a subclass's End runs instead of this class's End.
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), Cartoon3905606.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void Trigger(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            // The single stack slot holds the skill's native pointer, which matches Trigger's one
            // CSkillBase parameter; the slot lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)skill);
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), Cartoon3905606.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr));

    static Cartoon3905606()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905606");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr);
        // Each lookup uses the method name, the return type and the parameter type names; .ctor
        // with an empty array selects the parameterless constructor.
        Cartoon3905606.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        Cartoon3905606.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
        Cartoon3905606.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr, isGeneric: false, "End", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>());
        Cartoon3905606.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905606>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>());
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor chains to this one first.
    /// </summary>
    public Cartoon3905606(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
