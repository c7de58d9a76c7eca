/*
 * Wraps a native class derived from TimerCartoon that has a virtual Trigger method taking a
 * CSkillBase. The static constructor resolves the class and three method handles: the
 * parameterless native constructor, InitSuccess taking a CSkillBase and an int, and Trigger. The
 * no-argument constructor allocates a native object and runs the native constructor on it. The
 * IntPtr constructor only wraps an existing object. Trigger is dispatched through the wrapped
 * object's runtime class, so an override in a native subclass takes effect.
 */
namespace SkillBolt;

public class Cartoon3904201 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// The chained call allocates the native object before this body runs, so the constructor call
    /// below has a valid instance.
    /// </summary>
    public unsafe Cartoon3904201() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904201>.NativeClassPtr))
    {
        var ex = default(System.IntPtr);
        // A zero-length argument array matches the native constructor's empty parameter list.
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        
        var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public unsafe void Trigger(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(System.IntPtr);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // skill's native pointer fills the single argument slot.
        __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The virtual method is looked up from this.Pointer, the wrapped native object, so the
        // override for its actual runtime class receives skill.
        var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static Cartoon3904201()
    {
        // The class pointer must be stored before the init call and the lookups below, all of
        // which read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904201>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3904201");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904201>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904201>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public Cartoon3904201(System.IntPtr ptr) : base(ptr) {}
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904201>.NativeClassPtr)); } }
}
