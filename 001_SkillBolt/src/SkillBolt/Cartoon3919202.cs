/*
 * Wraps a native TimerCartoon subclass that exposes one skill hook, Trigger. Method pointers for
 * the parameterless constructor, InitSuccess and Trigger are resolved once in the static
 * constructor. Creating an instance allocates and constructs the native object, and Trigger
 * forwards a CSkillBase to whichever Trigger the object's runtime class provides.
 */
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace SkillBolt;

public class Cartoon3919202 : TimerCartoon
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    static Cartoon3919202()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919202>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3919202");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919202>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919202>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[]
    {
            });
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919202>.NativeClassPtr, false, "InitSuccess", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919202>.NativeClassPtr, false, "Trigger", "System.Void",
            new string[]
    {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists, given by its pointer, without
    /// running any native constructor.
    /// </summary>
    public Cartoon3919202(IntPtr a) : base(a)
    {
    }

    public unsafe Cartoon3919202() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919202>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** intPtr2 = null;
        // Runs the native constructor on the fresh object whose pointer the chained constructor
        // stored; a non-zero exception slot afterwards aborts construction with a managed
        // exception.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Trigger(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        void** ptr = stackalloc void*[1];
        (ptr)[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Looks up the Trigger implementation for the object's runtime class, then invokes it with
        // this object as the instance and skill as the sole argument.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the runtime Type for this class, built from the class pointer stored by the static
    /// constructor.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3919202>.NativeClassPtr));
}
