/*
 * Lets managed code call a native IL2CPP class through a thin wrapper. The static constructor
 * looks up the native class, then one MethodInfo handle per method by name and parameter type
 * names. Each instance method puts its arguments into a stack array of object pointers and runs
 * the matching method on the wrapped object through il2cpp_runtime_invoke. The only state is those
 * static handles and the native object pointer held by the base class; C# runs the static
 * constructor before the type is first used, so the handles are filled before any call. Every
 * wrapped method returns void, so results reach callers only through the delegates passed in.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// The wrapper holds no fields of its own per instance. The base class keeps the native object
    /// pointer, and each method reads it again through Il2CppObjectBaseToPtr on every call.
    /// </summary>
    public class IEldalixAPI : Il2CppObjectBase
    {
        /// <summary>
        /// MethodInfo handles are written once by the static constructor and only read afterwards.
        /// The name suffix spells out the return and parameter types, and the trailing number keeps
        /// fields with the same signature apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_Action_0;

        /// <summary>
        /// This handle is for the six-parameter API method. Its dictionary holds string values
        /// rather than Il2CppSystem.Object, so its signature differs from the other
        /// dictionary-taking methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_API_Public_Abstract_Virtual_New_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestVerifyCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1;

        private static readonly IntPtr NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEldalixPasswordWithMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3;

        private static readonly IntPtr NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7;

        /// <summary>
        /// Passes two Il2CppSystem.Action delegates to the native Init. Slot 0 holds
        /// onRequestAction and slot 1 holds onResponseAction, matching the order of the type names
        /// rendered for Init in the static constructor. A null action becomes a zero pointer in its
        /// slot.
        /// </summary>
        public unsafe void Init(Il2CppSystem.Action onRequestAction, Il2CppSystem.Action onResponseAction)
        {
            // This checked pointer lookup's result is discarded. It raises an exception here,
            // before any argument is marshalled, rather than letting a null wrapper reach the
            // native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception object pointer here. The value stays
            // zero when the native method returns normally.
            IntPtr exc = default;
            // This is the argument array for il2cpp_runtime_invoke; each slot holds one reference
            // argument's native pointer. Slot i sits at ptr + i * IntPtr.Size, so in a 64-bit
            // process slot 1 starts 8 bytes in. The array lives on the stack, so it is released
            // when the method returns and needs no freeing.
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(onRequestAction);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(onResponseAction);
            // The method is resolved on the object's runtime class, not on IEldalixAPI, because
            // every method here is abstract in the native class; calling the base MethodInfo
            // directly would hit an abstract slot with no body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            // Turns a non-zero exc into a managed exception and throws it, so a native failure
            // reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a string-keyed dictionary and a callback to the native RequestVerifyCode. Scope
        /// goes in slot 0 and callback in slot 1, the order rendered for this method in the static
        /// constructor. Swapping them would hand each object to the wrong native parameter.
        /// </summary>
        public unsafe void RequestVerifyCode(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots are allocated, one per argument. A larger array would be harmless, but a
            // smaller one would let the native side read past it.
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_RequestVerifyCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// RequestImgCode is the only wrapper here with a single argument, so its array holds just
        /// the callback.
        /// </summary>
        public unsafe void RequestImgCode(EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot, matching the one-element type list used to look this method up.
            IntPtr * ptr = stackalloc IntPtr[1];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot pattern as RequestVerifyCode, scope then callback, dispatched through its
        /// own handle.
        /// </summary>
        public unsafe void ResendActivateMail(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Several handle fields share one parameter signature. Putting the wrong field here
            // would still compile and run, but it would invoke a different native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot layout as RequestVerifyCode: scope goes first and the callback second. The
        /// call goes through the RequestResettingMethod handle.
        /// </summary>
        public unsafe void RequestResettingMethod(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same scope-then-callback layout, invoked through the ResetEldalixPasswordWithMobile
        /// handle.
        /// </summary>
        public unsafe void ResetEldalixPasswordWithMobile(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_ResetEldalixPasswordWithMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same scope-then-callback layout, invoked through the MailAccountBindPhone handle.
        /// </summary>
        public unsafe void MailAccountBindPhone(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same scope-then-callback layout, invoked through the CheckAccountState handle.
        /// </summary>
        public unsafe void CheckAccountState(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same scope-then-callback layout. The method name spells "EldaLix" with a capital L, and
        /// the native lookup string in the static constructor uses the same spelling.
        /// </summary>
        public unsafe void ResetEldaLixPasswordWithMail(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same scope-then-callback layout, invoked through the CheckSms handle.
        /// </summary>
        public unsafe void CheckSms(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> scope, EldalixDelegate<IRenraLin> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr * ptr = stackalloc IntPtr[2];
            *(IntPtr *)(void *)((long)ptr + 0L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(scope);
            *(IntPtr *)(void *)((long)ptr + 1L * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixAPI.NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every method lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static IEldalixAPI()
        {
            // The lookup keys are the native assembly, namespace and class name. This namespace
            // differs from the managed namespace above, so moving or renaming the managed class
            // leaves the lookup unchanged. Changing any of these strings breaks every handle that
            // follows.
            Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity", "IEldalixAPI");
            // Each lookup matches on method name, return type name and the rendered parameter type
            // names, in order; the false argument asks for a non-generic method. The two Action
            // entries must stay in the same order as the slots Init fills.
            IEldalixAPI.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Action>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
            });
            // The rendered list here is string, HttpMethod, IDictionary<string,string>, the
            // callback type, int and bool. A mismatch in any one of these names, or in their
            // order, finds no matching method.
            IEldalixAPI.NativeMethodInfoPtr_API_Public_Abstract_Virtual_New_Void_String_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "API", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<HttpMethod>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // The dictionary's value type renders as Il2CppSystem.Object here, which is what
            // separates this signature from the string-valued dictionary in the API lookup.
            IEldalixAPI.NativeMethodInfoPtr_RequestVerifyCode_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "RequestVerifyCode", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            // A single-element type list, which must agree with the one-slot argument array in
            // RequestImgCode.
            IEldalixAPI.NativeMethodInfoPtr_RequestImgCode_Public_Abstract_Virtual_New_Void_EldalixDelegate_1_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "RequestImgCode", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            IEldalixAPI.NativeMethodInfoPtr_ResendActivateMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "ResendActivateMail", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            IEldalixAPI.NativeMethodInfoPtr_RequestResettingMethod_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "RequestResettingMethod", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            IEldalixAPI.NativeMethodInfoPtr_ResetEldalixPasswordWithMobile_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "ResetEldalixPasswordWithMobile", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            IEldalixAPI.NativeMethodInfoPtr_MailAccountBindPhone_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "MailAccountBindPhone", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            IEldalixAPI.NativeMethodInfoPtr_CheckAccountState_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "CheckAccountState", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            // The lookup name uses the "EldaLix" spelling; changing it to match the Mobile
            // variant's spelling would look up a different name.
            IEldalixAPI.NativeMethodInfoPtr_ResetEldaLixPasswordWithMail_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "ResetEldaLixPasswordWithMail", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
            // This lookup shares the dictionary-plus-callback type list with the ones above it, so
            // the method name string alone tells these handles apart.
            IEldalixAPI.NativeMethodInfoPtr_CheckSms_Public_Abstract_Virtual_New_Void_IDictionary_2_String_Object_EldalixDelegate_1_IRenraLin_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr, false, "CheckSms", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object. This pointer
        /// becomes the invoke target in every wrapper method.
        /// </summary>
        public IEldalixAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the managed Type view of the native class, built from the class pointer set in the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type returns the native type handle for the class, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEldalixAPI>.NativeClassPtr));
            }
        }
    }
}
