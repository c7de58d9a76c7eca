/*
 * Wraps a native IL2CPP login-choice class so managed code can hold its two buttons and forward
 * clicks into the runtime. The static constructor looks up the native class and initialises it,
 * then caches method handles for both click handlers. Each click method resolves its handle
 * against the object's actual class and invokes it, rethrowing any native exception as a managed
 * one. Instances come either from an existing native pointer or from the protected constructor
 * that stores both buttons.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Each layout supplies its own click handling for both buttons: the two clicks are resolved
    /// against the native object's class, so the layout's override runs. Open and Close are
    /// optional overrides that default to doing nothing.
    /// </summary>
    public abstract class LoginChoiceBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor; OnClickGuestLoginButton uses it as the lookup key
        /// for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClickGuestLoginButton_Public_Abstract_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickAccountLoginButton_Public_Abstract_Virtual_Void_0;

        static LoginChoiceBase()
        {
            Il2CppClassPointerStore<LoginChoiceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginChoiceBase");
            // Runs the native class's static initialisation before its method handles are fetched
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginChoiceBase>.NativeClassPtr);
            NativeMethodInfoPtr_OnClickGuestLoginButton_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceBase>.NativeClassPtr, false, "OnClickGuestLoginButton", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnClickAccountLoginButton_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginChoiceBase>.NativeClassPtr, false, "OnClickAccountLoginButton", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an already existing native object at the given address instead of creating one.
        /// </summary>
        public LoginChoiceBase(IntPtr pointer) : base(pointer)
        {
        }

        protected LoginChoiceBase(Button guestLoginButton, Button accountLoginButton)
        {
            this.guestLoginButton = guestLoginButton;
            this.accountLoginButton = accountLoginButton;
        }

        public Button guestLoginButton;
        public Button accountLoginButton;

        public virtual void Open()
        {

        }

        public virtual void Close()
        {

        }

        public virtual unsafe void OnClickGuestLoginButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickGuestLoginButton_Public_Abstract_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // failures inside the handler reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void OnClickAccountLoginButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickAccountLoginButton_Public_Abstract_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
