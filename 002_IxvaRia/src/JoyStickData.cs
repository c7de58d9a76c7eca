/*
 * Gives managed access to a native static class's state in two ways. Five properties read and
 * write native static fields directly by field handle, while four properties call the native
 * getter and setter methods through il2cpp_runtime_invoke. Direct field access bypasses any logic
 * in the native accessors, so paired members such as m_controllerInput and ControllerInput should
 * not be assumed to behave alike. The static constructor resolves every handle once before first
 * use, and JsonName is the only method-backed property with no setter.
 */
using System;
using UnhollowerBaseLib;

public sealed class JoyStickData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native object at value without allocating a new one.
    /// </summary>
    public unsafe JoyStickData(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The native bool occupies one byte. The getter treats any nonzero byte as true, so a stored 2
    /// reads back as true. The setter writes exactly 1 or 0.
    /// </summary>
    public unsafe static bool canChangeCtrlMode
    {
        get
        {
            byte b;
            IL2CPP.il2cpp_field_static_get_value(JoyStickData.NativeFieldInfoPtr_canChangeCtrlMode, (void*)(&b));
            return b > 0;
        }
        set
        {
            byte b = (byte)(value ? 1 : 0);
            IL2CPP.il2cpp_field_static_set_value(JoyStickData.NativeFieldInfoPtr_canChangeCtrlMode, (void*)(&b));
        }
    }

    /// <summary>
    /// Uses the same one-byte bool encoding as canChangeCtrlMode. This reads and writes the field
    /// directly, bypassing the native get_ControllerInput and set_ControllerInput methods.
    /// </summary>
    public unsafe static bool m_controllerInput
    {
        get
        {
            byte b;
            IL2CPP.il2cpp_field_static_get_value(JoyStickData.NativeFieldInfoPtr_m_controllerInput, (void*)(&b));
            return b > 0;
        }
        set
        {
            byte b = (byte)(value ? 1 : 0);
            IL2CPP.il2cpp_field_static_set_value(JoyStickData.NativeFieldInfoPtr_m_controllerInput, (void*)(&b));
        }
    }

    /// <summary>
    /// The setter copies value into a local and passes that local's address. No range check is
    /// made, so any Int32 is stored as given.
    /// </summary>
    public unsafe static int m_CurInputType
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(JoyStickData.NativeFieldInfoPtr_m_CurInputType, (void*)(&result));
            return result;
        }
        set
        {
            int num = value;
            IL2CPP.il2cpp_field_static_set_value(JoyStickData.NativeFieldInfoPtr_m_CurInputType, (void*)(&num));
        }
    }

    /// <summary>
    /// Another one-byte bool read and written straight through its field handle, with nonzero read
    /// as true.
    /// </summary>
    public unsafe static bool m_uiCursorShowable
    {
        get
        {
            byte b;
            IL2CPP.il2cpp_field_static_get_value(JoyStickData.NativeFieldInfoPtr_m_uiCursorShowable, (void*)(&b));
            return b > 0;
        }
        set
        {
            byte b = (byte)(value ? 1 : 0);
            IL2CPP.il2cpp_field_static_set_value(JoyStickData.NativeFieldInfoPtr_m_uiCursorShowable, (void*)(&b));
        }
    }

    /// <summary>
    /// The field holds a native string pointer. The getter converts it to a managed string with
    /// Il2CppStringToManaged. The setter creates a native string from value with
    /// ManagedStringToIl2Cpp and stores its pointer.
    /// </summary>
    public unsafe static string jsonName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(JoyStickData.NativeFieldInfoPtr_jsonName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(JoyStickData.NativeFieldInfoPtr_jsonName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter calls the native get_ControllerInput, which returns a boxed bool;
    /// il2cpp_object_unbox gives a pointer to the boxed data, which is then read as a bool. The
    /// exception check runs before the unbox, so a throwing getter raises an exception instead of
    /// unboxing a missing result. The setter passes the address of value as the single argument.
    /// </summary>
    public unsafe static bool ControllerInput
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickData.NativeMethodInfoPtr_get_ControllerInput_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickData.NativeMethodInfoPtr_set_ControllerInput_Public_Static_set_Void_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same boxed-return path as ControllerInput, but the unboxed data is read as a
    /// 4-byte int. The setter passes value by address to set_CurInputType.
    /// </summary>
    public unsafe static int CurInputType
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickData.NativeMethodInfoPtr_get_CurInputType_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickData.NativeMethodInfoPtr_set_CurInputType_Public_Static_set_Void_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same call-and-unbox pattern as ControllerInput, using the get_UICursorShowable
    /// and set_UICursorShowable handles.
    /// </summary>
    public unsafe static bool UICursorShowable
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickData.NativeMethodInfoPtr_get_UICursorShowable_Public_Static_get_Boolean_1, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        set
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = (IntPtr)(&value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickData.NativeMethodInfoPtr_set_UICursorShowable_Public_Static_set_Void_Boolean_1, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A string result is a reference rather than a boxed value, so the returned pointer goes
    /// straight to Il2CppStringToManaged with no unboxing.
    /// </summary>
    public unsafe static string JsonName
    {
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoyStickData.NativeMethodInfoPtr_get_JsonName_Public_Static_get_String_0, IntPtr.Zero, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The class pointer must be set before any lookup, because every GetIl2CppField and
    /// GetIl2CppMethod call takes it. il2cpp_runtime_class_init runs next, so the native static
    /// fields are initialised before the field handles below are used.
    /// </summary>
    static JoyStickData()
    {
        Il2CppClassPointerStore<JoyStickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "JoyStickData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr);
        JoyStickData.NativeFieldInfoPtr_canChangeCtrlMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, "canChangeCtrlMode");
        JoyStickData.NativeFieldInfoPtr_m_controllerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, "m_controllerInput");
        JoyStickData.NativeFieldInfoPtr_m_CurInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, "m_CurInputType");
        JoyStickData.NativeFieldInfoPtr_m_uiCursorShowable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, "m_uiCursorShowable");
        JoyStickData.NativeFieldInfoPtr_jsonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, "jsonName");
        // Getter lookups pass the rendered return type and an empty parameter list. Setter lookups
        // pass System.Void and a single parameter type. Both follow the get_X and set_X naming
        // that native property accessors use.
        JoyStickData.NativeMethodInfoPtr_get_ControllerInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, false, "get_ControllerInput", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        JoyStickData.NativeMethodInfoPtr_set_ControllerInput_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, false, "set_ControllerInput", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        JoyStickData.NativeMethodInfoPtr_get_CurInputType_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, false, "get_CurInputType", IL2CPP.RenderTypeName<int>(false), new string[0]);
        JoyStickData.NativeMethodInfoPtr_set_CurInputType_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, false, "set_CurInputType", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        JoyStickData.NativeMethodInfoPtr_get_UICursorShowable_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, false, "get_UICursorShowable", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        JoyStickData.NativeMethodInfoPtr_set_UICursorShowable_Public_Static_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, false, "set_UICursorShowable", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        JoyStickData.NativeMethodInfoPtr_get_JsonName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoyStickData>.NativeClassPtr, false, "get_JsonName", IL2CPP.RenderTypeName<string>(false), new string[0]);
    }

    /// <summary>
    /// Field handles, one per direct-access property. Each is used by both of its property's
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canChangeCtrlMode;

    private static readonly IntPtr NativeFieldInfoPtr_m_controllerInput;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurInputType;

    private static readonly IntPtr NativeFieldInfoPtr_m_uiCursorShowable;

    private static readonly IntPtr NativeFieldInfoPtr_jsonName;

    /// <summary>
    /// Method handles for the accessor-backed properties, each resolved once and read only by the
    /// matching property accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerInput_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ControllerInput_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurInputType_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurInputType_Public_Static_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UICursorShowable_Public_Static_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_set_UICursorShowable_Public_Static_set_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_JsonName_Public_Static_get_String_0;
}
