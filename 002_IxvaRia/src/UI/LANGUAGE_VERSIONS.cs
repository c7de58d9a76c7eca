/*
 * Exposes the static fields of the IL2CPP class UI.LANGUAGE_VERSIONS in
 * Assembly-CSharp-firstpass.dll to managed code by reading and writing the native static storage
 * through the IL2CPP runtime API. The static constructor resolves the class pointer, runs the
 * native class initializer and then looks up a field handle for each member by its native name.
 * Every property passes its handle to il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value. The sixteen int properties are read-only, while the path string,
 * the two int-to-string dictionaries and the string list can also be replaced. No value is cached
 * on the managed side, so each get reads whatever the native field holds at that moment.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UI
{
	/// <summary>
	/// Its members are static and reach native memory through the field handles declared at the end
	/// of the class; the IntPtr constructor is the only way to get an instance.
	/// </summary>
	public sealed class LANGUAGE_VERSIONS : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns the stored native class pointer into a type handle and then into a runtime type
		/// object. Because this is a static member of the class, touching it runs the static
		/// constructor first, so the class pointer is already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each language property follows the same pattern. The native int is copied into a local
		/// through its address, and that local is returned.
		/// </summary>
		public static unsafe int SimpleCN
		{
			get
			{
				int result;
				// The value comes from the native static field on every call.
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_SimpleCN, (void*)(&result));
				return result;
			}
		}

		public static unsafe int TraditionCN
		{
			get
			{
				int result;
				// Same read path as SimpleCN, using the handle for TraditionCN.
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_TraditionCN, (void*)(&result));
				return result;
			}
		}

		public static unsafe int English
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_English, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Spanish
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Spanish, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Japanese
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Japanese, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Russian
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Russian, (void*)(&result));
				return result;
			}
		}

		public static unsafe int German
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_German, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Portuguese
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Portuguese, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Korean
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Korean, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Vietnamese
		{
			get
			{
				int result;
				// As with the other language properties there is no setter, so managed code can
				// only observe these values.
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Vietnamese, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Thai
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Thai, (void*)(&result));
				return result;
			}
		}

		public static unsafe int French
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_French, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Polish
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Polish, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Italian
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Italian, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Turkish
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Turkish, (void*)(&result));
				return result;
			}
		}

		public static unsafe int Indonesian
		{
			get
			{
				int result;
				// This is the last of the sixteen int fields; the remaining properties hold native
				// object pointers instead of values.
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Indonesian, (void*)(&result));
				return result;
			}
		}

		public static unsafe string Pathstr
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a pointer to a native string object, so the pointer is
				// read first and then converted.
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Pathstr, (void*)(&intPtr));
				// Builds a new managed string from the native string's contents.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first converted into a native string object, and that
				// object's pointer is stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_Pathstr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> ImageDict
		{
			get
			{
				IntPtr intPtr;
				// The field stores an object pointer, so only the address is copied here.
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_ImageDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
				// A zero pointer means the native field holds no dictionary. In that case null is
				// returned rather than a wrapper around an empty handle.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read constructs a new wrapper object around the same native pointer, so
					// two reads do not give reference-equal results.
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				// The wrapper's native pointer is what gets written to the static field.
				IL2CPP.il2cpp_field_static_set_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_ImageDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> LanguageNameDict
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_LanguageNameDict, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same pattern as ImageDict: zero becomes null, anything else a fresh wrapper.
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_LanguageNameDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern, but for a native List of strings.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<string> SheidLanguageList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_SheidLanguageList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer read from SheidLanguageList.
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LANGUAGE_VERSIONS.NativeFieldInfoPtr_SheidLanguageList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any static member of this class is used. The class pointer must be stored
		/// before the field lookups, because every one of them takes it as the owning class.
		/// </summary>
		static LANGUAGE_VERSIONS()
		{
			// Looks up the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "LANGUAGE_VERSIONS");
			// Runs the native class's static initialization, so the fields read later hold their
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr);
			// Each handle is found by the field's exact native name; the order of these lookups
			// does not matter once the class pointer is set.
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_SimpleCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "SimpleCN");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_TraditionCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "TraditionCN");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_English = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "English");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Spanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Spanish");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Japanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Japanese");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Russian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Russian");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_German = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "German");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Portuguese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Portuguese");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Korean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Korean");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Vietnamese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Vietnamese");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Thai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Thai");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_French = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "French");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Polish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Polish");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Italian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Italian");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Turkish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Turkish");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Indonesian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Indonesian");
			// The last four handles belong to object-valued fields, which the properties above
			// treat as pointers.
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_Pathstr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "Pathstr");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_ImageDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "ImageDict");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_LanguageNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "LanguageNameDict");
			LANGUAGE_VERSIONS.NativeFieldInfoPtr_SheidLanguageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LANGUAGE_VERSIONS>.NativeClassPtr, "SheidLanguageList");
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native object. It allocates nothing on the native
		/// side.
		/// </summary>
		public LANGUAGE_VERSIONS(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each field handle is assigned only in the static constructor, since readonly statics
		/// cannot be written anywhere else.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SimpleCN;

		private static readonly IntPtr NativeFieldInfoPtr_TraditionCN;

		private static readonly IntPtr NativeFieldInfoPtr_English;

		private static readonly IntPtr NativeFieldInfoPtr_Spanish;

		private static readonly IntPtr NativeFieldInfoPtr_Japanese;

		private static readonly IntPtr NativeFieldInfoPtr_Russian;

		private static readonly IntPtr NativeFieldInfoPtr_German;

		private static readonly IntPtr NativeFieldInfoPtr_Portuguese;

		private static readonly IntPtr NativeFieldInfoPtr_Korean;

		private static readonly IntPtr NativeFieldInfoPtr_Vietnamese;

		private static readonly IntPtr NativeFieldInfoPtr_Thai;

		private static readonly IntPtr NativeFieldInfoPtr_French;

		private static readonly IntPtr NativeFieldInfoPtr_Polish;

		private static readonly IntPtr NativeFieldInfoPtr_Italian;

		private static readonly IntPtr NativeFieldInfoPtr_Turkish;

		private static readonly IntPtr NativeFieldInfoPtr_Indonesian;

		/// <summary>
		/// Handle for the path string field used by both the getter and the setter of Pathstr.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pathstr;

		private static readonly IntPtr NativeFieldInfoPtr_ImageDict;

		private static readonly IntPtr NativeFieldInfoPtr_LanguageNameDict;

		/// <summary>
		/// Handle for the list field behind SheidLanguageList.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SheidLanguageList;
	}
}
