/*
 * Exposes a native IL2CPP class named AccountMgr to managed code. The static constructor looks up
 * the class and the handles of its fields and methods by name, and every method or property then
 * goes through those handles. Each method puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, then wraps or unboxes the returned
 * pointer. The field properties read and write the native object's memory directly, at offsets the
 * runtime reports. The native class holds a static s_instance, two string-keyed dictionaries and a
 * string list.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed wrapper around one native object. It holds only the native pointer passed to the base
/// class, so all state lives on the native side and every wrapper over the same pointer sees the
/// same data.
/// </summary>
public class AccountMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor. The property getters pass it to
    /// il2cpp_field_get_offset to find the field inside each native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_historyAccountInfo;

    private static readonly IntPtr NativeFieldInfoPtr_historyPasswordType;

    private static readonly IntPtr NativeFieldInfoPtr_historyAccountList;

    /// <summary>
    /// Handle of a static field, which is read and written through the runtime rather than at an
    /// offset from an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_instance;

    /// <summary>
    /// Method handles, each matched in the static constructor by native name, return type and
    /// parameter types, and used as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_AccountMgr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AccountMgr_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAccountList_Public_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPasswordByAccount_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPasswordTypeByAccount_Public_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveHistoryAccount_Public_Void_String_String_Int32_0;

    public static unsafe AccountMgr instance
    {
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* num2 = null;
            // Static methods pass IntPtr.Zero as the target object and a null argument array
            // because they take no parameters. The runtime stores any thrown native exception in
            // num.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_AccountMgr_0, IntPtr.Zero, (void**)num2, ref num);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // used only after a call that did not throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // give distinct wrapper objects over the same native pointer.
            return (intPtr == IntPtr.Zero) ? null : new AccountMgr(intPtr2);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. The wrapper must hold the pointer first,
    /// because the invoke passes this as its target.
    /// </summary>
    public unsafe AccountMgr()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountMgr>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe void CreateInstance()
    {
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        // Static call with no target object and no arguments. A native exception thrown inside it
        // surfaces here as a managed exception.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0, IntPtr.Zero, (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe void DestroyInstance()
    {
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        // Same calling pattern as CreateInstance: no target object, no arguments, and native
        // exceptions are rethrown.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1, IntPtr.Zero, (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public static unsafe AccountMgr GetInstance()
    {
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AccountMgr_0, IntPtr.Zero, (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null; otherwise a fresh wrapper is built around the returned
        // object.
        return (intPtr == IntPtr.Zero) ? null : new AccountMgr(intPtr2);
    }

    public static unsafe bool HasInstance()
    {
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0, IntPtr.Zero, (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns value-type results boxed, so the bool is read by unboxing the
        // returned object and dereferencing its data pointer.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void UnInit()
    {
        // Checks that this wrapper still has a native pointer before anything else. The result is
        // discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        // Instance calls pass this object's native pointer as the target and no argument array.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void RefreshData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        // Runs the native RefreshData on this object even though the native method is private; the
        // handle lookup does not depend on visibility.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> GetAccountList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* num2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccountList_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        // Zero maps to null. Otherwise the native list is wrapped rather than copied, so changes
        // made through the returned list reach the native list.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
    }

    public unsafe string GetPasswordByAccount(string account)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One-slot argument array on the stack. A reference-type argument is passed as the object
        // pointer itself, here a native string built from account.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(account);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPasswordByAccount_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        // Converts the returned native string back into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public unsafe int GetPasswordTypeByAccount(string account)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(account);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPasswordTypeByAccount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        // Same boxing rule as HasInstance: the int result is read out of the boxed object the
        // runtime returns.
        return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static AccountMgr()
    {
        // Looks up the native class by assembly, an empty namespace and a name, and runs its
        // static initialiser. This must happen before any field or method handle is resolved,
        // because every lookup below reads this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AccountMgr");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr);
        // Field handles are resolved by their native field names; the property wrappers below
        // depend on these exact names.
        NativeFieldInfoPtr_historyAccountInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, "historyAccountInfo");
        NativeFieldInfoPtr_historyPasswordType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, "historyPasswordType");
        NativeFieldInfoPtr_historyAccountList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, "historyAccountList");
        NativeFieldInfoPtr_s_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, "s_instance");
        // Parameterless methods are matched by name, rendered return type and an empty parameter
        // list. The property getter's native name is get_instance.
        NativeMethodInfoPtr_get_instance_Public_Static_get_AccountMgr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "get_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<AccountMgr>(), new string[0]);
        // The native instance constructor is looked up under the name .ctor with a void return.
        NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "CreateInstance", "System.Void", new string[0]);
        NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "DestroyInstance", "System.Void", new string[0]);
        NativeMethodInfoPtr_GetInstance_Public_Static_AccountMgr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "GetInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<AccountMgr>(), new string[0]);
        NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "HasInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(), new string[0]);
        NativeMethodInfoPtr_UnInit_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "UnInit", "System.Void", new string[0]);
        NativeMethodInfoPtr_Init_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "Init", "System.Void", new string[0]);
        NativeMethodInfoPtr_RefreshData_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "RefreshData", "System.Void", new string[0]);
        NativeMethodInfoPtr_GetAccountList_Public_List_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "GetAccountList", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(), new string[0]);
        // These lookups also list the parameter type names, so a native overload with different
        // parameters is not chosen.
        NativeMethodInfoPtr_GetPasswordByAccount_Public_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "GetPasswordByAccount", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_GetPasswordTypeByAccount_Public_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "GetPasswordTypeByAccount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_SaveHistoryAccount_Public_Void_String_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr, isGeneric: false, "SaveHistoryAccount", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every member here
    /// that returns an AccountMgr goes through this constructor.
    /// </summary>
    public AccountMgr(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgr>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> historyAccountInfo
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports for the field. The slot holds a reference, so it is read as a raw pointer.
            IntPtr a = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyAccountInfo));
            IntPtr intPtr = *(IntPtr*)(void*)a;
            // A zero slot maps to null; otherwise the native dictionary is wrapped in place, not
            // copied.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
        }
        // Writes the given wrapper's native pointer straight into the field slot, replacing the
        // reference the native object held.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyAccountInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> historyPasswordType
    {
        get
        {
            // Same offset arithmetic as historyAccountInfo, applied to the dictionary that maps
            // strings to ints.
            IntPtr a = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyPasswordType));
            IntPtr intPtr = *(IntPtr*)(void*)a;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
        }
        // Replaces the native reference with the pointer of the given dictionary wrapper.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyPasswordType)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> historyAccountList
    {
        get
        {
            // Reads the list reference from its slot in the native object; a zero pointer maps to
            // null.
            IntPtr a = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyAccountList));
            IntPtr intPtr = *(IntPtr*)(void*)a;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
        }
        // Stores the given list's native pointer directly into the object's field.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_historyAccountList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public static unsafe AccountMgr s_instance
    {
        get
        {
            IntPtr native = IntPtr.Zero;
            // The runtime copies the static field's value into the local. For this reference-type
            // field, the value is the object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &native);
            IntPtr num = native;
            // A zero pointer maps to null; otherwise a new wrapper is built on each read.
            return (num == IntPtr.Zero) ? null : new AccountMgr(num);
        }
        set
        {
            // Writes the native pointer of value into the static field through the runtime.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
