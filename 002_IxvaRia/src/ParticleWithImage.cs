/// <summary>
/// Gives managed code access to a native Unity component that holds two transforms, a UI Image, a
/// target transform and three float settings, and that has OnEnable and Update bodies. The static
/// constructor resolves the class and, by name, one handle per field and method; the accessors then
/// compute each field's address from the object pointer plus the field's offset and read or write
/// it directly. Reference fields are exchanged as raw native pointers, wrapped on read. OnEnable,
/// Update and the constructor run the native method bodies through the runtime invoke call, and any
/// native exception is raised in managed code afterwards.
/// </summary>
public class ParticleWithImage : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, set once in the static constructor; each property asks
    /// the runtime for its byte offset on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_effect;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_amount;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Image;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_StartPoint;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_EndPoint;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_length;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ylength;
    
    /// <summary>
    /// Handles of the native OnEnable, Update and .ctor methods, each looked up by name with a void
    /// return type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    
    /// <summary>
    /// Runs the native OnEnable body on this object with no arguments; a native exception is
    /// rethrown as a managed one once the call returns.
    /// </summary>
    public unsafe void OnEnable()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ParticleWithImage.NativeMethodInfoPtr_OnEnable_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Update body once per call, in the same way as OnEnable, so calling it by
    /// hand adds an extra update step on that object.
    /// </summary>
    public unsafe void Update()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ParticleWithImage.NativeMethodInfoPtr_Update_Public_Void_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native ParticleWithImage, wraps it through the IntPtr constructor, then runs
    /// the native .ctor on the new object.
    /// </summary>
    public unsafe ParticleWithImage() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr))
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ParticleWithImage.NativeMethodInfoPtr_Method_Public_Void_2, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ParticleWithImage()
    {
        // Class lookup and class initialization come first because all the field and method
        // handles below are resolved through this class pointer.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ParticleWithImage");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr);
        global::ParticleWithImage.NativeFieldInfoPtr_effect = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, "effect");
        global::ParticleWithImage.NativeFieldInfoPtr_amount = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, "amount");
        global::ParticleWithImage.NativeFieldInfoPtr_Image = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, "Image");
        global::ParticleWithImage.NativeFieldInfoPtr_StartPoint = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, "StartPoint");
        global::ParticleWithImage.NativeFieldInfoPtr_EndPoint = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, "EndPoint");
        global::ParticleWithImage.NativeFieldInfoPtr_length = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, "length");
        global::ParticleWithImage.NativeFieldInfoPtr_ylength = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, "ylength");
        global::ParticleWithImage.NativeMethodInfoPtr_OnEnable_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, false, "OnEnable", "System.Void");
        global::ParticleWithImage.NativeMethodInfoPtr_Update_Public_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, false, "Update", "System.Void");
        global::ParticleWithImage.NativeMethodInfoPtr_Method_Public_Void_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field getters
    /// use this form on other types to wrap pointers they read.
    /// </summary>
    public ParticleWithImage(global::System.IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// Turns the stored class pointer into a runtime type object; the attribute marks this as
    /// superseded by Il2CppType.Of.
    /// </summary>
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ParticleWithImage>.NativeClassPtr));
        }
    }
    
    public unsafe UnityEngine.Transform effect
    {
        get
        {
            // Field address is the object pointer plus the field's offset; for an object at 0x1000
            // and an offset of 24 the pointer is read from 0x1018.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_effect));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects for the same native transform.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr);
        }
        
        // Stores the value's native pointer directly in the field, so the field refers to the same
        // native object that value wraps.
        set
        {
            *(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_effect)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    
    public unsafe float amount
    {
        get
        {
            // Value fields need no wrapping: the four bytes at the field's address are read as a
            // float.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_amount));
            return *(float*)fieldPtr;
        }
        
        // Writes the float straight into the native object's memory; no native setter or
        // validation runs.
        set
        {
            *(float*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_amount)) = value;
        }
    }
    
    public unsafe UnityEngine.UI.Image Image
    {
        get
        {
            // Same pointer-read-and-wrap steps as effect, producing a UI Image wrapper, or null
            // for a zero pointer.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_Image));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)fieldPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.UI.Image(intPtr);
        }
        
        // Writes the Image's native pointer into the field in place.
        set
        {
            *(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_Image)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    
    public unsafe UnityEngine.Transform StartPoint
    {
        get
        {
            // StartPoint and EndPoint follow the same steps as effect, each at its own field
            // offset.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_StartPoint));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)fieldPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr);
        }
        
        set
        {
            *(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_StartPoint)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    
    public unsafe UnityEngine.Transform EndPoint
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_EndPoint));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)fieldPtr;
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr);
        }
        
        set
        {
            *(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_EndPoint)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    
    public unsafe float length
    {
        get
        {
            // Read in place as a float from the length field's offset.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_length));
            return *(float*)fieldPtr;
        }
        
        set
        {
            *(float*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_length)) = value;
        }
    }
    
    public unsafe float ylength
    {
        get
        {
            // Read in place from the ylength field's offset, separate from length.
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_ylength));
            return *(float*)fieldPtr;
        }
        
        set
        {
            *(float*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ParticleWithImage.NativeFieldInfoPtr_ylength)) = value;
        }
    }
}
