/*
 * Exposes the native AccountMgrWrap class of the IL2CPP runtime to managed code through
 * UnhollowerBaseLib. The static constructor finds the class in Assembly-CSharp-firstpass.dll,
 * initialises it, and caches one method-info pointer per native method, each found by name and
 * signature. Register and the parameterless constructor pass these pointers to
 * il2cpp_runtime_invoke. Each of those two calls packs its arguments as native pointers, invokes,
 * then turns any native exception into a managed one. The IntPtr constructor binds a wrapper to a
 * native object that already exists and runs no native code.
 */
using System;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object; every
/// field declared here is static readonly.
/// </summary>
public class AccountMgrWrap : Il2CppSystem.Object
{
    // Metadata access
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Each of these is assigned once by the static constructor, from a lookup on the method name,
    /// an Int32 return type and a single IntPtr parameter; readonly means no other code can replace
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_GetAccountList_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_GetPasswordByAccount_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_GetPasswordTypeByAccount_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_SaveHistoryAccount_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_10;
    /// <summary>
    /// Pointer to the native parameterless .ctor, read by the public constructor after the native
    /// object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives the native exception object, if any; it starts as zero so
        // RaiseExceptionIfNecessary can tell a clean return from a failed one.
        IntPtr exc = default(IntPtr);
        // One stack slot per native parameter; Register takes a single LuaState, so the block
        // holds one pointer and is released when the method returns.
        IntPtr* param = stackalloc IntPtr[1];
        // The managed LuaState wrapper is reduced to the raw pointer of its native object, which
        // is what the runtime expects in the argument array.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // A static method, so the instance argument is IntPtr.Zero; the returned pointer is not
        // used because the native method returns void.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param, ref exc);
        // Converts a non-zero exc into a thrown managed exception, so a failure inside the native
        // Register reaches the caller instead of being dropped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void AccountMgrWrap::.ctor()
    public unsafe AccountMgrWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object with
        // il2cpp_object_new and bound this wrapper to it, so the native .ctor acts on an object of
        // this class.
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Invokes the native .ctor on that object with no arguments, since param stays null;
        // without this step the native object would exist with its constructor never run.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, so every cached pointer is set before Register, the
    /// constructors or Il2CppType read it.
    /// </summary>
    static AccountMgrWrap()
    {
        // Metadata fetch
        UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AccountMgrWrap");
        // Initialises the native class, which runs its static constructor, before any of its
        // methods are looked up or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr);
        // Register is matched by its void return and its LuaState parameter, whose name comes from
        // RenderTypeName so it agrees with how the runtime writes that type.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "CreateInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "DestroyInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "GetInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "HasInstance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "UnInit", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "Init", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetAccountList_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "GetAccountList", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetPasswordByAccount_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "GetPasswordByAccount", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetPasswordTypeByAccount_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "GetPasswordTypeByAccount", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_SaveHistoryAccount_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "SaveHistoryAccount", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, "get_instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        // The .ctor lookup uses an empty parameter list to select the parameterless overload.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }

    // Constructors
    public AccountMgrWrap(IntPtr a) : base(a)
    {
    }

    // Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Resolves the type on every read by turning the cached class pointer into a type handle
        // and then into an Il2CppSystem.Type.
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AccountMgrWrap>.NativeClassPtr));
        }
    }
}
