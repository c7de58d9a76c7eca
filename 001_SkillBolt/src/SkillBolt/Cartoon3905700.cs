/*
 * Proxies a native Cartoon3905700 object derived from TimerCartoon, and exposes construction and a
 * virtual Trigger that takes a CSkillBase. The static constructor resolves the class, initializes
 * it, and stores the method infos for .ctor, InitSuccess and Trigger. The constructor and Trigger
 * then invoke through those pointers in the IL2CPP runtime. Native exceptions are collected in a
 * local pointer and rethrown as managed exceptions after each call.
 */
namespace SkillBolt;

public class Cartoon3905700 : TimerCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then invokes the
    /// native .ctor on it with no arguments.
    /// </summary>
    public Cartoon3905700()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905700>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = null;
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3905700.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        // Turns a non-zero exception pointer from the .ctor into a managed throw; the wrapper
        // object already exists by this point.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void Trigger(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)skill);
            // Dispatch goes through the object's runtime class, so overrides of Trigger in native
            // subclasses are honored; the proxy's own pointer is passed as the instance.
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), Cartoon3905700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905700>.NativeClassPtr));

    static Cartoon3905700()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905700>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905700");
        // The class pointer stored above feeds this runtime initialization and each method lookup
        // below.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905700>.NativeClassPtr);
        Cartoon3905700.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905700>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        Cartoon3905700.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905700>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
        Cartoon3905700.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905700>.NativeClassPtr, isGeneric: false, "Trigger", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>());
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public Cartoon3905700(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
