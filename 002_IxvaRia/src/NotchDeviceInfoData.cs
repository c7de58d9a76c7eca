/// <summary>
/// Exposes the notch screen offset of the native NotchDeviceInfoData class to managed code, either
/// by running the class's own getter and private method or by reading its static fields in place.
/// The static constructor must run first: it resolves the class pointer and then, by name, the
/// field and method handles that every other member uses. Each method call passes a zero instance
/// pointer because the members are static. A failure inside the native method comes back through an
/// exception pointer and is raised in managed code before any result is read.
/// </summary>
public class NotchDeviceInfoData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the static field m_screenOffsetX, set once in the static constructor and used only
    /// by the m_screenOffsetX property to read the field's storage.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_screenOffsetX;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isGetScreenNotchInfo;
    
    /// <summary>
    /// Handles of the native getter and of the private GetScreenOffsetX method, both looked up by
    /// name with a float return type, so a renamed native method leaves these unresolved.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScreenOffsetX_Public_Static_get_Single_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetScreenOffsetX_Private_Static_Single_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    public static unsafe float ScreenOffsetX
    {
        get
        {
            // Starts at zero; the invoke below writes a native exception pointer here only if the
            // called method throws.
            global::System.IntPtr exception = default(global::System.IntPtr);
            // A static method has no receiver, so the instance argument is IntPtr.Zero and the
            // null argument array means no parameters are passed.
            global::System.IntPtr o = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::NotchDeviceInfoData.NativeMethodInfoPtr_get_ScreenOffsetX_Public_Static_get_Single_0, global::System.IntPtr.Zero, (void**)null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed; unboxing yields a pointer to its four data bytes, which
            // are read as a float.
            return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o);
        }
    }
    
    /// <summary>
    /// Same steps as ScreenOffsetX but runs the private native method, letting managed code call a
    /// method the native class does not make public.
    /// </summary>
    public static unsafe float GetScreenOffsetX()
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr o = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::NotchDeviceInfoData.NativeMethodInfoPtr_GetScreenOffsetX_Private_Static_Single_0, global::System.IntPtr.Zero, (void**)null, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(o);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless .ctor on it.
    /// </summary>
    public unsafe NotchDeviceInfoData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr))
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::NotchDeviceInfoData.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static NotchDeviceInfoData()
    {
        // The class pointer is resolved and its class initialized before any lookup below, since
        // every field and method handle is found through it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NotchDeviceInfoData");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr);
        global::NotchDeviceInfoData.NativeFieldInfoPtr_m_screenOffsetX = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr, "m_screenOffsetX");
        global::NotchDeviceInfoData.NativeFieldInfoPtr_m_isGetScreenNotchInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr, "m_isGetScreenNotchInfo");
        global::NotchDeviceInfoData.NativeMethodInfoPtr_get_ScreenOffsetX_Public_Static_get_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr, false, "get_ScreenOffsetX", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        global::NotchDeviceInfoData.NativeMethodInfoPtr_GetScreenOffsetX_Private_Static_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr, false, "GetScreenOffsetX", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        global::NotchDeviceInfoData.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    
    public NotchDeviceInfoData(global::System.IntPtr a) : base(a)
    {
    }
    
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::NotchDeviceInfoData>.NativeClassPtr));
        }
    }
    
    public static unsafe float m_screenOffsetX
    {
        get
        {
            float existingValue;
            // Copies the static field's current value into the local without running any native
            // method, unlike ScreenOffsetX, which runs the getter.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::NotchDeviceInfoData.NativeFieldInfoPtr_m_screenOffsetX, &existingValue);
            return existingValue;
        }
    }
    
    public static unsafe bool m_isGetScreenNotchInfo
    {
        get
        {
            bool existingValue;
            // Same direct read for the bool flag, returning whatever the field holds at the moment
            // of the call.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::NotchDeviceInfoData.NativeFieldInfoPtr_m_isGetScreenNotchInfo, &existingValue);
            return existingValue;
        }
    }
}
