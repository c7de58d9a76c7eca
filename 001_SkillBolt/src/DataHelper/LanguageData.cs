/*
 * Exposes a native IL2CPP object of class DataHelper.LanguageData, from Assembly-CSharp.dll, as a
 * managed wrapper with seventeen string properties, one per language field. The static constructor
 * finds the native class, initialises it, and caches a handle for each field plus one for the
 * native parameterless constructor. Every other member depends on those cached handles. Each
 * property accessor turns its handle into a byte offset, adds that offset to the wrapped object's
 * Pointer, and converts between the native string pointer stored there and a managed string.
 * Instances come from one of two constructors: the parameterless one allocates an object and runs
 * the native constructor, and the IntPtr one wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
	/// <summary>
	/// Instances hold no managed data of their own, since the class declares only static fields.
	/// All per-object data lives in the native object addressed by the inherited Pointer.
	/// </summary>
	public class LanguageData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object first, so the chained IntPtr constructor can bind
		/// Pointer before the native constructor runs on that object.
		/// </summary>
		public unsafe LanguageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr))
		{
			IntPtr exceptionPointer = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			void** arguments = null;
			// Runs the native .ctor on the new object. Any native exception is reported through
			// exceptionPointer instead of being thrown at this point.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataHelper.LanguageData.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, arguments, ref exceptionPointer);
			// Turns an exception captured by the invoke into a managed exception, so a failing
			// native constructor reaches whoever called new LanguageData().
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. The
		/// handles below are therefore set before any constructor or property reads them.
		/// </summary>
		static LanguageData()
		{
			// Locates the native class by assembly file, namespace and class name. It stores the
			// result in the per-type pointer store that the constructor and Il2CppType both read.
			Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LanguageData");
			// Initialises the native class before any of its objects is allocated by the
			// parameterless constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr);
			// Each string must match the native field name exactly. The handle is only used later,
			// by the matching property, to get the field's offset.
			DataHelper.LanguageData.NativeFieldInfoPtr_SimpleCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "SimpleCN");
			DataHelper.LanguageData.NativeFieldInfoPtr_TraditionCN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "TraditionCN");
			DataHelper.LanguageData.NativeFieldInfoPtr_English = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "English");
			DataHelper.LanguageData.NativeFieldInfoPtr_Japanese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Japanese");
			DataHelper.LanguageData.NativeFieldInfoPtr_Spanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Spanish");
			DataHelper.LanguageData.NativeFieldInfoPtr_Russian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Russian");
			DataHelper.LanguageData.NativeFieldInfoPtr_German = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "German");
			DataHelper.LanguageData.NativeFieldInfoPtr_Portuguese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Portuguese");
			DataHelper.LanguageData.NativeFieldInfoPtr_Korean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Korean");
			DataHelper.LanguageData.NativeFieldInfoPtr_Vietnamese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Vietnamese");
			DataHelper.LanguageData.NativeFieldInfoPtr_Thai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Thai");
			DataHelper.LanguageData.NativeFieldInfoPtr_French = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "French");
			DataHelper.LanguageData.NativeFieldInfoPtr_Polish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Polish");
			DataHelper.LanguageData.NativeFieldInfoPtr_Italian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Italian");
			DataHelper.LanguageData.NativeFieldInfoPtr_Turkish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Turkish");
			DataHelper.LanguageData.NativeFieldInfoPtr_Indonesian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "Indonesian");
			// Looked up like the others; this handle backs the last property, SimpleCN_AD.
			DataHelper.LanguageData.NativeFieldInfoPtr_SimpleCN_AD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, "SimpleCN_AD");
			// Finds the instance constructor by name, return type and an empty parameter-type
			// list, which matches the null argument array used when it is invoked.
			DataHelper.LanguageData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here after allocation, and objects obtained elsewhere
		/// can be viewed through it as well.
		/// </summary>
		public LanguageData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a native type handle and then into an
				// Il2CppSystem.Type, so it relies on the static constructor having resolved the
				// class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.LanguageData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every string property in this class follows the same pattern. The field offset is
		/// fetched from the cached handle on each access and added to Pointer. The slot at that
		/// address holds a pointer to a native string, not the characters themselves.
		/// </summary>
		public unsafe string SimpleCN
		{
			get
			{
				// Example: with Pointer at 4096 and a field offset of 24, the slot is read at
				// address 4120. The offset is measured from the object's start, so the same handle
				// works for every instance.
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_SimpleCN);
				// Dereferences the slot to get the native string pointer and converts it into a
				// managed string. Managed strings are immutable, so any change to the field has to
				// go through the setter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				// Converts the value into a native string and overwrites only the pointer in the
				// slot, so the native object now refers to the new string.
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_SimpleCN);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same layout as SimpleCN but uses the TraditionCN handle. Pairing a property with another
		/// field's handle would read or write the wrong slot.
		/// </summary>
		public unsafe string TraditionCN
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_TraditionCN);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_TraditionCN);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Backed by the English field handle, so reads and writes here never touch any other
		/// language slot.
		/// </summary>
		public unsafe string English
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_English);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_English);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Accesses the Japanese slot through its own cached handle and offset.
		/// </summary>
		public unsafe string Japanese
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Japanese);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Japanese);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The getter converts the string on every call, so repeated reads inside a loop repeat the
		/// conversion each time.
		/// </summary>
		public unsafe string Spanish
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Spanish);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Spanish);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The offset is looked up through a native call on every access rather than being stored
		/// per instance.
		/// </summary>
		public unsafe string Russian
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Russian);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Russian);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// German text, stored as a native string pointer at its own offset.
		/// </summary>
		public unsafe string German
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_German);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_German);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Portuguese text, read and written the same way as the other languages.
		/// </summary>
		public unsafe string Portuguese
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Portuguese);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Portuguese);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Korean text; the setter replaces the stored pointer and does not modify the existing
		/// native string.
		/// </summary>
		public unsafe string Korean
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Korean);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Korean);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Vietnamese text, reached through NativeFieldInfoPtr_Vietnamese.
		/// </summary>
		public unsafe string Vietnamese
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Vietnamese);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Vietnamese);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Thai text, reached through NativeFieldInfoPtr_Thai.
		/// </summary>
		public unsafe string Thai
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Thai);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Thai);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// French text, reached through NativeFieldInfoPtr_French.
		/// </summary>
		public unsafe string French
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_French);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_French);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Polish text, reached through NativeFieldInfoPtr_Polish.
		/// </summary>
		public unsafe string Polish
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Polish);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Polish);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Italian text, reached through NativeFieldInfoPtr_Italian.
		/// </summary>
		public unsafe string Italian
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Italian);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Italian);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Turkish text, reached through NativeFieldInfoPtr_Turkish.
		/// </summary>
		public unsafe string Turkish
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Turkish);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Turkish);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Indonesian text, reached through NativeFieldInfoPtr_Indonesian.
		/// </summary>
		public unsafe string Indonesian
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Indonesian);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_Indonesian);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Uses the same string access pattern as SimpleCN but a separate native field with its own
		/// handle, so the two values are stored independently.
		/// </summary>
		public unsafe string SimpleCN_AD
		{
			get
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_SimpleCN_AD);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPointer));
			}
			set
			{
				IntPtr fieldPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DataHelper.LanguageData.NativeFieldInfoPtr_SimpleCN_AD);
				*(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and read by the matching
		/// properties. Being readonly, they cannot be reassigned after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SimpleCN;

		private static readonly IntPtr NativeFieldInfoPtr_TraditionCN;

		private static readonly IntPtr NativeFieldInfoPtr_English;

		private static readonly IntPtr NativeFieldInfoPtr_Japanese;

		private static readonly IntPtr NativeFieldInfoPtr_Spanish;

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

		private static readonly IntPtr NativeFieldInfoPtr_SimpleCN_AD;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
