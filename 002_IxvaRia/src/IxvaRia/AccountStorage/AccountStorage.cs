/*
 * Exposes the static account-record operations of a native IL2CPP class to managed code. It calls
 * those native methods through handles that the static constructor resolves once. Each wrapper
 * puts its arguments as native pointers in a stack buffer and calls il2cpp_runtime_invoke with a
 * zero instance pointer. It then turns any native exception into a managed one and converts the
 * raw result pointer into a managed value or wrapper. The Storager property reads and writes a
 * static field of the same native class through a field handle. Every member relies on the class
 * pointer and handles that the static constructor sets, and the runtime runs that constructor
 * before any static member is first used.
 */
using System;
using IxvaRia.AccountStorage.Core;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace IxvaRia.AccountStorage
{
	/// <summary>
	/// Managed proxy for the native AccountStorage class; each instance stands for one native
	/// object pointer passed to the base class.
	/// </summary>
	public class AccountStorage : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field behind the Storager property, filled by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Storager;

		/// <summary>
		/// Method handles, one per native method, each found by name plus rendered return and
		/// parameter type names, so overloads resolve to distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddAccountInfo_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAccountInfo_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetAccountInfo_Public_Static_Boolean_String_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalAccountInfo_Public_Static_List_1_AccountInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteLastAccountInfo_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAccountInfo_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddAccountLoginInfo_Public_Static_Void_String_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSignInLimitationPerdayBefore_Public_Static_Boolean_String_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSignInLimitationPerdayAfter_Public_Static_Void_String_Double_Action_Action_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public static unsafe void AddAccountInfo(string mobileAccount, string serializedAccountInfo)
		{
			// One slot per native parameter, in the native order; each slot holds a pointer to a
			// newly created native string.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mobileAccount);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(serializedAccountInfo);
			// Stays zero unless the native call throws; RaiseExceptionIfNecessary then rethrows it
			// as a managed exception, so callers see the failure instead of a default result.
			IntPtr exception = IntPtr.Zero;
			// Static call, so the instance pointer is IntPtr.Zero and the return pointer is
			// ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAccountInfo_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe bool RemoveAccountInfo(string mobileAccount)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mobileAccount);
			IntPtr exception = IntPtr.Zero;
			// The native bool comes back boxed, so the raw result is an object pointer rather than
			// the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAccountInfo_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The value is read from the unboxed data pointer only after the exception check has
			// passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe List<AccountInfo> GetTotalAccountInfo()
		{
			IntPtr exception = IntPtr.Zero;
			// No parameters, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalAccountInfo_Public_Static_List_1_AccountInfo_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null and maps to null; otherwise the
			// pointer is wrapped in the interop List type.
			return result == IntPtr.Zero ? null : new List<AccountInfo>(result);
		}

		public static unsafe void DeleteLastAccountInfo()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteLastAccountInfo_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void ClearAccountInfo()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAccountInfo_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object first and binds this wrapper to it through the pointer
		/// constructor. It then runs the native .ctor on that object; without the invoke the native
		/// object would stay unconstructed.
		/// </summary>
		public unsafe AccountStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public AccountStorage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr));
			}
		}

		public static unsafe Storager Storager
		{
			get
			{
				// The static field value is copied into this local pointer.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Storager, (void*)(&value));
				// Zero maps to null; otherwise a new Storager wrapper is created around the
				// pointer on every get.
				return value == IntPtr.Zero ? null : new Storager(value);
			}
			set
			{
				// Writes the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Storager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AccountStorage()
		{
			// Class lookup must come first, because every field and method handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<AccountStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.AccountStorage", "AccountStorage");
			// Runs the native class initializer so static fields such as Storager hold their
			// initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr);
			AccountStorage.NativeFieldInfoPtr_Storager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, "Storager");
			AccountStorage.NativeMethodInfoPtr_AddAccountInfo_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "AddAccountInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
			AccountStorage.NativeMethodInfoPtr_RemoveAccountInfo_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "RemoveAccountInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			// The true flag renders the second string as by-reference, matching the byref
			// parameter in the native signature.
			AccountStorage.NativeMethodInfoPtr_TryGetAccountInfo_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "TryGetAccountInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(true) });
			AccountStorage.NativeMethodInfoPtr_GetTotalAccountInfo_Public_Static_List_1_AccountInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "GetTotalAccountInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<AccountInfo>>(false), new string[0]);
			AccountStorage.NativeMethodInfoPtr_DeleteLastAccountInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "DeleteLastAccountInfo", "System.Void", new string[0]);
			AccountStorage.NativeMethodInfoPtr_ClearAccountInfo_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "ClearAccountInfo", "System.Void", new string[0]);
			AccountStorage.NativeMethodInfoPtr_AddAccountLoginInfo_Public_Static_Void_String_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "AddAccountLoginInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<double>(false) });
			AccountStorage.NativeMethodInfoPtr_IsSignInLimitationPerdayBefore_Public_Static_Boolean_String_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "IsSignInLimitationPerdayBefore", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<double>(false) });
			AccountStorage.NativeMethodInfoPtr_CheckSignInLimitationPerdayAfter_Public_Static_Void_String_Double_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, "CheckSignInLimitationPerdayAfter", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<double>(false), IL2CPP.RenderTypeName<Il2CppSystem.Action>(false), IL2CPP.RenderTypeName<Il2CppSystem.Action>(false) });
			// The constructor is looked up under the runtime name .ctor with no parameters.
			AccountStorage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AccountStorage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
