/*
 * Exposes a native IL2CPP class, found in the Assembly-CSharp-firstpass.dll image, to managed code
 * by forwarding each property and method call across the IL2CPP runtime boundary. The static
 * constructor resolves the native class pointer first and then one method-info pointer per native
 * member. Those read-only pointers are the only state the wrappers share. Every wrapper follows
 * the same path: check that this wrapper has a native object, pack any arguments into a stack
 * array of pointers, find the override on the object's runtime class, invoke it, and rethrow a
 * native exception before touching any result. Instances only wrap a native object whose pointer
 * is handed to the constructor.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity;

/// <summary>
/// Derives from Il2CppObjectBase, which holds the native object pointer that every wrapper below
/// passes as the call target. Apart from the static method pointers, the class keeps no managed
/// state of its own.
/// </summary>
public class IEldalix : Il2CppObjectBase
{
    /// <summary>
    /// Each of these static fields holds a native method-info pointer that the static constructor
    /// looks up once. They describe the abstract declarations, so callers pass them through
    /// il2cpp_object_get_virtual_method rather than invoking them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LoggedIn_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SDKName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SDKVersion_Public_Abstract_Virtual_New_get_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_API_Public_Abstract_Virtual_New_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestSMSCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestVoiceCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1;

    private static readonly IntPtr NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2;

    private static readonly IntPtr NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3;

    private static readonly IntPtr NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4;

    private static readonly IntPtr NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5;

    private static readonly IntPtr NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6;

    private static readonly IntPtr NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9;

    private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10;

    private static readonly IntPtr NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11;

    private static readonly IntPtr NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12;

    private static readonly IntPtr NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogOut_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Calls the native LoggedIn getter on each access and caches nothing, so two reads can differ
    /// if native state changes between them.
    /// </summary>
    public unsafe bool LoggedIn
    {
        get
        {
            // Throws before any native call if this wrapper has no native object. The returned
            // pointer is discarded because the call is made only for that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke, and stays
            // zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter is abstract on this class, so il2cpp_object_get_virtual_method swaps the
            // declared method info for the override on the object's actual runtime class; the
            // abstract entry has no body of its own to run. The null argument array matches a
            // getter that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoggedIn_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must run before the unbox below, because after a native failure the result pointer
            // is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the payload inside the box, which is read here as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same call sequence as LoggedIn, but the result is a native string object rather
    /// than a boxed value.
    /// </summary>
    public unsafe string SDKName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SDKName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string. A zero result pointer converts to
            // null, not to an empty string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Identical in shape to SDKName apart from the method-info pointer it resolves, so a change to
    /// one string getter's call sequence applies to both.
    /// </summary>
    public unsafe string SDKVersion
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SDKVersion_Public_Abstract_Virtual_New_get_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Another native bool getter, read fresh on every access and unboxed the same way as LoggedIn.
    /// </summary>
    public unsafe bool Initialized
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes no argument array because the native getter takes none; the instance pointer
            // is its only input.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards a dictionary and a callback to the native RequestSMSCode override. The native
    /// method is declared System.Void and the wrapper returns no value, so the caller gets nothing
    /// back from this call itself.
    /// </summary>
    public unsafe void RequestSMSCode(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        // Checks this wrapper before the argument array is built, so a wrapper without a native
        // object throws before either argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots, one per native parameter, in declaration order. The array lives on the stack
        // only for this call, which is enough because the native side reads it during the invoke.
        void** ptr = stackalloc void*[2];
        // For reference-type parameters, il2cpp_runtime_invoke takes the object pointer itself as
        // the slot value, not a pointer to it. Il2CppObjectBaseToPtr gives zero for a null
        // argument instead of throwing, so a null scope or callback reaches native code as a null
        // reference.
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        // The second slot sits one pointer width past the start: byte offset 8 in a 64-bit
        // process, 4 in a 32-bit one.
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The method is resolved against the runtime class of this object on every call, so the
        // override defined by that class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestSMSCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Rethrows a native exception as a managed one; without this check a failed call would
        // return silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same dictionary-plus-callback layout as RequestSMSCode, and only the method-info
    /// pointer differs. The slot order, scope then callback, has to match the parameter list given
    /// for this method in the static constructor.
    /// </summary>
    public unsafe void RequestVoiceCode(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The slot count must equal the two parameter types listed for this method in the static
        // constructor.
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestVoiceCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The only wrapper here that takes a callback without a dictionary, so its argument array has
    /// a single slot.
    /// </summary>
    public unsafe void RequestImgCode(EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot, for the callback alone, at byte offset zero.
        void** ptr = stackalloc void*[1];
        *(void**)ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The cast to void** changes nothing, since the stackalloc result already has that type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A two-argument forward to the native ResendActivateMail override with an
    /// EldalixDelegate&lt;IRenraLin&gt; callback. The dictionary is passed through untouched, so
    /// any key or value checks happen on the native side, not here.
    /// </summary>
    public unsafe void ResendActivateMail(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards scope and callback to the native RequestResettingMethod override. Like the other
    /// two-argument wrappers, it converts the arguments after the this-check and before the virtual
    /// lookup.
    /// </summary>
    public unsafe void RequestResettingMethod(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        // A native exception comes back through the intPtr out-parameter after the call returns,
        // not as a managed exception thrown inside il2cpp_runtime_invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native RequestModifyPasswordByMobile override using the shared two-slot
    /// layout and an EldalixDelegate&lt;IRenraLin&gt; callback.
    /// </summary>
    public unsafe void RequestModifyPasswordByMobile(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards scope and callback to the native MailAccountBindPhone override. Neither argument
    /// gets any managed check beyond its conversion to a native pointer.
    /// </summary>
    public unsafe void MailAccountBindPhone(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CheckAccountState override. The wrapper keeps no record of the call,
    /// so calling it again simply repeats the native invoke.
    /// </summary>
    public unsafe void CheckAccountState(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ResetEldaLixPasswordWithMail override in the same scope-then-callback
    /// order.
    /// </summary>
    public unsafe void ResetEldaLixPasswordWithMail(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CheckSms override. For the static constructor's lookup to find it,
    /// the name and parameter types given there must match the native method.
    /// </summary>
    public unsafe void CheckSms(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One of the wrappers whose callback is typed on a result interface other than IRenraLin, here
    /// IConversionResult. The static constructor's lookup names the same delegate type, so changing
    /// one without the other breaks the match.
    /// </summary>
    public unsafe void ConvertEldalixToMobile(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IConversionResult> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The callback is typed EldalixDelegate&lt;IBindResult&gt;, and the static constructor's
    /// lookup for this method names that same type.
    /// </summary>
    public unsafe void BindEldaLixToCurMoible(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IBindResult> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native RecheckEldalixPassword override with an
    /// EldalixDelegate&lt;IRenraLin&gt; callback and the usual two-slot layout.
    /// </summary>
    public unsafe void RecheckEldalixPassword(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SignUpAndBindMail override. SignUpAndBindMailWithPhone below is a
    /// separate native method with its own method-info pointer, not an overload chosen here.
    /// </summary>
    public unsafe void SignUpAndBindMail(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SignUpAndBindMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The callback is typed EldalixDelegate&lt;IGetMailInfoResult&gt;, which differs from the
    /// IRenraLin callbacks most other wrappers take.
    /// </summary>
    public unsafe void RequestMailInfo(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IGetMailInfoResult> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CheckAccountBindState override. The call path is the same as
    /// CheckAccountState, but the method-info pointer resolved in the static constructor is a
    /// different one.
    /// </summary>
    public unsafe void CheckAccountBindState(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SignUpAndBindMailWithPhone override, resolved separately from
    /// SignUpAndBindMail.
    /// </summary>
    public unsafe void SignUpAndBindMailWithPhone(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The callback is typed EldalixDelegate&lt;IQueryRoleInfoResult&gt;, matching the delegate
    /// type named for QueryRoleInfo in the static constructor.
    /// </summary>
    public unsafe void QueryRoleInfo(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IQueryRoleInfoResult> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        void** intPtr2 = (void**)(byte*)ptr;
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scope);
        intPtr2 = (void**)((byte*)ptr + 1L * (nint)sizeof(void*));
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the parameterless native LogOut override on this object's runtime class.
    /// </summary>
    public unsafe void LogOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Null rather than an empty stackalloc, because the native method takes no arguments.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogOut_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Still checked, since a parameterless void call can also fail in native code.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every method-info field. The class
    /// pointer has to be assigned first because every GetIl2CppMethod call below reads it.
    /// </summary>
    static IEldalix()
    {
        // Looks the class up by image name, namespace and class name, and stores it in
        // Il2CppClassPointerStore<IEldalix>. The namespace string here differs from the managed
        // namespace this wrapper is declared in, so renaming the managed namespace does not affect
        // the lookup.
        Il2CppClassPointerStore<IEldalix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity", "IEldalix");
        // Property getters are found by their get_ accessor name and return type only, because
        // they take no parameters.
        NativeMethodInfoPtr_get_LoggedIn_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "get_LoggedIn", IL2CPP.RenderTypeName<bool>());
        NativeMethodInfoPtr_get_SDKName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "get_SDKName", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_get_SDKVersion_Public_Abstract_Virtual_New_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "get_SDKVersion", IL2CPP.RenderTypeName<string>());
        NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "get_Initialized", IL2CPP.RenderTypeName<bool>());
        NativeMethodInfoPtr_API_Public_Abstract_Virtual_New_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "API", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<HttpMethod>(), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        // Method lookups give the return type as the string System.Void, then each parameter's
        // rendered type name in declaration order. This list must match the slot order used by the
        // wrapper that invokes the method.
        NativeMethodInfoPtr_RequestSMSCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "RequestSMSCode", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_RequestVoiceCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "RequestVoiceCode", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        // A single parameter type, matching the one-slot argument array in RequestImgCode.
        NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "RequestImgCode", "System.Void", IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "ResendActivateMail", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "RequestResettingMethod", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_RequestModifyPasswordByMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "RequestModifyPasswordByMobile", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "MailAccountBindPhone", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "CheckAccountState", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "ResetEldaLixPasswordWithMail", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "CheckSms", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        // The parameter list names EldalixDelegate<IConversionResult>, the same callback type the
        // ConvertEldalixToMobile wrapper accepts.
        NativeMethodInfoPtr_ConvertEldalixToMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IConversionResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "ConvertEldalixToMobile", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IConversionResult>>());
        NativeMethodInfoPtr_BindEldaLixToCurMoible_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IBindResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "BindEldaLixToCurMoible", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IBindResult>>());
        NativeMethodInfoPtr_RecheckEldalixPassword_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "RecheckEldalixPassword", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_SignUpAndBindMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "SignUpAndBindMail", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_RequestMailInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IGetMailInfoResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "RequestMailInfo", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IGetMailInfoResult>>());
        NativeMethodInfoPtr_CheckAccountBindState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "CheckAccountBindState", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_SignUpAndBindMailWithPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "SignUpAndBindMailWithPhone", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>());
        NativeMethodInfoPtr_QueryRoleInfo_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IQueryRoleInfoResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "QueryRoleInfo", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(), IL2CPP.RenderTypeName<EldalixDelegate<IQueryRoleInfoResult>>());
        // No parameter types, matching the null argument array in LogOut.
        NativeMethodInfoPtr_LogOut_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalix>.NativeClassPtr, isGeneric: false, "LogOut", "System.Void");
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer on every access. It reads the
    /// pointer set in the static constructor, so it relies on that class lookup.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEldalix>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object. Every wrapper call
    /// uses this pointer as its call target.
    /// </summary>
    public IEldalix(IntPtr pointer)
        : base(pointer)
    {
    }
}
