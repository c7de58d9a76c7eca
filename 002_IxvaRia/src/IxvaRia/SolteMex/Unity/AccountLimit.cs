/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its fields and call
 * its methods. The static constructor runs before any other member is used. It finds the native
 * class by assembly, namespace and class name, runs that class's initializer, and resolves every
 * field and method handle by name. Instance properties read and write native memory at the object
 * pointer plus each field's offset, and static getters copy values out of the runtime's static
 * storage. Each method call packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * turns any native exception into a managed throw, then unboxes or converts the result.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity;

/// <summary>
/// Managed proxy over a native object pointer. All state sits in native memory, so two proxies made
/// from the same pointer read and write the same fields.
/// </summary>
public unsafe class AccountLimit : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, assigned once in the static constructor. Instance accessors pass them to
    /// il2cpp_field_get_offset, and static getters pass them to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LOGIN_TIME_LIMIT;
    private static readonly IntPtr NativeFieldInfoPtr_LOGIN_COUNT_LIMIT;
    private static readonly IntPtr NativeFieldInfoPtr_CHANGEACCOUNT_TIME_LIMIT;
    private static readonly IntPtr NativeFieldInfoPtr_CHANGEACCOUNT_COUNT_LIMIT;
    private static readonly IntPtr NativeFieldInfoPtr_KeyPwdErrorFirstTime;
    private static readonly IntPtr NativeFieldInfoPtr_KeyPwdErrorCount;
    private static readonly IntPtr NativeFieldInfoPtr_KeyFirstSwitchAccountTime;
    private static readonly IntPtr NativeFieldInfoPtr_KeySwitchMobileAccount;
    private static readonly IntPtr NativeFieldInfoPtr_KeySwitchEldalixAccount;
    private static readonly IntPtr NativeFieldInfoPtr_UTC_DateTime;
    private static readonly IntPtr NativeFieldInfoPtr_enableLimit;
    private static readonly IntPtr NativeFieldInfoPtr_limitData;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, also resolved in the static constructor. This
    /// first one is the native parameterless ".ctor".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadLimitData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearLimitData_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPwdErrorRecord_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPwdError_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ManagePwdError_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsSameDay_Private_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSwitchAccount_Private_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchAccountSuccess_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Private_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Void_String_String_0;

    /// <summary>
    /// Copies the native static float into a local through its address. Every read goes back to
    /// native storage, so a value changed by native code shows on the next read. There is no
    /// setter, so these four values are read-only from managed code.
    /// </summary>
    public static float LOGIN_TIME_LIMIT
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOGIN_TIME_LIMIT, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as the float getter above, but four bytes are copied as an int.
    /// </summary>
    public static int LOGIN_COUNT_LIMIT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOGIN_COUNT_LIMIT, &value);
            return value;
        }
    }

    public static float CHANGEACCOUNT_TIME_LIMIT
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHANGEACCOUNT_TIME_LIMIT, &value);
            return value;
        }
    }

    public static int CHANGEACCOUNT_COUNT_LIMIT
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHANGEACCOUNT_COUNT_LIMIT, &value);
            return value;
        }
    }

    public bool enableLimit
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for that field. The NotNull conversion throws if this proxy holds a zero
            // pointer, so native address zero is never read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLimit);
            // The native field is read as a single bool, and the setter below writes it in place.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLimit))) = value;
        }
    }

    /// <summary>
    /// The field stores only a reference (a pointer) to a native dictionary. The getter wraps that
    /// pointer in a new proxy each time, so two reads give distinct managed objects over the same
    /// native dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> limitData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitData);
            IntPtr nativeDictionary = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no dictionary, so null is returned instead of a
            // wrapper around address zero.
            return nativeDictionary == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(nativeDictionary);
        }
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitData))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run any constructor. The body then invokes the
    /// native parameterless constructor on the new object so its native initialization takes place.
    /// </summary>
    public AccountLimit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr))
    {
        // exc receives a native exception pointer if the call throws. RaiseExceptionIfNecessary
        // turns a non-zero value into a managed exception, so a constructor failure surfaces here.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains to this one after allocating.
    /// </summary>
    public AccountLimit(IntPtr objectPointer)
        : base(objectPointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the native class handle that the static constructor stored.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Getter: the native string is copied into a new managed string, and a zero pointer comes back
    /// as null. Setter: a new native string is made from the value and its pointer is stored in the
    /// field. The next three string properties work the same way.
    /// </summary>
    public string KeyPwdErrorFirstTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPwdErrorFirstTime);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPwdErrorFirstTime))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public string KeyPwdErrorCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPwdErrorCount);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPwdErrorCount))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public string KeyFirstSwitchAccountTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyFirstSwitchAccountTime);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyFirstSwitchAccountTime))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public string KeySwitchMobileAccount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeySwitchMobileAccount);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeySwitchMobileAccount))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public string KeySwitchEldalixAccount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeySwitchEldalixAccount);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeySwitchEldalixAccount))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// DateTime is a struct, so the getter returns a copy of its bytes. Changing the returned value
    /// leaves the field unchanged until it is assigned back through the setter.
    /// </summary>
    public Il2CppSystem.DateTime UTC_DateTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_DateTime);
            return *(Il2CppSystem.DateTime*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.DateTime*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_DateTime))) = value;
        }
    }

    /// <summary>
    /// The method takes no parameters, so a null argument array is passed. The first NotNull call
    /// throws early if this proxy has no native object. The four methods that follow share this
    /// shape.
    /// </summary>
    public void LoadLimitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLimitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void ClearLimitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLimitData_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void ClearPwdErrorRecord()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPwdErrorRecord_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a pointer
    /// to the bool inside that box, and it is dereferenced to get the result.
    /// </summary>
    public bool CheckPwdError()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPwdError_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public void ManagePwdError()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagePwdError_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unboxed the same way as CheckPwdError. The native method decides true or false, and this
    /// wrapper only carries the result across.
    /// </summary>
    public bool CheckIsSameDay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsSameDay_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public void SwitchAccountSuccess(string account)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One slot is allocated on the stack for the single argument. A string is a reference
        // type, so the slot holds the native string pointer itself and not a pointer to a copy.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(account);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchAccountSuccess_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The default "0" is applied on the managed side. If the caller leaves it out, a native string
    /// "0" is still created and passed, so the native method always receives two arguments.
    /// </summary>
    public string Load(string key, string defaultValue = "0")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument order in the array must match the native signature (string, string)
        // resolved in the static constructor: key first, then default value.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value is a string pointer, not a box, so it is converted straight to a
        // managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public void Save(string key, string data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Key goes in slot 0 and data in slot 1, matching the (string, string) signature. Swapping
        // them would store the data under the wrong key.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AccountLimit()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<AccountLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AccountLimit");
        // Runs the native class's static initializer so that the static limit values read by the
        // getters above are already set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr);
        NativeFieldInfoPtr_LOGIN_TIME_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "LOGIN_TIME_LIMIT");
        NativeFieldInfoPtr_LOGIN_COUNT_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "LOGIN_COUNT_LIMIT");
        NativeFieldInfoPtr_CHANGEACCOUNT_TIME_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "CHANGEACCOUNT_TIME_LIMIT");
        NativeFieldInfoPtr_CHANGEACCOUNT_COUNT_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "CHANGEACCOUNT_COUNT_LIMIT");
        NativeFieldInfoPtr_KeyPwdErrorFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "KeyPwdErrorFirstTime");
        NativeFieldInfoPtr_KeyPwdErrorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "KeyPwdErrorCount");
        NativeFieldInfoPtr_KeyFirstSwitchAccountTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "KeyFirstSwitchAccountTime");
        NativeFieldInfoPtr_KeySwitchMobileAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "KeySwitchMobileAccount");
        NativeFieldInfoPtr_KeySwitchEldalixAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "KeySwitchEldalixAccount");
        NativeFieldInfoPtr_UTC_DateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "UTC_DateTime");
        NativeFieldInfoPtr_enableLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "enableLimit");
        NativeFieldInfoPtr_limitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, "limitData");
        // Methods are matched by name, return type name and parameter type names. That is how this
        // lookup picks the parameterless ".ctor" that returns System.Void.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_LoadLimitData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "LoadLimitData", "System.Void", new string[0]);
        NativeMethodInfoPtr_ClearLimitData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "ClearLimitData", "System.Void", new string[0]);
        NativeMethodInfoPtr_ClearPwdErrorRecord_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "ClearPwdErrorRecord", "System.Void", new string[0]);
        // RenderTypeName<bool>() produces the type name string the runtime compares against the
        // method's declared return type.
        NativeMethodInfoPtr_CheckPwdError_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "CheckPwdError", IL2CPP.RenderTypeName<bool>(), new string[0]);
        NativeMethodInfoPtr_ManagePwdError_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "ManagePwdError", "System.Void", new string[0]);
        NativeMethodInfoPtr_CheckIsSameDay_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "CheckIsSameDay", IL2CPP.RenderTypeName<bool>(), new string[0]);
        NativeMethodInfoPtr_CheckSwitchAccount_Private_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "CheckSwitchAccount", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<bool>());
        NativeMethodInfoPtr_SwitchAccountSuccess_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "SwitchAccountSuccess", "System.Void", IL2CPP.RenderTypeName<string>());
        // Both parameter types must match for Load to resolve. Changing the native signature would
        // make this lookup fail and break the Load wrapper.
        NativeMethodInfoPtr_Load_Private_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "Load", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_Save_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountLimit>.NativeClassPtr, isGeneric: false, "Save", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
    }
}
