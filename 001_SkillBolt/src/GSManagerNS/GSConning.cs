/*
 * Wraps a runtime-side GSStateBase subclass so managed code can create one and fire its
 * connect-failure and disconnect callbacks. The static constructor resolves the class and each
 * method handle by name once. Every constructor and method then hands a handle to
 * il2cpp_runtime_invoke and rethrows any exception the runtime reports as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace GSManagerNS
{
	public class GSConning : GSStateBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_1;

		/// <summary>
		/// The native object is allocated first and only its pointer reaches the base. The invoke
		/// then runs the native parameterless constructor, so any setup that constructor does would
		/// be skipped without it.
		/// </summary>
		public unsafe GSConning() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSConning>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GSConning.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnConnectFailCB()
		{
			// The returned pointer is discarded, so this call acts only as a check on this before
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is resolved on the object's own runtime class, so an override in a native
			// subclass runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSConning.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisconnectCB()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSConning.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GSConning()
		{
			// The class pointer is stored first because class init and every method lookup below
			// read it.
			Il2CppClassPointerStore<GSConning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GSManagerNS", "GSConning");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSConning>.NativeClassPtr);
			GSConning.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSConning>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			GSConning.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSConning>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
			GSConning.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSConning>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public GSConning(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSConning>.NativeClassPtr));
			}
		}
	}
}
