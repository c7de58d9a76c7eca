namespace InControl.UnityDeviceProfiles;

public class OuyaWindowsUnityProfile : global::InControl.InputDeviceProfile
{
    /// <summary>
    /// Pointer to the native Define method, filled in by the static constructor and used by Define
    /// to find the override for this object's runtime class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Define_Public_Virtual_Void_0;
    /// <summary>
    /// Pointer to the native parameterless constructor, filled in by the static constructor and
    /// invoked directly by the public constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Methods

    public unsafe void Define()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ret = default(global::System.IntPtr);
        global::System.IntPtr* args = null;
        // Define is looked up on the native object's actual class before the call, so a subclass's
        // override runs instead of this class's version; no arguments are passed, and ret receives
        // any native exception.
        global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.NativeMethodInfoPtr_Define_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        // A non-zero ret means the native call threw, and it is raised here as a managed
        // exception.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// A native object is allocated from the class pointer first and wrapped through the pointer
    /// constructor; only then does its native constructor run.
    /// </summary>
    public unsafe OuyaWindowsUnityProfile()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile>.NativeClassPtr))
    {
        global::System.IntPtr ret = default(global::System.IntPtr);
        global::System.IntPtr* args = null;
        // The constructor pointer is invoked as is, with no virtual lookup.
        global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static OuyaWindowsUnityProfile()
    {
        // The class pointer must be resolved and the class initialised before the method lookups
        // below, because each lookup takes that pointer.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<OuyaWindowsUnityProfile>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl.UnityDeviceProfiles", "OuyaWindowsUnityProfile");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<OuyaWindowsUnityProfile>.NativeClassPtr);
        // Methods are matched by name, return type and an empty parameter list.
        OuyaWindowsUnityProfile.NativeMethodInfoPtr_Define_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<OuyaWindowsUnityProfile>.NativeClassPtr, false, "Define", "System.Void", new string[0]);
        OuyaWindowsUnityProfile.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<OuyaWindowsUnityProfile>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    // Constructors

    public OuyaWindowsUnityProfile(global::System.IntPtr a)
        : base(a)
    {
    }

    // Properties

    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::InControl.UnityDeviceProfiles.OuyaWindowsUnityProfile>.NativeClassPtr));
}
