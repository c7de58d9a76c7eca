/*
 * Wraps a native IL2CPP object of class StateShaderInfo from Assembly-CSharp-firstpass.dll so
 * managed code can create it and read or write its stateId and fresnelmap fields. The static
 * constructor looks up the class, both field handles and the parameterless native constructor
 * once, and every accessor then uses those handles to reach the field inside the native object.
 * The parameterless constructor allocates a new native object, while the IntPtr constructor wraps
 * one that already exists.
 */
using System;

public class StateShaderInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_stateId;
    
    private static readonly IntPtr NativeFieldInfoPtr_fresnelmap;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Allocation alone does not run the constructor. The native .ctor is then invoked with no
    /// arguments, and any exception it reports is rethrown in managed code.
    /// </summary>
    public unsafe StateShaderInfo() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StateShaderInfo>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* parameters = null;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static StateShaderInfo()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<StateShaderInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "StateShaderInfo");
        // The native class is initialized before the field and method lookups below. Its pointer
        // is kept in the shared per-type store that Il2CppType and the allocating constructor
        // read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StateShaderInfo>.NativeClassPtr);
        NativeFieldInfoPtr_stateId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StateShaderInfo>.NativeClassPtr, "stateId");
        NativeFieldInfoPtr_fresnelmap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StateShaderInfo>.NativeClassPtr, "fresnelmap");
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StateShaderInfo>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    
    public StateShaderInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StateShaderInfo>.NativeClassPtr));
        }
    }
    
    public unsafe int stateId
    {
        get
        {
            // The address is the object's base pointer plus the field's native offset, read as a
            // raw 32-bit int.
            IntPtr _value_ptr = unchecked(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateId));
            return *(int*)_value_ptr;
        }
        
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateId)) = value;
        }
    }
    
    public unsafe UnityEngine.Texture fresnelmap
    {
        get
        {
            IntPtr _value_ptr = unchecked(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fresnelmap));
            IntPtr _value_object_pointer = *(IntPtr*)_value_ptr;
            UnityEngine.Texture _value_object;
            // A zero native reference gives null instead of a wrapper. Otherwise each read builds
            // a new Texture wrapper, so two reads give different managed objects for the same
            // native texture.
            if (_value_object_pointer == IntPtr.Zero)
                _value_object = default(UnityEngine.Texture);
            else
                _value_object = new UnityEngine.Texture(_value_object_pointer);
            return _value_object;
        }
        
        // Writes value's native pointer straight into the field slot.
        set
        {
            *(IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fresnelmap)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
