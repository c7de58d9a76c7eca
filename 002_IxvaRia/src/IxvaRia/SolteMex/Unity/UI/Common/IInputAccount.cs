/*
 * Exposes an account-entry object from the IL2CPP runtime to managed code. Each wrapper method
 * reads a native method handle cached in a static field, invokes it virtually on the wrapped
 * native object, rethrows any native exception and converts the result to a managed value. The
 * static constructor resolves the class pointer first and then every method handle from it, so all
 * handles are ready before any instance is created. Instances keep only the native pointer passed
 * to the constructor, and the static handles are shared by all of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
	public class IInputAccount : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_AreaCode_Public_Abstract_Virtual_New_get_GameObject_0;

		public unsafe GameObject AreaCode
		{
			get
			{
				// The result is discarded; the call is made only so that a wrapper with no native
				// object fails here, before the runtime is entered.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Looking up the virtual method on the object's actual runtime class runs the
				// implementing class's override. If the native call throws, intPtr receives the
				// exception object rather than staying zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAccount.NativeMethodInfoPtr_get_AreaCode_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Turns a non-zero exception pointer from the native call into a managed
				// exception, so the return value below is read only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject gameObject;
				// A zero pointer becomes null. Otherwise a new GameObject wrapper is built on
				// every read, so two reads of the same native object give distinct managed
				// references.
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr3);
				}
				return gameObject;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetAreaCode_Public_Abstract_Virtual_New_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMobile_Public_Abstract_Virtual_New_String_0;

		public unsafe string GetMobile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAccount.NativeMethodInfoPtr_GetMobile_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is copied into a managed string, so later native changes
			// do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetAccount_Public_Abstract_Virtual_New_String_1;

		public unsafe string GetAccount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAccount.NativeMethodInfoPtr_GetAccount_Public_Abstract_Virtual_New_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ClearInput_Public_Abstract_Virtual_New_Void_0;

		public unsafe void ClearInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAccount.NativeMethodInfoPtr_ClearInput_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ValidateMobile_Public_Abstract_Virtual_New_Boolean_String_0;

		public unsafe bool ValidateMobile(string defaultMobile = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack. A string argument is passed as the native
			// string object's pointer, not as a pointer to a value.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAccount.NativeMethodInfoPtr_ValidateMobile_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed. Unboxing yields a pointer to the value, which is
			// then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetAreaCodeActive_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAreaCodeContent_Public_Abstract_Virtual_New_Void_String_0;

		public unsafe void SetAreaCodeContent(string areaCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(areaCode);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputAccount.NativeMethodInfoPtr_SetAreaCodeContent_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static IInputAccount()
		{
			// The class is found by assembly, namespace and type name. This must come first,
			// because every method lookup below uses this class pointer.
			Il2CppClassPointerStore<IInputAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "IInputAccount");
			// Each method is matched by name, return type name and the ordered list of parameter
			// type names. An empty array means the method takes no parameters.
			IInputAccount.NativeMethodInfoPtr_get_AreaCode_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "get_AreaCode", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
			IInputAccount.NativeMethodInfoPtr_GetAreaCode_Public_Abstract_Virtual_New_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "GetAreaCode", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			IInputAccount.NativeMethodInfoPtr_GetMobile_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "GetMobile", IL2CPP.RenderTypeName<string>(false), new string[0]);
			IInputAccount.NativeMethodInfoPtr_GetAccount_Public_Abstract_Virtual_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "GetAccount", IL2CPP.RenderTypeName<string>(false), new string[0]);
			IInputAccount.NativeMethodInfoPtr_ClearInput_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "ClearInput", "System.Void", new string[0]);
			IInputAccount.NativeMethodInfoPtr_ValidateMobile_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "ValidateMobile", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			IInputAccount.NativeMethodInfoPtr_SetAreaCodeActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "SetAreaCodeActive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			IInputAccount.NativeMethodInfoPtr_SetAreaCodeContent_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr, false, "SetAreaCodeContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native object is created here.
		/// </summary>
		public IInputAccount(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to its runtime type handle, then to a runtime
				// Type object for that class.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInputAccount>.NativeClassPtr));
			}
		}
	}
}
