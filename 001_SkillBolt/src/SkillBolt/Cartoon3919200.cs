/*
 * Wraps a native TimerCartoon subclass whose skill hooks Active and Trigger run on the native
 * side. The static constructor resolves the class and the pointers for the parameterless
 * constructor, InitSuccess, Active and Trigger. The managed constructor allocates a native
 * instance and runs its native constructor. Active and Trigger pass a CSkillBase and dispatch
 * through the object's runtime class, so an override in a derived native class runs instead, and
 * native exceptions from any call are rethrown as managed ones.
 */
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace SkillBolt;

public class Cartoon3919200 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

    static Cartoon3919200()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3919200");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr);
        // Looks up the native constructor by the name .ctor with an empty parameter list, so the
        // parameterless overload is the one matched.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[]
    {
            });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr, false, "InitSuccess", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr, false, "Active", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr, false, "Trigger", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
    }

    public Cartoon3919200(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Allocates a native object of this exact class first and binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor on it; reversing the order
    /// would leave no instance to construct.
    /// </summary>
    public unsafe Cartoon3919200() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** intPtr2 = null;
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Active(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        (ptr)[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Resolves the method slot against the object's actual class first, so if this native
        // object is of a subclass that overrides Active, the override is what runs.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        (ptr)[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Rethrows a native exception only after the call has returned, as a managed exception
        // raised from Trigger.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919200>.NativeClassPtr));
}
