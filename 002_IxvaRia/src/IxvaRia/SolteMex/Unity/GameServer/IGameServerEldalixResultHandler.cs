/*
 * Forwards eight response callbacks, each carrying one string message, from managed callers to the
 * matching method on a native object. The static constructor resolves the native class and then
 * one method handle per callback into the numbered static fields, so the handles are set before
 * any callback runs. Each callback converts its message into a native string and dispatches
 * through the object's own virtual method, so the implementation on the object's actual class
 * handles it. Any native exception is rethrown after the call returns. The callbacks share no
 * state beyond those handles and differ only in which handle they use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity.GameServer
{
    public class IGameServerEldalixResultHandler : Il2CppObjectBase
    {
        /// <summary>
        /// The message is copied into a native string first because the native method takes a
        /// runtime string, not a managed one. The single stack slot holds that pointer during the
        /// invoke.
        /// </summary>
        public unsafe void OnEldalixToMobileResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // The handle from the static constructor belongs to this declaring class. The virtual
            // lookup on this object finds the implementation on the object's actual class instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnEldalixToMobileResponse_Public_Abstract_Virtual_New_Void_String_0), intPtr, (void**)ptr, ref exc);
            // The native method has already finished or failed before this check, so a managed
            // handler sees an error only after the native side is done.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the handle in the field ending in 1. All eight callbacks have the same signature
        /// (void, one string), so pairing a method with the wrong handle would compile and deliver
        /// the message to a different native callback.
        /// </summary>
        public unsafe void OnEldalixBoundToMobileResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnEldalixBoundToMobileResponse_Public_Abstract_Virtual_New_Void_String_1), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses handle 2. Like every callback here it returns nothing, so a failure on the native
        /// side reaches the caller only as an exception.
        /// </summary>
        public unsafe void OnSwitchEldalixAccountResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnSwitchEldalixAccountResponse_Public_Abstract_Virtual_New_Void_String_2), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses handle 3. The message is passed through unchanged, with no parsing or checking on
        /// the managed side.
        /// </summary>
        public unsafe void OnVerifyEldalixPasswordResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnVerifyEldalixPasswordResponse_Public_Abstract_Virtual_New_Void_String_3), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses handle 4. Adding another callback takes three matching pieces: a method like this,
        /// a new numbered field, and its lookup in the static constructor.
        /// </summary>
        public unsafe void OnReAndBindResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnReAndBindResponse_Public_Abstract_Virtual_New_Void_String_4), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses handle 5, following the same convert, dispatch and rethrow steps as the other
        /// callbacks.
        /// </summary>
        public unsafe void OnRequestMailInfoResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnRequestMailInfoResponse_Public_Abstract_Virtual_New_Void_String_5), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses handle 6. The name string in its static-constructor lookup has the same spelling as
        /// this method. Lookup is by exact text, so renaming the native side without changing that
        /// string would leave this handle unresolved.
        /// </summary>
        public unsafe void OnSignUpAndBindEmaiWithPhoneResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnSignUpAndBindEmaiWithPhoneResponse_Public_Abstract_Virtual_New_Void_String_6), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses handle 7, the last of the numbered handles.
        /// </summary>
        public unsafe void OnQueryRoleInfoResponse(string message)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnQueryRoleInfoResponse_Public_Abstract_Virtual_New_Void_String_7), intPtr, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IGameServerEldalixResultHandler()
        {
            // This must be set before the lookups below, because each of them searches inside this
            // class pointer.
            Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "IGameServerEldalixResultHandler");
            // Every lookup passes false because none of these methods is generic. Each names the
            // same single string parameter, so the method name is the only thing that tells them
            // apart.
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnEldalixToMobileResponse_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnEldalixToMobileResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnEldalixBoundToMobileResponse_Public_Abstract_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnEldalixBoundToMobileResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnSwitchEldalixAccountResponse_Public_Abstract_Virtual_New_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnSwitchEldalixAccountResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnVerifyEldalixPasswordResponse_Public_Abstract_Virtual_New_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnVerifyEldalixPasswordResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnReAndBindResponse_Public_Abstract_Virtual_New_Void_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnReAndBindResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnRequestMailInfoResponse_Public_Abstract_Virtual_New_Void_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnRequestMailInfoResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnSignUpAndBindEmaiWithPhoneResponse_Public_Abstract_Virtual_New_Void_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnSignUpAndBindEmaiWithPhoneResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            IGameServerEldalixResultHandler.NativeMethodInfoPtr_OnQueryRoleInfoResponse_Public_Abstract_Virtual_New_Void_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr, false, "OnQueryRoleInfoResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// </summary>
        public IGameServerEldalixResultHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the stored class pointer to a type handle, which the next line turns into a
                // runtime Type object.
                IntPtr intPtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGameServerEldalixResultHandler>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(intPtr);
            }
        }

        /// <summary>
        /// Each handle field is written once by the static constructor and only read afterwards.
        /// Its trailing number follows the order of the lookups there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEldalixToMobileResponse_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEldalixBoundToMobileResponse_Public_Abstract_Virtual_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwitchEldalixAccountResponse_Public_Abstract_Virtual_New_Void_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnVerifyEldalixPasswordResponse_Public_Abstract_Virtual_New_Void_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnReAndBindResponse_Public_Abstract_Virtual_New_Void_String_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnRequestMailInfoResponse_Public_Abstract_Virtual_New_Void_String_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnSignUpAndBindEmaiWithPhoneResponse_Public_Abstract_Virtual_New_Void_String_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnQueryRoleInfoResponse_Public_Abstract_Virtual_New_Void_String_7;
    }
}
