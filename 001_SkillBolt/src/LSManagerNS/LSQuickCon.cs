/*
 * Wraps the native LSQuickCon class, derived from LSStateBase. On first use, the static
 * constructor looks up the native class and handles for its constructor, In and three callbacks by
 * name and signature. Each instance method checks that the wrapper has a native pointer, then
 * resolves the virtual override for the object's runtime class. It calls that override with no
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace LSManagerNS
{
    public unsafe class LSQuickCon : LSStateBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Virtual_Void_0;

        /// <summary>
        /// Looked up with one Int32 parameter, so only an overload taking a single int matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_3;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before any use of LSQuickCon. The class pointer is stored and the class
        /// initialised first, because every later lookup reads it.
        /// </summary>
        unsafe static LSQuickCon()
        {
            Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "LSQuickCon");
            // Runs native static initialisation so class-level native state is ready before any
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr);
            LSQuickCon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            LSQuickCon.NativeMethodInfoPtr_In_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr, false, "In", "System.Void", new string[0]);
            LSQuickCon.NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr, false, "OnQuickLoginSucceedCallback", "System.Void", new string[]{
                IL2CPP.RenderTypeName<int>(false)});
            LSQuickCon.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr, false, "OnQuickLoginFailCallback", "System.Void", new string[0]);
            LSQuickCon.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
            LSQuickCon.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
        }
    
		/// <summary>
		/// Wraps a native object that already exists. Nothing native is constructed on this path.
		/// </summary>
		public LSQuickCon(IntPtr pointer) : base(pointer)
		{}

        /// <summary>
        /// Allocation comes first, so the wrapper holds a valid pointer when the native constructor
        /// is invoked on it.
        /// </summary>
        public unsafe LSQuickCon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LSQuickCon>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // No arguments are passed; a native constructor failure fills the exception slot,
            // which the next line checks.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(LSQuickCon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void In()
        {
            // The result is discarded; the call serves only to check that the native pointer is
            // present before dispatching.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Looks up In on the object's runtime class rather than using the handle directly, so
            // an override in a native subclass is honoured.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LSQuickCon.NativeMethodInfoPtr_In_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnQuickLoginFailCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // OnQuickLoginFailCallback is dispatched the same way and takes no arguments.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LSQuickCon.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnConnectFailCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // OnConnectFailCB is dispatched virtually; the returned pointer is ignored because the
            // method returns nothing.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LSQuickCon.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnDisconnectCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // OnDisconnectCB is resolved against the object's actual native class before the call.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LSQuickCon.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
