/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class pointer
 * and two method handles by name. The parameterless constructor allocates a native object and runs
 * its native constructor. Define dispatches through the object's virtual table. Any native
 * exception from these calls is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

namespace InControl.UnityDeviceProfiles;

public class OuyaLinuxUnityProfile : InputDeviceProfile
{
    /// <summary>
    /// Handle to the declared Define; each call maps it to the override for the object's actual
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Define_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    public unsafe void Define()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint** intPtr = null;
        // No argument array is passed because Define takes no parameters.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Define_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe OuyaLinuxUnityProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OuyaLinuxUnityProfile>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint** intPtr = null;
        // Runs the native .ctor on the object that this(nint) just allocated and wrapped.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OuyaLinuxUnityProfile()
    {
        Il2CppClassPointerStore<OuyaLinuxUnityProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl.UnityDeviceProfiles", "OuyaLinuxUnityProfile");
        // Initializes the native class before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OuyaLinuxUnityProfile>.NativeClassPtr);
        NativeMethodInfoPtr_Define_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OuyaLinuxUnityProfile>.NativeClassPtr, isGeneric: false, "Define", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OuyaLinuxUnityProfile>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public OuyaLinuxUnityProfile(nint a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OuyaLinuxUnityProfile>.NativeClassPtr));
}
