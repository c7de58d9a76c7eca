/*
 * Wraps an existing native IL2CPP object of the game class NpcEventChooseObject so managed code
 * can read its Menu, Count and Type values and read or replace its ItemSIDList. The static
 * constructor resolves the native class once and caches handles to one field and to several
 * methods. Every instance member then combines one of those cached handles with the object's
 * native pointer. Menu, Count and Type are read by invoking native getter methods, while
 * ItemSIDList is read and written directly at the field's byte offset inside the native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// Keeps no values of its own: everything read or written here lives in the native object behind
/// the pointer held by the base wrapper.
/// </summary>
public class NpcEventChooseObject : Il2CppSystem.Object
{
    /// <summary>
    /// Touching this member runs the static constructor first, so the class pointer it turns into a
    /// runtime Type has already been resolved.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Order matters: the class pointer is found by assembly, empty namespace and class name and
    /// stored first, because every later field and method lookup passes it in.
    /// </summary>
    static NpcEventChooseObject()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcEventChooseObject");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used through this wrapper.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr);
        // The ItemSIDList property turns this field handle into a byte offset on every access.
        NpcEventChooseObject.NativeFieldInfoPtr_ItemSIDList = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, "ItemSIDList");
        // Methods are matched by name, an instance (non-static) flag, return type name and the
        // rendered parameter type names, so a native signature change must be mirrored in these
        // arrays.
        NpcEventChooseObject.NativeMethodInfoPtr_set_Menu_Private_set_Void_Int32_0 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, false, "set_Menu", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)
            });
        NpcEventChooseObject.NativeMethodInfoPtr_get_Menu_Public_get_Int32_0 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, false, "get_Menu", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
        NpcEventChooseObject.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_1 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, false, "set_Count", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)
            });
        NpcEventChooseObject.NativeMethodInfoPtr_get_Count_Public_get_Int32_1 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, false, "get_Count", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
        NpcEventChooseObject.NativeMethodInfoPtr_set_Type_Private_set_Void_Int32_2 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, false, "set_Type", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)
            });
        NpcEventChooseObject.NativeMethodInfoPtr_get_Type_Public_get_Int32_2 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, false, "get_Type", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
        // The native constructor is found by the name .ctor with three Int32 parameters followed
        // by a List of Int32, in that order.
        NpcEventChooseObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_List_1_Int32_0 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventChooseObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.Int32>>(false)
            });
    }
    
    /// <summary>
    /// Wraps the native object already at pointer a; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public NpcEventChooseObject(IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// Read by calling the native get_Menu method rather than a field, so whatever logic that
    /// getter has runs on each read.
    /// </summary>
    public unsafe System.Int32 Menu
    {
        get
        {
            // The returned pointer is discarded; the call serves only as the not-null check on
            // this wrapper before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // A null argument array matches the getter's empty parameter list.
            void** value2 = null;
            // A native exception comes back through value instead of unwinding, so the next line
            // must run before the result is used.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NpcEventChooseObject.NativeMethodInfoPtr_get_Menu_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            // The getter's Int32 comes back boxed; unboxing yields a pointer to its four bytes,
            // which is dereferenced to copy the number out.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Same invoke, exception check and unbox path as Menu, using the get_Count handle.
    /// </summary>
    public unsafe System.Int32 Count
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void** value2 = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NpcEventChooseObject.NativeMethodInfoPtr_get_Count_Public_get_Int32_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Unlike Menu, this goes through no native accessor; it reads and writes the field's memory
    /// directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> ItemSIDList
    {
        get
        {
            IntPtr intPtr = NpcEventChooseObject.NativeFieldInfoPtr_ItemSIDList;
            void* value;
            checked
            {
                // Field address is the object pointer plus the field's offset; e.g. an object at
                // 0x1000 with offset 0x18 gives 0x1018. The checked context makes an overflowing
                // pointer sum or offset cast throw instead of wrapping.
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            IntPtr intPtr2 = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer in the field means no list and is returned as null, not as a wrapper
            // around zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new managed wrapper around the same native list, so two reads
                // give distinct wrapper objects that share one content.
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
            }
            return result;
        }
        // Stores only the native pointer of the given list, so afterwards the native field and the
        // caller's wrapper refer to the same list.
        set
        {
            IntPtr intPtr = NpcEventChooseObject.NativeFieldInfoPtr_ItemSIDList;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(IntPtr*)value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Same invoke, exception check and unbox path as Menu, using the get_Type handle.
    /// </summary>
    public unsafe System.Int32 Type
    {
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void** value2 = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NpcEventChooseObject.NativeMethodInfoPtr_get_Type_Public_get_Int32_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    
    /// <summary>
    /// Set once by the static constructor and read by both accessors of ItemSIDList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemSIDList;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Menu_Private_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Menu_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_Int32_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_List_1_Int32_0;
}
