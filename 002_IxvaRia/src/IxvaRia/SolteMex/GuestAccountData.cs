/*
 * Wraps a native IL2CPP object so managed code can read and write its five string properties and
 * construct new instances. The static constructor runs once and resolves the native class pointer,
 * then one method-info pointer per accessor and one for the native constructor. Each accessor
 * checks that the wrapper holds a native pointer and calls the matching native method through
 * il2cpp_runtime_invoke. Strings are converted between managed and native form on the way in or
 * out, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex
{
	public class GuestAccountData : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info pointers: each is assigned once by the static constructor and then passed to
		/// il2cpp_runtime_invoke by one accessor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_RoleName_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_RoleName_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_RoleId_Public_get_String_1;
		private static readonly nint NativeMethodInfoPtr_set_RoleId_Public_set_Void_String_1;
		private static readonly nint NativeMethodInfoPtr_get_RoleLevel_Public_get_String_2;
		private static readonly nint NativeMethodInfoPtr_set_RoleLevel_Public_set_Void_String_2;
		private static readonly nint NativeMethodInfoPtr_get_MobileAccount_Public_get_String_3;
		private static readonly nint NativeMethodInfoPtr_set_MobileAccount_Public_set_Void_String_3;
		private static readonly nint NativeMethodInfoPtr_get_MobilePassword_Public_get_String_4;
		private static readonly nint NativeMethodInfoPtr_set_MobilePassword_Public_set_Void_String_4;
		/// <summary>
		/// Pointer to the native parameterless .ctor, invoked only by the parameterless managed
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string RoleName
		{
			get
			{
				// The result of this first call is discarded, so it acts only as a check on the
				// wrapper's native pointer before anything is invoked; the pointer is fetched
				// again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
				// The native call reports failure through the exception out-parameter rather than
				// throwing, so this check must come before the result pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A one-slot stack buffer holds the single argument: a pointer to a native copy of
				// the managed string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter is void, so the invoke result is ignored.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same invoke and marshalling pattern as RoleName, bound to the get_RoleId and
		/// set_RoleId pointers.
		/// </summary>
		public unsafe string RoleId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleId_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleId_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern again, bound to the RoleLevel pointers.
		/// </summary>
		public unsafe string RoleLevel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleLevel_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleLevel_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the MobileAccount pointers.
		/// </summary>
		public unsafe string MobileAccount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MobileAccount_Public_get_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MobileAccount_Public_set_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern, bound to the MobilePassword pointers.
		/// </summary>
		public unsafe string MobilePassword
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MobilePassword_Public_get_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MobilePassword_Public_set_Void_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocation and construction happen in two steps: il2cpp_object_new creates the native
		/// object and the IntPtr constructor binds this wrapper to it. The body then runs the
		/// native .ctor, because allocation alone does not execute constructor code.
		/// </summary>
		public unsafe GuestAccountData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored before any method lookup, because
		/// every GetIl2CppMethod call reads it from Il2CppClassPointerStore.
		/// </summary>
		static GuestAccountData()
		{
			Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex", "GuestAccountData");
			// Runs the native class's static initialization before any of its methods can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr);
			// Methods are matched by name, return type name and parameter type names. Getters pass
			// an empty parameter list, and setters pass one string parameter with a System.Void
			// return.
			NativeMethodInfoPtr_get_RoleName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "get_RoleName", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_RoleName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "set_RoleName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_get_RoleId_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "get_RoleId", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_RoleId_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "set_RoleId", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_get_RoleLevel_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "get_RoleLevel", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_RoleLevel_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "set_RoleLevel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_get_MobileAccount_Public_get_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "get_MobileAccount", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_MobileAccount_Public_set_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "set_MobileAccount", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_get_MobilePassword_Public_get_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "get_MobilePassword", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_set_MobilePassword_Public_set_Void_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, "set_MobilePassword", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The native constructor is looked up by its metadata name ".ctor" with no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor
		/// code.
		/// </summary>
		public GuestAccountData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer, so it depends on the static
		/// constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuestAccountData>.NativeClassPtr));
			}
		}
	}
}
