/*
 * Gives managed code a handle on a native IL2CPP object of class DataHelper.EANoticeData, so it
 * can read or replace the object's eaNoticeDict dictionary and call its CheckInit,
 * SetLanguageVersion and GetNoticeData methods. The static constructor resolves the native class,
 * the field and the method handles once, by name. The other members then use those handles. Field
 * access reads or writes at the field's runtime offset from the object's address. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
	public class EANoticeData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> eaNoticeDict
		{
			get
			{
				// The field's address is the native object's base address plus the offset the
				// runtime reports for the resolved field handle. The offset is queried again on
				// every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EANoticeData.NativeFieldInfoPtr_eaNoticeDict));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				// A zero pointer means the native field holds no dictionary, so the getter returns
				// null rather than wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native dictionary, so two
					// reads give distinct managed objects for one native instance.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
				}
				return result;
			}
			// Writes the native pointer behind value straight into the field slot, replacing
			// whatever dictionary the native object referenced.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EANoticeData.NativeFieldInfoPtr_eaNoticeDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object by its address; no native constructor runs here.
		/// </summary>
		public EANoticeData(IntPtr pointer) : base(pointer)
		{
		}

		static EANoticeData()
		{
			Il2CppClassPointerStore<EANoticeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "EANoticeData");
			// Runs the native class's static initialization before the field and method handles
			// are fetched and before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr);
			EANoticeData.NativeFieldInfoPtr_eaNoticeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr, "eaNoticeDict");
			EANoticeData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// Methods are matched by name, return type name and parameter type names; the
			// one-element array selects the overload taking a MultilanguageData.
			EANoticeData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
			EANoticeData.NativeMethodInfoPtr_GetNoticeData_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr, false, "GetNoticeData", IL2CPP.RenderTypeName<string>(false), new string[0]);
			EANoticeData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr));
			}
		}

		public unsafe void CheckInit()
		{
			// The returned pointer is discarded; the call serves only to check this wrapper's
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// CheckInit takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			// exc receives any exception raised inside the native method, and the next line
			// rethrows it as a managed exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EANoticeData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot per native parameter; here it is the single slot for
			// multilanguage's native pointer.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EANoticeData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string GetNoticeData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EANoticeData.NativeMethodInfoPtr_GetNoticeData_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a native string pointer, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless .ctor on it.
		/// </summary>
		public unsafe EANoticeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EANoticeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EANoticeData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_eaNoticeDict;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNoticeData_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
