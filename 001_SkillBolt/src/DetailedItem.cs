/*
 * Wraps an existing native IL2CPP object of class DetailedItem and exposes its eight fields as
 * properties: six ints and two strings. The static constructor resolves the class, each field
 * handle and three method handles once. Each property then adds its field's offset to the object's
 * address and reads or writes native memory directly. Nothing is cached between accesses, so every
 * read returns the native object's current value.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

#pragma warning disable CS0109

public class DetailedItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled by the static constructor; each one is the only input to
    /// il2cpp_field_get_offset in its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IconID;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Desc;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonID;
    private static readonly IntPtr NativeFieldInfoPtr_ParentID;
    private static readonly IntPtr NativeFieldInfoPtr_rewardID;
    private static readonly IntPtr NativeFieldInfoPtr_PoolID;
    private static readonly IntPtr NativeFieldInfoPtr_state;
    /// <summary>
    /// Method handles, resolved by name, return type and parameter type names so that the right
    /// overload is found.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllID_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;
    
    static DetailedItem()
    {
        // The class pointer must be resolved before any field or method lookup, because each
        // lookup takes it as input.
        Il2CppClassPointerStore<DetailedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetailedItem");
        // Runs the native class's static initialization once, before members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr);
        DetailedItem.NativeFieldInfoPtr_IconID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "IconID");
        DetailedItem.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "Name");
        DetailedItem.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "Desc");
        DetailedItem.NativeFieldInfoPtr_SeasonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "SeasonID");
        DetailedItem.NativeFieldInfoPtr_ParentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "ParentID");
        DetailedItem.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "rewardID");
        DetailedItem.NativeFieldInfoPtr_PoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "PoolID");
        DetailedItem.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, "state");
        // Identifies the constructor that takes an int and two strings, in that order.
        DetailedItem.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<string>(),
                IL2CPP.RenderTypeName<string>()
            });
        // Identifies SetAllID by its four int parameters.
        DetailedItem.NativeMethodInfoPtr_SetAllID_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, false, "SetAllID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>()
            });
        // Identifies SetState by its single int parameter and void return.
        DetailedItem.NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr, false, "SetState", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>()
            });
    }
    
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given pointer; no native
    /// object is created.
    /// </summary>
    public DetailedItem(IntPtr pointer) : base(pointer)
    {
        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object through its native type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetailedItem>.NativeClassPtr));
        }
    }
    
    public unsafe int IconID
    {
        get
        {
            // The address is the object's base plus the IconID offset; for an object at 0x2000 and
            // an offset of 0x10, the int is read from 0x2010.
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_IconID));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_IconID));
            *(int*)objectPointer = value;
        }
    }
    
    public unsafe string Name
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_Name));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            // Allocates a native string from the value and overwrites the field's pointer with it.
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_Name));
            *(IntPtr*)objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public unsafe string Desc
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_Desc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_Desc));
            *(IntPtr*)objectPointer = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public unsafe int SeasonID
    {
        get
        {
            // Like every int property here, this one reads and writes four bytes in place, with no
            // range check.
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_SeasonID));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_SeasonID));
            *(int*)objectPointer = value;
        }
    }
    
    public unsafe int ParentID
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_ParentID));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_ParentID));
            *(int*)objectPointer = value;
        }
    }
    
    public unsafe int rewardID
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_rewardID));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_rewardID));
            *(int*)objectPointer = value;
        }
    }
    
    public unsafe int PoolID
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_PoolID));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_PoolID));
            *(int*)objectPointer = value;
        }
    }
    
    /// <summary>
    /// state is stored as a plain int; nothing in this property limits which values are accepted.
    /// </summary>
    public unsafe int state
    {
        get
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_state));
            return *(int*)objectPointer;
        }
        set
        {
            byte* objectPointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DetailedItem.NativeFieldInfoPtr_state));
            *(int*)objectPointer = value;
        }
    }
}
