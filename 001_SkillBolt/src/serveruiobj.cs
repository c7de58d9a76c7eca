/*
 * Wraps a native object holding a selection flag, a GameObject and a server info record, and reads
 * and writes each field directly in the object's native memory. The static constructor resolves
 * the class handle before the field and constructor handles that depend on it, and every accessor
 * uses those handles. The default constructor allocates a native object and then runs its native
 * constructor, while the IntPtr constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class serveruiobj : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_isSelect;
    
    private static readonly IntPtr NativeFieldInfoPtr_go;
    
    private static readonly IntPtr NativeFieldInfoPtr_serverInfo;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    // Default constructor
    public unsafe serveruiobj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<serveruiobj>.NativeClassPtr))
    {
        var il2CppException = (IntPtr) 0;
        // Invokes the native constructor on the object that the chained constructor allocated;
        // errors come back through il2CppException.
        IL2CPP.il2cpp_runtime_invoke(serveruiobj.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2CppException);
        // Turns any reported native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    static serveruiobj()
    {
        Il2CppClassPointerStore<serveruiobj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "serveruiobj");
        // Must follow the store above, since it initialises the class just resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<serveruiobj>.NativeClassPtr);
        serveruiobj.NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serveruiobj>.NativeClassPtr, "isSelect");
        serveruiobj.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serveruiobj>.NativeClassPtr, "go");
        serveruiobj.NativeFieldInfoPtr_serverInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<serveruiobj>.NativeClassPtr, "serverInfo");
        serveruiobj.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<serveruiobj>.NativeClassPtr, false, ".ctor", "System.Void");
    }
    
    public serveruiobj(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<serveruiobj>.NativeClassPtr));
    
    public unsafe Boolean isSelect
    {
        get
        {
            // The flag is one byte, and any nonzero byte reads as true, so a stored 2 would also
            // give true.
            return *(SByte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(serveruiobj.NativeFieldInfoPtr_isSelect)) != 0;
        }
        // Writes exactly 1 for true and 0 for false.
        set
        {
            *(SByte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(serveruiobj.NativeFieldInfoPtr_isSelect)) = value ? (SByte) 1 : (SByte) 0;
        }
    }
    
    public unsafe GameObject go
    {
        get
        {
            // Reads the stored pointer at the field's offset from this object's native address.
            var __result = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(serveruiobj.NativeFieldInfoPtr_go));
            // A zero pointer gives null; any other value yields a new GameObject wrapper on each
            // read.
            return __result == IntPtr.Zero ? null : new GameObject(__result);
        }
        // Stores the native pointer behind value into the field.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(serveruiobj.NativeFieldInfoPtr_go)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe serverinfomanager.ServerInfo serverInfo
    {
        get
        {
            var __result = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(serveruiobj.NativeFieldInfoPtr_serverInfo));
            // Uses the same null mapping as go and builds a new nested ServerInfo wrapper on each
            // read.
            return __result == IntPtr.Zero ? null : new serverinfomanager.ServerInfo(__result);
        }
        // Overwrites the field with the native pointer of value.
        set
        {
            *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(serveruiobj.NativeFieldInfoPtr_serverInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
