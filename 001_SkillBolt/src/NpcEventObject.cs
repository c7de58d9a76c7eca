/*
 * Wraps an existing native IL2CPP object of the game class NpcEventObject and exposes sixteen of
 * its fields for reading and writing from managed code. The static constructor resolves the native
 * class, runs its initialization and caches one field handle per exposed field, plus a handle to a
 * fifteen-parameter constructor. Every property computes the field's address as the object pointer
 * plus the field offset and reads or writes that memory directly, invoking no native getter or
 * setter. Ints and bools are copied as raw values, strings are converted between managed and
 * native form on each access, and the dictionary is wrapped or unwrapped by pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// Writes go straight into native memory with no checks here, so any value is accepted and native
/// code sees it on its next read of that field.
/// </summary>
public class NpcEventObject : Il2CppSystem.Object
{
    /// <summary>
    /// Touching this member runs the static constructor first, so the class pointer it converts to
    /// a runtime Type is already set.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The class pointer must be stored before the field and method lookups below, since each of
    /// them passes it in.
    /// </summary>
    static NpcEventObject()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcEventObject");
        // Runs the native class's static initialization before any field of it is read or written
        // through this wrapper.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr);
        // Each field is found by its exact native name; renaming a field on the native side needs
        // the matching string here changed too.
        NpcEventObject.NativeFieldInfoPtr_iNpcId = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iNpcId");
        NpcEventObject.NativeFieldInfoPtr_iMenu = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iMenu");
        NpcEventObject.NativeFieldInfoPtr_iOp = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iOp");
        NpcEventObject.NativeFieldInfoPtr_iValid = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iValid");
        // String fields are resolved like the int fields; only their properties differ, converting
        // text on every access.
        NpcEventObject.NativeFieldInfoPtr_sOpTitle = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "sOpTitle");
        NpcEventObject.NativeFieldInfoPtr_iCostType = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iCostType");
        NpcEventObject.NativeFieldInfoPtr_sCostTitle = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "sCostTitle");
        NpcEventObject.NativeFieldInfoPtr_iCostSID = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iCostSID");
        NpcEventObject.NativeFieldInfoPtr_iCostAmount = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iCostAmount");
        NpcEventObject.NativeFieldInfoPtr_iRewardType = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iRewardType");
        NpcEventObject.NativeFieldInfoPtr_sRewardTitle = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "sRewardTitle");
        NpcEventObject.NativeFieldInfoPtr_iRewardSID = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iRewardSID");
        NpcEventObject.NativeFieldInfoPtr_iRewardAmount = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "iRewardAmount");
        NpcEventObject.NativeFieldInfoPtr_IsRefreshNPC = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "IsRefreshNPC");
        NpcEventObject.NativeFieldInfoPtr_IsNotRelic = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "IsNotRelic");
        // dattr is a reference field, so its slot holds a pointer to a native dictionary rather
        // than the data itself.
        NpcEventObject.NativeFieldInfoPtr_dattr = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, "dattr");
        // The constructor is matched by the name .ctor and all fifteen parameter type names in
        // this exact order, so a change to the native signature must be mirrored here.
        NpcEventObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_String_Int32_String_Int32_Int32_Int32_String_Int32_Int32_Dictionary_2_String_Object_Boolean_Int32_0 = 
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NpcEventObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)
            });
    }
    
    /// <summary>
    /// Wraps the native object already at pointer a; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public NpcEventObject(IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// The getter copies four bytes from the field offset; the setter overwrites them in place, so
    /// native code sees the change at once.
    /// </summary>
    public unsafe System.Int32 iNpcId
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iNpcId;
            void* value;
            checked
            {
                // Field address is the object pointer plus the offset; e.g. an object at 0x2000
                // with offset 0x10 gives 0x2010. checked makes an overflowing sum or offset cast
                // throw.
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            // Reinterprets the bytes as Int32, which is right only while the native field stays a
            // four-byte int.
            return *(int*)value;
        }
        // The address is recomputed rather than shared with the getter, so each accessor makes its
        // own offset lookup.
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iNpcId;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Same direct-offset access as iNpcId; the offset is fetched from the runtime on every get and
    /// set rather than cached.
    /// </summary>
    public unsafe System.Int32 iMenu
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iMenu;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iMenu;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Plain Int32 field accessed the same way as iNpcId.
    /// </summary>
    public unsafe System.Int32 iOp
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iOp;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iOp;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// No range is enforced on either side of this wrapper, so any int, such as -1 or 0, is stored
    /// exactly as given.
    /// </summary>
    public unsafe System.Int32 iValid
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iValid;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iValid;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// The field slot holds a pointer to a native string, not its characters.
    /// </summary>
    public unsafe System.String sOpTitle
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_sOpTitle;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            // Converts the native string into a new managed string on every read, so repeated
            // reads give separate managed copies.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        // Allocates a new native string from value and stores its pointer, so every write creates
        // a fresh native string and this field stops referring to the old one.
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_sOpTitle;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(IntPtr*)value2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    /// <summary>
    /// Int32 field read and written in place, like iNpcId.
    /// </summary>
    public unsafe System.Int32 iCostType
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iCostType;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iCostType;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Same pointer-and-conversion handling as sOpTitle: a new managed copy on each read and a new
    /// native string on each write.
    /// </summary>
    public unsafe System.String sCostTitle
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_sCostTitle;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_sCostTitle;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(IntPtr*)value2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    /// <summary>
    /// Int32 field read and written in place, like iNpcId.
    /// </summary>
    public unsafe System.Int32 iCostSID
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iCostSID;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iCostSID;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Stored as a raw Int32; e.g. writing 250 puts the four bytes of 250 at the field offset, and
    /// a later read returns 250 unless native code has changed it.
    /// </summary>
    public unsafe System.Int32 iCostAmount
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iCostAmount;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iCostAmount;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Int32 field read and written in place, like iNpcId.
    /// </summary>
    public unsafe System.Int32 iRewardType
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iRewardType;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iRewardType;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Same pointer-and-conversion handling as sOpTitle.
    /// </summary>
    public unsafe System.String sRewardTitle
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_sRewardTitle;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_sRewardTitle;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(IntPtr*)value2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    /// <summary>
    /// Int32 field read and written in place, like iNpcId.
    /// </summary>
    public unsafe System.Int32 iRewardSID
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iRewardSID;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iRewardSID;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Int32 field read and written in place; as with iCostAmount, no range is checked here.
    /// </summary>
    public unsafe System.Int32 iRewardAmount
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iRewardAmount;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_iRewardAmount;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(int*)value2 = value;
        }
    }
    
    /// <summary>
    /// Reads and writes a single byte through a bool pointer, matching the one-byte layout of a
    /// native bool.
    /// </summary>
    public unsafe System.Boolean IsRefreshNPC
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_IsRefreshNPC;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(bool*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_IsRefreshNPC;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(bool*)value2 = value;
        }
    }
    
    /// <summary>
    /// One-byte bool field handled the same way as IsRefreshNPC.
    /// </summary>
    public unsafe System.Boolean IsNotRelic
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_IsNotRelic;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            return *(bool*)value;
        }
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_IsNotRelic;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(bool*)value2 = value;
        }
    }
    
    /// <summary>
    /// Like ItemSIDList on NpcEventChooseObject, this reads or replaces the pointer in the field
    /// rather than copying dictionary contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> dattr
    {
        get
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_dattr;
            void* value;
            checked
            {
                value = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            IntPtr intPtr2 = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
            // A zero pointer means the field holds no dictionary and is returned as null rather
            // than as a wrapper around zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new managed wrapper over the same native dictionary, so
                // changes made through any of them reach the one shared object.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        // Stores only the native pointer of the given dictionary, so the field and the caller's
        // wrapper share it afterwards.
        set
        {
            IntPtr intPtr = NpcEventObject.NativeFieldInfoPtr_dattr;
            void* value2;
            checked
            {
                value2 = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(intPtr));
            }
            *(IntPtr*)value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    
    /// <summary>
    /// Each field handle is set once by the static constructor and read by its property on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iNpcId;
    
    private static readonly IntPtr NativeFieldInfoPtr_iMenu;
    
    private static readonly IntPtr NativeFieldInfoPtr_iOp;
    
    private static readonly IntPtr NativeFieldInfoPtr_iValid;
    
    private static readonly IntPtr NativeFieldInfoPtr_sOpTitle;
    
    private static readonly IntPtr NativeFieldInfoPtr_iCostType;
    
    private static readonly IntPtr NativeFieldInfoPtr_sCostTitle;
    
    private static readonly IntPtr NativeFieldInfoPtr_iCostSID;
    
    private static readonly IntPtr NativeFieldInfoPtr_iCostAmount;
    
    private static readonly IntPtr NativeFieldInfoPtr_iRewardType;
    
    private static readonly IntPtr NativeFieldInfoPtr_sRewardTitle;
    
    private static readonly IntPtr NativeFieldInfoPtr_iRewardSID;
    
    private static readonly IntPtr NativeFieldInfoPtr_iRewardAmount;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsRefreshNPC;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsNotRelic;
    
    /// <summary>
    /// Handle for the dictionary field; the dattr accessors turn it into an offset the same way the
    /// int fields do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dattr;
    
    /// <summary>
    /// Holds the native constructor handle resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_String_Int32_String_Int32_Int32_Int32_String_Int32_Int32_Dictionary_2_String_Object_Boolean_Int32_0;
}
