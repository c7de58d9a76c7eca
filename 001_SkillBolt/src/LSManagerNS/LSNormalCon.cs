/*
 * Wraps the native LSNormalCon class, derived from LSStateBase. Its static constructor caches the
 * class and handles for its constructor and OnDisconnectCB. The instance members then invoke those
 * through the IL2CPP runtime, rethrowing native exceptions as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace LSManagerNS
{
    public unsafe class LSNormalCon : LSStateBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LSNormalCon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stores the class pointer and initialises the class before looking up method handles,
        /// because the lookups need that pointer.
        /// </summary>
        unsafe static LSNormalCon()
        {
            Il2CppClassPointerStore<LSNormalCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "LSNormalCon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LSNormalCon>.NativeClassPtr);
            LSNormalCon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSNormalCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            LSNormalCon.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSNormalCon>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
        }

		/// <summary>
		/// Wraps an existing native object as is; no native constructor is run.
		/// </summary>
		public LSNormalCon(IntPtr pointer) : base(pointer)
		{}

        /// <summary>
        /// Allocates a native LSNormalCon, then runs its native parameterless constructor through
        /// the cached handle.
        /// </summary>
        public unsafe LSNormalCon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LSNormalCon>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(LSNormalCon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnDisconnectCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Resolves OnDisconnectCB against the object's actual native class, so a further
            // override would run instead of this class's version.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LSNormalCon.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            // A non-zero exception slot set by the native call becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
