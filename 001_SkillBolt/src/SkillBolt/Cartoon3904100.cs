/*
 * Wraps a native class derived from TimerCartoon that has a virtual Active method taking a
 * CSkillBase. The static constructor resolves the class and three method handles: the
 * parameterless native constructor, InitSuccess taking a CSkillBase and an int, and Active.
 * Creating an instance with no arguments allocates a native object and runs that native
 * constructor on it. The IntPtr constructor only wraps an object that already exists. Active is
 * dispatched through the object's own runtime class.
 */
namespace SkillBolt;

public class Cartoon3904100 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// The chained call allocates the object before this body runs, so the native constructor below
    /// works on an object this wrapper already holds.
    /// </summary>
    public unsafe Cartoon3904100() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904100>.NativeClassPtr))
    {
        var ex = default(System.IntPtr);
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* __args = null;
        
        var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public unsafe void Active(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(System.IntPtr);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // Only skill's native pointer is passed as an argument; the instance goes separately as
        // the second invoke argument.
        __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The virtual lookup uses the object's runtime class, so the most derived native override
        // of Active runs, not necessarily this class's version.
        var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static Cartoon3904100()
    {
        // The class pointer must be stored first because the init call and every method lookup
        // below read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3904100");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904100>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904100>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Cartoon3904100(System.IntPtr ptr) : base(ptr) {}
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904100>.NativeClassPtr)); } }
}
