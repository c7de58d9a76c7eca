/*
 * Wraps a native object of the game's ItemObject class so managed code can read and write its
 * fields in place and call its SetServerProp method. The static constructor finds the native
 * class, runs its class initialization and caches handles to seven fields and two methods. Each
 * property adds its field's runtime offset to the object's native address and reads or writes
 * through that pointer, so changes land directly in native memory. The method call packs its
 * argument into a stack array, invokes it through the runtime and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view over a native instance; the instance's data lives only on the native side, and this
/// wrapper holds its address.
/// </summary>
public class ItemObject : LuaItemObjectBase
{
    /// <summary>
    /// Wraps an existing native object at the given address rather than creating a new one.
    /// </summary>
    public ItemObject(IntPtr pointer) : base(pointer)
    {
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type via its type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemObject>.NativeClassPtr));
        }
    }
    
    public unsafe int ItemID
    {
        get
        {
            // The field's address is the object's native address plus the field offset, so an
            // object at address A with an offset of 16 reads the int stored at A + 16.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID);
            return *(int*) intPtr;
        }
        set
        {
            // Writes straight into native memory, so the change is seen by native code at once
            // without any sync step.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID);
            *(int*) intPtr = value;
        }
    }
    
    public unsafe int Shape
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape);
            return *(int*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape);
            *(int*) intPtr = value;
        }
    }
    
    public unsafe int SID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID);
            return *(int*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID);
            *(int*) intPtr = value;
        }
    }
    
    public unsafe int Pos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos);
            return *(int*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos);
            *(int*) intPtr = value;
        }
    }
    
    public unsafe ObjectDefine.ItemType ItemMainType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMainType);
            // Reinterprets the field's raw memory as the enum, which relies on the managed enum
            // having the same underlying size as the native one.
            return *(ObjectDefine.ItemType*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMainType);
            *(ObjectDefine.ItemType*) intPtr = value;
        }
    }
    
    public unsafe ObjectDefine.ItemType ItemSubType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSubType);
            return *(ObjectDefine.ItemType*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSubType);
            *(ObjectDefine.ItemType*) intPtr = value;
        }
    }
    
    public unsafe NewItemProp SIProp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIProp);
            // This field stores a reference, so the slot holds another native object's address,
            // and zero means no object.
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            NewItemProp result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper around the same address, so two reads give
                // distinct managed objects for one native object.
                result = new NewItemProp(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIProp);
            *(IntPtr*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe void SetServerProp(NewItemProp si)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // One slot because the native method takes a single parameter; reference arguments are
        // passed as their native addresses.
        IntPtr* parameterPtr = stackalloc IntPtr[1];
        parameterPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(si);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetServerProp_Public_Void_NewItemProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPtr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static ItemObject()
    {
        // Resolves the native class by assembly and name with an empty namespace; every later
        // handle lookup depends on this pointer.
        Il2CppClassPointerStore<ItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemObject");
        // Runs the native class initialization so its static state is ready before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemObject>.NativeClassPtr);
        // Field handles are cached once here, while offsets are still fetched from them on every
        // property access.
        NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "ItemID");
        NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "Shape");
        NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "SID");
        NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "Pos");
        NativeFieldInfoPtr_ItemMainType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "ItemMainType");
        NativeFieldInfoPtr_ItemSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "ItemSubType");
        NativeFieldInfoPtr_SIProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, "SIProp");
        // Picks the native constructor overload by matching six parameter type names in order:
        // four ints, then two ItemType values.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_ItemType_ItemType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<ObjectDefine.ItemType>(false),
            IL2CPP.RenderTypeName<ObjectDefine.ItemType>(false)
        });
        // Resolves SetServerProp by name, return type and its single parameter type, so the call
        // in SetServerProp targets this exact overload.
        NativeMethodInfoPtr_SetServerProp_Public_Void_NewItemProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemObject>.NativeClassPtr, false, "SetServerProp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<NewItemProp>(false)
        });
    }
    
    /// <summary>
    /// Handles to native field metadata, set only in the static constructor and read by the
    /// matching properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemID;
    
    private static readonly IntPtr NativeFieldInfoPtr_Shape;
    
    private static readonly IntPtr NativeFieldInfoPtr_SID;
    
    private static readonly IntPtr NativeFieldInfoPtr_Pos;
    
    private static readonly IntPtr NativeFieldInfoPtr_ItemMainType;
    
    private static readonly IntPtr NativeFieldInfoPtr_ItemSubType;
    
    private static readonly IntPtr NativeFieldInfoPtr_SIProp;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_ItemType_ItemType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetServerProp_Public_Void_NewItemProp_0;
}
