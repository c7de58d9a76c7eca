/*
 * Wraps a runtime-side GSStateBase subclass that reacts to quick-login failure, connect failure
 * and disconnect. The static constructor resolves the class, then six method handles by name and
 * parameter types. Each exposed callback finds the override on the object's runtime class before
 * invoking it, so subclass behaviour wins. Runtime exceptions from any call surface as managed
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace GSManagerNS
{
	public class GSQuickCon : GSStateBase
	{
		/// <summary>
		/// The numeric suffixes on these handle fields only keep same-shaped names distinct, such
		/// as the two Void_Int32 callbacks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_2;

		/// <summary>
		/// Allocation and the native constructor run in this order; the allocated pointer is passed
		/// to the base before the constructor handle is invoked on it.
		/// </summary>
		public unsafe GSQuickCon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GSQuickCon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnQuickLoginFailCallback()
		{
			// The result is ignored; the call only checks this before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup means a native subclass overriding OnQuickLoginFailCallback runs its
			// own body. No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSQuickCon.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnConnectFailCB()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatched the same way as the quick-login failure callback, but through the
			// connect-failure handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSQuickCon.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisconnectCB()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the disconnect handle; an exception thrown inside the native callback is
			// written to intPtr and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSQuickCon.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GSQuickCon()
		{
			// Class lookup goes by assembly, namespace and class name. It must come before class
			// init and the method lookups, which all read the stored pointer.
			Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GSManagerNS", "GSQuickCon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr);
			GSQuickCon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// This lookup and the next share the one-int parameter list and differ only by method
			// name.
			GSQuickCon.NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr, false, "OnLoginSucceedCallback", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			GSQuickCon.NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr, false, "OnQuickLoginSucceedCallback", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			GSQuickCon.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr, false, "OnQuickLoginFailCallback", "System.Void", new string[0]);
			GSQuickCon.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
			GSQuickCon.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public GSQuickCon(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSQuickCon>.NativeClassPtr));
			}
		}
	}
}
