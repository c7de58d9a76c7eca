/*
 * Exposes the fields of a native runtime object as ordinary C# properties. The static constructor
 * runs first. It finds the runtime class, initialises it, and resolves a handle for each field and
 * for one six-argument constructor. Each property getter or setter then turns its field handle
 * into a byte offset and reads or writes the value directly in the object's memory. No values are
 * cached on the managed side, so every read sees what the runtime currently holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class CollectionObject : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object that already exists at the given pointer. All property accessors below
    /// dereference this pointer, so it must stay valid for as long as the wrapper is used.
    /// </summary>
    public CollectionObject(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr)); } }

    // Field CollectionID: Int32
    // Field SID: Int32
    // Field type: Int32
    // Field Lock: Boolean
    // Field equip: Boolean
    // Field selectable: Boolean
    // Field qualityType: Int32
    private static readonly IntPtr NativeFieldInfoPtr_CollectionID;
    private static readonly IntPtr NativeFieldInfoPtr_SID;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_Lock;
    private static readonly IntPtr NativeFieldInfoPtr_equip;
    private static readonly IntPtr NativeFieldInfoPtr_selectable;
    private static readonly IntPtr NativeFieldInfoPtr_qualityType;

    public unsafe int CollectionID
    {
        get
        {
            // Address = object pointer + field offset. For example, with an offset of 16 the
            // getter reads the four bytes of the int at Pointer+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_CollectionID));
            return *(int*)(void*)intPtr;
        }

        // Writes straight into native memory with no range or validity check, so the runtime
        // object sees the new value at once.
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_CollectionID)) = value;
        }
    }

    public unsafe int SID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_SID));
            return *(int*)(void*)intPtr;
        }

        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_SID)) = value;
        }
    }

    public unsafe int type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_type));
            return *(int*)(void*)intPtr;
        }

        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe bool Lock
    {
        get
        {
            // A C# bool is one byte, so only the single byte at the field's offset is read or
            // written.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_Lock));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_Lock)) = value;
        }
    }

    public unsafe bool equip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_equip));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_equip)) = value;
        }
    }

    public unsafe bool selectable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_selectable));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_selectable)) = value;
        }
    }

    public unsafe int qualityType
    {
        get
        {
            // Follows the same offset-and-dereference pattern as CollectionID, on a four-byte int.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_qualityType));
            return *(int*)(void*)intPtr;
        }

        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectionObject.NativeFieldInfoPtr_qualityType)) = value;
        }
    }

    /// <summary>
    /// Handle to the runtime constructor taking (int, int, bool, int, bool, int). It is resolved
    /// below by matching that exact parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Boolean_Int32_Boolean_Int32_0;

    static CollectionObject()
    {
        // Must run before the field and method lookups, because each of them takes this class
        // pointer. The empty string is the namespace argument.
        Il2CppClassPointerStore<CollectionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectionObject");
        // Makes sure the runtime class is initialised before any of its fields or methods are
        // resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr);
        // Lookups are by exact field name. A name that differs from the runtime class would leave
        // that property without a usable field handle.
        CollectionObject.NativeFieldInfoPtr_CollectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, "CollectionID");
        CollectionObject.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, "SID");
        CollectionObject.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, "type");
        CollectionObject.NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, "Lock");
        CollectionObject.NativeFieldInfoPtr_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, "equip");
        CollectionObject.NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, "selectable");
        CollectionObject.NativeFieldInfoPtr_qualityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, "qualityType");
        // The method is matched by name ".ctor", return type and the rendered parameter type
        // names, in order. Changing the order or count here changes which overload is found.
        CollectionObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Boolean_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectionObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
    }
}
