/*
 * Gives managed code access to three static string fields and three static methods of the native
 * UpdateShieldManager class. The static constructor resolves the class, runs its native
 * initialization, and fetches one field handle and one method handle per member. The properties
 * read and write the native static fields through those handles, converting strings on each
 * access. The methods follow the invoke pattern: arguments go in a stack pointer array, native
 * exceptions are rethrown, and the bool result is unboxed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PublicManger
{
	public sealed class UpdateShieldManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used by the m_Version getter and setter; it is set in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Version;

		private static readonly IntPtr NativeFieldInfoPtr_m_Strinfo;

		private static readonly IntPtr NativeFieldInfoPtr_urltext;

		private static readonly IntPtr NativeMethodInfoPtr_CheckObject_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalInfo_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestByHttpWebRequest_Private_Static_Void_String_0;

		/// <summary>
		/// Calls the native parameterless CheckObject and returns its boolean result.
		/// </summary>
		public unsafe static bool CheckObject()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateShieldManager.NativeMethodInfoPtr_CheckObject_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed and is read through the pointer returned by
			// il2cpp_object_unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe static void CalInfo(string urltext)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(urltext);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateShieldManager.NativeMethodInfoPtr_CalInfo_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends curUrl to the native method resolved under the name RequestByHttpWebRequest.
		/// </summary>
		public unsafe static void RequestByHttpWebRequest(string curUrl)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(curUrl);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateShieldManager.NativeMethodInfoPtr_RequestByHttpWebRequest_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UpdateShieldManager()
		{
			Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PublicManger", "UpdateShieldManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr);
			// Field handles are looked up by field name alone, unlike the methods, which also
			// match on type names.
			UpdateShieldManager.NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr, "m_Version");
			UpdateShieldManager.NativeFieldInfoPtr_m_Strinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr, "m_Strinfo");
			UpdateShieldManager.NativeFieldInfoPtr_urltext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr, "urltext");
			UpdateShieldManager.NativeMethodInfoPtr_CheckObject_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr, false, "CheckObject", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			UpdateShieldManager.NativeMethodInfoPtr_CalInfo_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr, false, "CalInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Resolved by name and signature like the public methods, and reached here through a
			// public wrapper.
			UpdateShieldManager.NativeMethodInfoPtr_RequestByHttpWebRequest_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr, false, "RequestByHttpWebRequest", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		public UpdateShieldManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateShieldManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The value lives in the native static field, so a write here is seen by native code that
		/// reads m_Version, and the reverse.
		/// </summary>
		public unsafe static string m_Version
		{
			get
			{
				IntPtr strPtr;
				// Copies the stored native string pointer into strPtr, which is then converted;
				// each read produces a new managed string.
				IL2CPP.il2cpp_field_static_get_value(UpdateShieldManager.NativeFieldInfoPtr_m_Version, (void*)(&strPtr));
				return IL2CPP.Il2CppStringToManaged(strPtr);
			}
			set
			{
				// Converts the value to a new native string and passes that pointer as the field's
				// new value.
				IL2CPP.il2cpp_field_static_set_value(UpdateShieldManager.NativeFieldInfoPtr_m_Version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string m_Strinfo
		{
			get
			{
				IntPtr strPtr;
				IL2CPP.il2cpp_field_static_get_value(UpdateShieldManager.NativeFieldInfoPtr_m_Strinfo, (void*)(&strPtr));
				return IL2CPP.Il2CppStringToManaged(strPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpdateShieldManager.NativeFieldInfoPtr_m_Strinfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string urltext
		{
			get
			{
				IntPtr strPtr;
				IL2CPP.il2cpp_field_static_get_value(UpdateShieldManager.NativeFieldInfoPtr_urltext, (void*)(&strPtr));
				return IL2CPP.Il2CppStringToManaged(strPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpdateShieldManager.NativeFieldInfoPtr_urltext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
