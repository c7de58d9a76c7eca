/*
 * Exposes a native PCConfirmInfo object to managed code. Its fields become properties that read
 * and write native memory directly, and three of its methods are forwarded to the native runtime.
 * The static constructor resolves and initialises the class, then looks up each field descriptor
 * by name and each method descriptor by name and parameter types. Every field property and method
 * wrapper depends on those descriptors. A property locates its field by adding the runtime's field
 * offset to the object's native address, so no copy of the object is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;

public class PCConfirmInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime field descriptor. The accessors turn it into a byte offset within the native object
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ConfirmID;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonNum;

    private static readonly IntPtr NativeFieldInfoPtr_TypeStr;

    private static readonly IntPtr NativeFieldInfoPtr_UseStr;

    private static readonly IntPtr NativeFieldInfoPtr_m_FirstButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_SecondButton;

    private static readonly IntPtr NativeFieldInfoPtr_UserDefie;

    private static readonly IntPtr NativeFieldInfoPtr_userTitle;

    private static readonly IntPtr NativeFieldInfoPtr_userDesc;

    /// <summary>
    /// Descriptor of the native constructor that takes two integers and two strings, filled in by
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_String_String_0;

    /// <summary>
    /// Method descriptors used directly by the call wrappers further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUserDefine_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButoonCB_Public_Void_Buttonevent_Buttonevent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearChooseButton_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr));
        }
    }

    public unsafe int m_ConfirmID
    {
        get
        {
            // Field address is the object's native address plus the field offset. For example, an
            // object at 0x1000 with offset 16 gives 0x1010, which is read as a 4-byte int.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_m_ConfirmID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes straight into native memory, so native code sees the new value at once.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_m_ConfirmID));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int ButtonNum
    {
        get
        {
            // Same offset arithmetic as m_ConfirmID, applied to the ButtonNum field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_ButtonNum));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_ButtonNum));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe string TypeStr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_TypeStr));
            // Reads the stored native string pointer and converts it into a new managed string on
            // each call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // A new native string is created from the value, and its pointer is stored in the
            // field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_TypeStr));
            *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string UseStr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_UseStr));
            // Same conversion as TypeStr, applied to the UseStr field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_UseStr));
            *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe Buttonevent m_FirstButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_m_FirstButton));
            // The field holds a native pointer to the delegate.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Buttonevent result;
            // Zero means no delegate is stored, so null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                Buttonevent buttonevent = null;
                result = buttonevent;
            }
            else
            {
                // Each read builds a fresh wrapper around the same native delegate, so two reads
                // do not give the same managed reference.
                result = new Buttonevent(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper. A null value stores zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_m_FirstButton));
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Buttonevent m_SecondButton
    {
        get
        {
            // Same handling as m_FirstButton, against the m_SecondButton field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_m_SecondButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Buttonevent result;
            if (intPtr2 == IntPtr.Zero)
            {
                Buttonevent buttonevent = null;
                result = buttonevent;
            }
            else
            {
                result = new Buttonevent(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_m_SecondButton));
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool UserDefie
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_UserDefie));
            // Reads the single byte at the field address as a bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_UserDefie));
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe string userTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_userTitle));
            // Converted to a new managed string on every read, as with TypeStr.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_userTitle));
            *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string userDesc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_userDesc));
            // Same per-read conversion, applied to the userDesc field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCConfirmInfo.NativeFieldInfoPtr_userDesc));
            *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe void SetUserDefine(string title, string desc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        // Both strings are converted to native strings before the call and passed in parameter
        // order: title, then desc.
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(desc);
        // Calls the stored method descriptor directly, with no lookup of an override on the
        // object's class, unlike the Buttonevent wrappers.
        IL2CPP.il2cpp_runtime_invoke(PCConfirmInfo.NativeMethodInfoPtr_SetUserDefine_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Any exception raised on the native side is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SetButoonCB(Buttonevent firstCallback, Buttonevent secondCallback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        // Null callbacks are passed as zero pointers. The first slot maps to firstCallback and the
        // second to secondCallback.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(firstCallback);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(secondCallback);
        IL2CPP.il2cpp_runtime_invoke(PCConfirmInfo.NativeMethodInfoPtr_SetButoonCB_Public_Void_Buttonevent_Buttonevent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void ClearChooseButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // ClearChooseButton has no parameters, so a null argument array is passed.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(PCConfirmInfo.NativeMethodInfoPtr_ClearChooseButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PCConfirmInfo()
    {
        Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCConfirmInfo");
        // Initialises the native class before its fields and methods are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr);
        // Field lookups are by exact name. Each property above reads its offset from the
        // descriptor stored here.
        PCConfirmInfo.NativeFieldInfoPtr_m_ConfirmID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "m_ConfirmID");
        PCConfirmInfo.NativeFieldInfoPtr_ButtonNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "ButtonNum");
        PCConfirmInfo.NativeFieldInfoPtr_TypeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "TypeStr");
        PCConfirmInfo.NativeFieldInfoPtr_UseStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "UseStr");
        PCConfirmInfo.NativeFieldInfoPtr_m_FirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "m_FirstButton");
        PCConfirmInfo.NativeFieldInfoPtr_m_SecondButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "m_SecondButton");
        PCConfirmInfo.NativeFieldInfoPtr_UserDefie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "UserDefie");
        PCConfirmInfo.NativeFieldInfoPtr_userTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "userTitle");
        PCConfirmInfo.NativeFieldInfoPtr_userDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, "userDesc");
        // Method lookups match on name, return type name and the ordered list of parameter type
        // names.
        PCConfirmInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
        PCConfirmInfo.NativeMethodInfoPtr_SetUserDefine_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, false, "SetUserDefine", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
        PCConfirmInfo.NativeMethodInfoPtr_SetButoonCB_Public_Void_Buttonevent_Buttonevent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, false, "SetButoonCB", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Buttonevent>(false),
            IL2CPP.RenderTypeName<Buttonevent>(false)
        });
        PCConfirmInfo.NativeMethodInfoPtr_ClearChooseButton_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCConfirmInfo>.NativeClassPtr, false, "ClearChooseButton", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is created or initialised on the native side.
    /// </summary>
    public PCConfirmInfo(IntPtr pointer) : base(pointer)
    {
    }
}
