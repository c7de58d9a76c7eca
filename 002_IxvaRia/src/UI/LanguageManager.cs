/*
 * Wraps the native UI.LanguageManager class so managed code can call its singleton getter, its
 * constructor, GetTextFont and GetSteamLanguage, and can read or write its fields. The static
 * constructor resolves the class, runs its native initializer, and looks up field handles by name
 * and method handles by name and signature. Method wrappers pass those handles to
 * il2cpp_runtime_invoke with an argument array, then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Instance fields are reached by adding the field's
 * native offset to the object pointer, while m_instance goes through the static field API.
 */
using System;
using UnhollowerBaseLib;

namespace UI
{
	public class LanguageManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native static get_Instance with no target object and no arguments. A zero
		/// return becomes null; any other return becomes a new wrapper around the returned pointer.
		/// </summary>
		public static unsafe LanguageManager Instance
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LanguageManager_0, IntPtr.Zero, (void**)arguments, ref exception);
				// Converts a native exception reported through the out pointer into a managed
				// throw before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				LanguageManager result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LanguageManager(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The body of the native parameterless
		/// .ctor runs only after the invoke call below.
		/// </summary>
		public unsafe LanguageManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string GetTextFont(string _text)
		{
			// Checks that the wrapper holds a native object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot is enough because the native method takes a single string parameter.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The text is converted into a native string, and that string's pointer is what the
			// native method receives.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(_text);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr_GetTextFont_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string that is returned is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		public unsafe int GetSteamLanguage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(LanguageManager.NativeMethodInfoPtr_GetSteamLanguage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed in an object, so the value is read through the
			// pointer to the unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static LanguageManager()
		{
			Il2CppClassPointerStore<LanguageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "LanguageManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr);
			LanguageManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "m_instance");
			LanguageManager.NativeFieldInfoPtr_LanguageVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "LanguageVersion");
			LanguageManager.NativeFieldInfoPtr_IsNeedInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, "IsNeedInit");
			// Methods are matched by name, return type name and parameter type names. For example,
			// GetTextFont must take one string and return a string.
			LanguageManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_LanguageManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<LanguageManager>(false), new string[0]);
			LanguageManager.NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// SetLanguageVersion is matched by a single float parameter and InitDefaultLanguage by
			// a single int parameter.
			LanguageManager.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
			LanguageManager.NativeMethodInfoPtr_InitDefaultLanguage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, "InitDefaultLanguage", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			LanguageManager.NativeMethodInfoPtr_GetTextFont_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, "GetTextFont", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			LanguageManager.NativeMethodInfoPtr_GetSteamLanguage_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr, false, "GetSteamLanguage", IL2CPP.RenderTypeName<int>(false), new string[0]);
		}

		public LanguageManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguageManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or replaces the native static field directly, without going through get_Instance.
		/// Each read wraps a nonzero pointer in a new LanguageManager.
		/// </summary>
		public static unsafe LanguageManager m_instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LanguageManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				LanguageManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LanguageManager(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LanguageManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int LanguageVersion
		{
			get
			{
				// The field's address is the object's native address plus the offset reported by
				// the runtime. The int is read in place, so the wrapper must point at a live
				// native object.
				byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr_LanguageVersion);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr_LanguageVersion)) = value;
			}
		}

		public unsafe bool IsNeedInit
		{
			get
			{
				// One byte at the field offset is read as a C# bool.
				byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr_IsNeedInit);
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageManager.NativeFieldInfoPtr_IsNeedInit)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageVersion;

		private static readonly IntPtr NativeFieldInfoPtr_IsNeedInit;

		/// <summary>
		/// Method handles that the invoke wrappers pass to il2cpp_runtime_invoke, each set once by
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LanguageManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitDefaultLanguage_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextFont_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamLanguage_Public_Int32_0;
	}
}
