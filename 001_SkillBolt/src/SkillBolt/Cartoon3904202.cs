/*
 * Wraps a native class derived from TimerCartoon. Its static constructor resolves the class, the
 * parameterless native constructor, and InitSuccess taking a CSkillBase and an int. The
 * parameterless constructor allocates a native object and runs the native constructor on it. The
 * IntPtr constructor wraps an existing native object without running any constructor.
 */
namespace SkillBolt;

public class Cartoon3904202 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// The chained call allocates the object before this body runs, so the native constructor runs
    /// on an object this wrapper already holds. If it throws, the exception surfaces after
    /// allocation has happened.
    /// </summary>
    public unsafe Cartoon3904202() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904202>.NativeClassPtr))
    {
        var ex = default(System.IntPtr);
        // A zero-length argument array matches the constructor's empty parameter list.
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        
        var __result0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static Cartoon3904202()
    {
        // Stored before the init call and the two method lookups that read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904202>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3904202");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904202>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
    }
    
    /// <summary>
    /// Only wraps the given native object; no native constructor is invoked.
    /// </summary>
    public Cartoon3904202(System.IntPtr ptr) : base(ptr) {}
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3904202>.NativeClassPtr)); } }
}
