/*
 * Lets managed code drive a native IL2CPP object of the IxvaRia.IniFile class, which holds named
 * sections. The static constructor runs first. It resolves the native class, four field handles
 * and the method handles by name, and stores them in static fields. Each wrapper member forwards
 * to the native side through those handles: it packs its arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns the
 * returned pointer into a value, a string or a new wrapper. Field properties skip the call path
 * and read or write the object's memory directly at the offset the runtime reports. The nested
 * comparer wrapper follows the same pattern for its own native class.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
	/// <summary>
	/// Keeps no managed state of its own. Each instance stands for one native object whose pointer
	/// is held by the base Il2CppSystem.Object, and every member reaches the native side through
	/// that pointer.
	/// </summary>
	public class IniFile : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the native sections field, set once in the static constructor. The
		/// sections property asks the runtime for this field's offset and adds it to the object
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sections;
		
		/// <summary>
		/// Handle for the native StringComparer field. It is used the same way as the sections
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StringComparer;
		
		/// <summary>
		/// Handle for the native SaveEmptySections field. Its offset leads to an inline bool, not
		/// to an object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SaveEmptySections;
		
		/// <summary>
		/// Handle for the static DefaultComparer field. It is read and written through the
		/// runtime's static-field calls, not through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultComparer;
		
		/// <summary>
		/// Handle for the native parameterless .ctor. Like every handle here it stays zero until
		/// the static constructor has looked it up, and every member below depends on that lookup
		/// having run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for the native .ctor that takes one string equality comparer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_String_0;

		/// <summary>
		/// Handle for the static native GetIniFile method, which takes one string and returns an
		/// IniFile.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIniFile_Public_Static_IniFile_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_StreamWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_Stream_1;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_StreamReader_0;

		/// <summary>
		/// Resolved in the static constructor as LoadValue, taking a string and two by-reference
		/// parameters and returning bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadValue_Private_Boolean_String_byref_String_byref_IniValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsSection_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSection_Public_IniSection_String_0;

		/// <summary>
		/// Resolved as TryGetSection, taking a string and a by-reference IniSection and returning
		/// bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetSection_Public_Boolean_String_byref_IniSection_0;

		/// <summary>
		/// Bound by the static constructor to the native explicit IDictionary TryGetValue
		/// implementation, which takes a string and a by-reference IniSection.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_byref_IniSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Dictionary_2_String_IniValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_IniSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_2;

		/// <summary>
		/// Bound to the native explicit IDictionary ContainsKey implementation. The wrapper method
		/// with the same name calls it through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_IniSection_0;

		/// <summary>
		/// Bound to the explicit ICollection Add implementation for string/IniSection pairs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_IniSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Bound to the explicit ICollection Contains implementation for string/IniSection pairs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_0;

		/// <summary>
		/// Bound to the explicit ICollection CopyTo implementation, which takes a pair array and an
		/// int index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_String_IniSection_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		/// <summary>
		/// Bound to the explicit ICollection get_IsReadOnly implementation. The prop_Boolean_0
		/// property reads through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Bound to the explicit ICollection Remove implementation for string/IniSection pairs. It
		/// differs from the handle above it only in the name it was looked up by.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_IniSection_0;

		/// <summary>
		/// Bound to the non-generic IEnumerable GetEnumerator implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IniSection_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_IniSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContents_Public_String_0;

		// Constructors
		public unsafe IniFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IniFile>.NativeClassPtr))
		{
			// Out slot for a native exception object. It starts at zero, and
			// RaiseExceptionIfNecessary throws only if the invoke stored a non-zero pointer here.
			IntPtr intPtr = default(IntPtr);
			// The chained constructor has already allocated the native object. This line runs its
			// native .ctor, with a null argument array because the .ctor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native .ctor
		/// that takes the comparer. A null comparer is turned into a zero pointer by
		/// Il2CppObjectBaseToPtr and passed on as is.
		/// </summary>
		public unsafe IniFile(Il2CppSystem.Collections.Generic.IEqualityComparer<string> stringComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IniFile>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot per argument. The invoke reads slot i at ptr plus i times
			// sizeof(IntPtr), so the single argument here sits at offset 0.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(stringComparer);
			// Non-virtual call: the stored .ctor handle is invoked directly on the new object with
			// the one-slot argument array.
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static factory. It converts the name to a native string, calls the native GetIniFile,
		/// and wraps whatever object comes back.
		/// </summary>
		public static unsafe IniFile GetIniFile(string iniName)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(iniName);
			// Passes IntPtr.Zero as the instance because the native method is static and has no
			// receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_GetIniFile_Public_Static_IniFile_String_0, IntPtr.Zero, ptr, ref intPtr);
			// Checked before the result is used, so a native failure surfaces as a managed
			// exception instead of a bad pointer being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr objectPointer = intPtr2;
			IniFile result;
			// A zero result means the native method returned null. Any other pointer gets a fresh
			// wrapper, so two calls that return the same native object still yield distinct
			// wrapper instances.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Uses the forward constructor, which only records the pointer and runs no native
				// .ctor.
				result = new IniFile(objectPointer);
			}
			return result;
		}

		// Methods
		public unsafe void Save(string path)
		{
			// The result is discarded. The call serves only as an early check that this wrapper
			// holds a native object, made before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zeroed exception slot, as in every call below.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(path);
			// Non-virtual dispatch: the stored handle is invoked directly rather than resolved
			// against the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Save_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same flow as Save(string), but the stream wrapper's pointer fills the slot. A null
		/// stream becomes a zero pointer and is handed to the native method unchanged.
		/// </summary>
		public unsafe void Save(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Save_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same flow with a StreamWriter. The three Save wrappers differ only in the handle used
		/// and in how their single argument is converted.
		/// </summary>
		public unsafe void Save(Il2CppSystem.IO.StreamWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Save_Public_Void_StreamWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the path to a native string and runs the native Load on this object. Any
		/// exception the native loader raises is rethrown here.
		/// </summary>
		public unsafe void Load(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(path);
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Load_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Loads from a native stream wrapper. A null stream is passed on as a zero pointer.
		/// </summary>
		public unsafe void Load(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Load_Public_Void_Stream_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Loads from a native StreamReader wrapper, through the handle resolved for that parameter
		/// type.
		/// </summary>
		public unsafe void Load(Il2CppSystem.IO.StreamReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Load_Public_Void_StreamReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual call to the native ContainsSection with the section name converted to a
		/// native string.
		/// </summary>
		public unsafe bool ContainsSection(string section)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(section);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_ContainsSection_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. il2cpp_object_unbox gives the address of its
			// payload, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native section for the name, wrapped, or null when the native call returns a
		/// zero pointer.
		/// </summary>
		public unsafe IniSection GetSection(string sectionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(sectionName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_GetSection_Public_IniSection_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr objectPointer = intPtr2;
			IniSection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new IniSection wrapper is built on every call, even for the same native
				// section.
				result = new IniSection(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Removes a section by name through the native Remove and reports its bool result.
		/// </summary>
		public unsafe bool Remove(string section)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(section);
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so an override in a native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Adds a section built from a native dictionary of values. The section name and the
		/// dictionary are passed as two pointer slots.
		/// </summary>
		public unsafe void Add(string section, Il2CppSystem.Collections.Generic.Dictionary<string, IniValue> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots: the name at offset 0, and the dictionary at offset sizeof(IntPtr), which
			// is 8 in a 64-bit process.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(section);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Add_Public_Void_String_Dictionary_2_String_IniValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds an existing section under the given name. The native Add is resolved virtually, and
		/// a null section becomes a zero pointer.
		/// </summary>
		public unsafe void Add(string section, IniSection value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(section);
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_IniSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a section by name alone, through the non-virtual single-string Add handle.
		/// </summary>
		public unsafe void Add(string section)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(section);
			IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_Add_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method bound to the explicit IDictionary ContainsKey, resolved
		/// virtually, and unboxes its bool result as ContainsSection does.
		/// </summary>
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_String_0(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		// Properties
		public unsafe Il2CppSystem.Collections.Generic.ICollection<string> Keys
		{
			// No arguments, so the argument array is null. A zero result becomes null, and any
			// other pointer is wrapped as an ICollection of strings.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer = intPtr2;
				Il2CppSystem.Collections.Generic.ICollection<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.ICollection<string>(objectPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Same as Keys, but the native collection holds IniSection objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.ICollection<IniSection> Values
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_IniSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer = intPtr2;
				Il2CppSystem.Collections.Generic.ICollection<IniSection> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.ICollection<IniSection>(objectPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Adds a key/value pair through the native explicit ICollection Add, dispatched virtually.
		/// </summary>
		public unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_IniSection_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The pair is a value type, so its slot holds the address of the unboxed data rather
			// than an object pointer. item must wrap a live boxed pair, which the NotNull
			// conversion on the next line requires.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_IniSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Empties the native object through its virtual Clear. No arguments are passed.
		/// </summary>
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native explicit ICollection Contains whether the pair is present. The pair is
		/// passed unboxed, as in the pair Add above.
		/// </summary>
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Number of entries as reported by the native get_Count, read from the boxed result as a
		/// 32-bit int.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads through the handle the static constructor looked up as the explicit ICollection
		/// get_IsReadOnly.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Removes a pair through the native explicit ICollection Remove and returns its bool
		/// result.
		/// </summary>
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection> item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps the native generic enumerator over string/IniSection pairs, or returns null if the
		/// native call returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection>> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_IniSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr objectPointer = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Non-generic enumerator from the native explicit IEnumerable implementation, wrapped the
		/// same way.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr objectPointer = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Indexer by section name. Both accessors resolve their native get_Item and set_Item
		/// virtually.
		/// </summary>
		public unsafe IniSection this[string section]
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(section);
				// Key converted to a native string. What the native getter does when the name is
				// absent is decided on the native side and surfaces here as an exception or a
				// result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IniSection_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPointer = intPtr2;
				IniSection result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IniSection(objectPointer);
				}
				return result;
			}
			// Writes a section under the name. Key and value go in two slots, and a null value
			// becomes a zero pointer.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(section);
				*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_IniSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		// Methods
		public unsafe string GetContents()
		{
			// Guard call whose result is discarded, as in the other instance members.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IniFile.NativeMethodInfoPtr_GetContents_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		// Forward constructor
		public IniFile(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer each time it is read.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IniFile>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field straight from memory with no native call: the object pointer plus the
		/// offset the runtime reports for the sections field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IniSection> sections
		{
			get
			{
				// For example, an offset of 16 puts the slot 16 bytes into the object. The
				// pointer-sized value stored there is the dictionary's native pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IniFile.NativeFieldInfoPtr_sections));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, IniSection> result;
				// A zero slot means the field is null. Otherwise the pointer is wrapped fresh on
				// each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, IniSection>(intPtr2);
				}
				return result;
			}
			// Overwrites the stored pointer in place at the same offset. A null dictionary stores
			// zero.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IniFile.NativeFieldInfoPtr_sections)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct-memory access as sections, at the offset of the StringComparer field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<string> StringComparer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IniFile.NativeFieldInfoPtr_StringComparer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEqualityComparer<string>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IniFile.NativeFieldInfoPtr_StringComparer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct access to an inline bool field, so no boxing or native call is involved.
		/// </summary>
		public unsafe bool SaveEmptySections
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IniFile.NativeFieldInfoPtr_SaveEmptySections));
				// The byte at the field's offset is the value itself, not a pointer to it.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IniFile.NativeFieldInfoPtr_SaveEmptySections)) = value;
			}
		}

		/// <summary>
		/// Static field, read and written through the runtime rather than by object offset, because
		/// a static field has no instance to add an offset to.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.IEqualityComparer<string> DefaultComparer
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime copies the field's stored pointer into the local, and that pointer
				// is then wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(IniFile.NativeFieldInfoPtr_DefaultComparer, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEqualityComparer<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEqualityComparer<string>(intPtr2);
				}
				return result;
			}
			set
			{
				// The value's pointer is passed as the source for the runtime to store. A null
				// comparer becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(IniFile.NativeFieldInfoPtr_DefaultComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested Types
		public class CaseInsensitiveStringComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested comparer's native Equals, GetHashCode and .ctor, filled by
			/// its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Converts both strings to native strings, passes them in two slots, and returns the
			/// native Equals result resolved virtually on this comparer.
			/// </summary>
			public unsafe bool Equals(string x, string y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(x);
				*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(y);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.CaseInsensitiveStringComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the native hash code for the string, unboxed as an int. Equals and
			/// GetHashCode both go to the same native object.
			/// </summary>
			public unsafe int GetHashCode(string obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)0 * (long)((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IniFile.CaseInsensitiveStringComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Allocates a native comparer, then runs its parameterless native .ctor, as the outer
			/// class's default constructor does.
			/// </summary>
			public unsafe CaseInsensitiveStringComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IniFile.CaseInsensitiveStringComparer>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IniFile.CaseInsensitiveStringComparer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class and its three method handles before any member of this
			/// wrapper runs. It depends on IniFile's class pointer already being set.
			/// </summary>
			static CaseInsensitiveStringComparer()
			{
				// A nested class is found by name inside its outer native class, not by assembly
				// and namespace.
				Il2CppClassPointerStore<IniFile.CaseInsensitiveStringComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IniFile>.NativeClassPtr, "CaseInsensitiveStringComparer");
				// Asks the runtime to initialise the nested native class, running its static
				// initialiser.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IniFile.CaseInsensitiveStringComparer>.NativeClassPtr);
				// Overloads are told apart by the return type name and the list of parameter type
				// names, here two strings.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile.CaseInsensitiveStringComparer>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<string>(false)
				});
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile.CaseInsensitiveStringComparer>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				// A constructor is looked up as .ctor with the literal return type System.Void and
				// an empty parameter list.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile.CaseInsensitiveStringComparer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			}

			// Forward constructor
			public CaseInsensitiveStringComparer(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Same obsolete type accessor as the outer class, built from the nested class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IniFile.CaseInsensitiveStringComparer>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Every wrapper member reads a handle set here, so this must finish before any of them
		/// runs. The C# runtime runs it before first use of the class.
		/// </summary>
		static IniFile()
		{
			// Finds the native class by assembly file, namespace and class name. Every lookup
			// below uses the pointer stored here.
			Il2CppClassPointerStore<IniFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "IniFile");
			// Runs the native class's static initialisation, so static fields such as
			// DefaultComparer hold their initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IniFile>.NativeClassPtr);
			// Field handles are looked up by name alone, with no type information.
			IniFile.NativeFieldInfoPtr_sections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IniFile>.NativeClassPtr, "sections");
			IniFile.NativeFieldInfoPtr_StringComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IniFile>.NativeClassPtr, "StringComparer");
			IniFile.NativeFieldInfoPtr_SaveEmptySections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IniFile>.NativeClassPtr, "SaveEmptySections");
			IniFile.NativeFieldInfoPtr_DefaultComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IniFile>.NativeClassPtr, "DefaultComparer");
			// The two .ctor lookups share a name and differ only in their parameter lists: empty
			// here, one comparer on the next line.
			IniFile.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			IniFile.NativeMethodInfoPtr_Method_Public_Void_IEqualityComparer_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(false) });
			IniFile.NativeMethodInfoPtr_GetIniFile_Public_Static_IniFile_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "GetIniFile", IL2CPP.RenderTypeName<IniFile>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			// The three Save lookups share a name and differ only in their parameter type string,
			// which is what selects each overload.
			IniFile.NativeMethodInfoPtr_Save_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Save", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_Save_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Save", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IO.Stream>(false) });
			IniFile.NativeMethodInfoPtr_Save_Public_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Save", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IO.StreamWriter>(false) });
			IniFile.NativeMethodInfoPtr_Load_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Load", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_Load_Public_Void_Stream_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Load", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IO.Stream>(false) });
			IniFile.NativeMethodInfoPtr_Load_Public_Void_StreamReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Load", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IO.StreamReader>(false) });
			// Passing true to RenderTypeName marks a parameter as by-reference, so the last two
			// parameters are matched as ref or out parameters.
			IniFile.NativeMethodInfoPtr_LoadValue_Private_Boolean_String_byref_String_byref_IniValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "LoadValue", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(true), IL2CPP.RenderTypeName<IniValue>(true) });
			IniFile.NativeMethodInfoPtr_ContainsSection_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "ContainsSection", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_GetSection_Public_IniSection_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "GetSection", IL2CPP.RenderTypeName<IniSection>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_TryGetSection_Public_Boolean_String_byref_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "TryGetSection", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<IniSection>(true) });
			// Explicit interface implementations are found under their interface-qualified names,
			// such as the IDictionary TryGetValue name used here.
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_byref_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.Generic.IDictionary<System.String,IxvaRia.IniSection>.TryGetValue", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<IniSection>(true) });
			IniFile.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_Add_Public_Void_String_Dictionary_2_String_IniValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Add", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, IniValue>>(false) });
			IniFile.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Add", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<IniSection>(false) });
			// The one-string Add is looked up by its single parameter. The two other Add lookups
			// carry a second parameter type.
			IniFile.NativeMethodInfoPtr_Add_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Add", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.Generic.IDictionary<System.String,IxvaRia.IniSection>.ContainsKey", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "get_Keys", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.ICollection<string>>(false), new string[0]);
			IniFile.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "get_Values", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.ICollection<IniSection>>(false), new string[0]);
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_String_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,IxvaRia.IniSection>>.Add", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection>>(false) });
			IniFile.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,IxvaRia.IniSection>>.Contains", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection>>(false) });
			// The array parameter type is written out as a literal type name string rather than
			// rendered from a managed type.
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_String_IniSection_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,IxvaRia.IniSection>>.CopyTo", "System.Void", new string[] { "System.Collections.Generic.KeyValuePair`2<System.String,IniSection>[]", IL2CPP.RenderTypeName<int>(false) });
			IniFile.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// Property getters are found by their get_ method names, here the explicit ICollection
			// get_IsReadOnly.
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,IxvaRia.IniSection>>.get_IsReadOnly", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_IniSection_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,IxvaRia.IniSection>>.Remove", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection>>(false) });
			IniFile.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, IniSection>>>(false), new string[0]);
			IniFile.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[0]);
			// The indexer accessors are looked up as get_Item and set_Item. The setter takes both
			// the key and the IniSection value.
			IniFile.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IniSection_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<IniSection>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			IniFile.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_IniSection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "set_Item", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<IniSection>(false) });
			// The last handle set. After this, every method and field handle in the class has been
			// resolved.
			IniFile.NativeMethodInfoPtr_GetContents_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IniFile>.NativeClassPtr, false, "GetContents", IL2CPP.RenderTypeName<string>(false), new string[0]);
		}
	}
}
