/*
 * Exposes a native IL2CPP Bolt.CastedDictionary object to managed code through a proxy that holds
 * only the native object's pointer. The static constructor looks up the native class once, then
 * caches field handles and method handles in the static IntPtr fields. Properties such as keyType
 * and count, and the Definition and GetValue methods, forward to native methods through
 * il2cpp_runtime_invoke. Properties such as _keyType and keys read and write native fields
 * directly in the object's memory. Every member needs those cached handles, so the static
 * constructor must finish before any instance member is used.
 */
using System;

namespace Bolt
{
	/// <summary>
	/// Each instance wraps a native object pointer. Object references returned from native code are
	/// wrapped in new proxies, and a zero pointer is returned as null.
	/// </summary>
	public class CastedDictionary : global::Bolt.ArgUnit
	{
		/// <summary>
		/// Forwards to the native get_keyType and set_keyType methods, so any logic inside those
		/// accessors runs. The _keyType property below reads and writes the field directly and
		/// skips that logic.
		/// </summary>
		public unsafe global::Il2CppSystem.Type keyType
		{
			get
			{
				// The result of this call is discarded, so its only role here is the check on this
				// before the invoke.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				// A getter takes no arguments, so a null argument array is passed. Any native
				// exception pointer is written into intPtr.
				IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Bolt.CastedDictionary.NativeMethodInfoPtr_get_keyType_Public_get_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Turns a native exception reported through intPtr into a managed throw before the
				// result is used.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A zero result becomes null rather than a proxy around a zero pointer.
				return (intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.Type(intPtr4) : null;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A setter takes one argument, so a one-slot stack array holds the pointer to
				// value as the native argument list.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Bolt.CastedDictionary.NativeMethodInfoPtr_set_keyType_Public_set_Void_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Works like keyType but uses the valueType method handles. The resolved names end in _1
		/// where the keyType handles end in _0.
		/// </summary>
		public unsafe global::Il2CppSystem.Type valueType
		{
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Bolt.CastedDictionary.NativeMethodInfoPtr_get_valueType_Public_get_Type_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.Type(intPtr4) : null;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Bolt.CastedDictionary.NativeMethodInfoPtr_set_valueType_Public_set_Void_Type_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This property has only a getter, so the set_count handle resolved in the static
		/// constructor is not used anywhere in this class.
		/// </summary>
		public unsafe int count
		{
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Bolt.CastedDictionary.NativeMethodInfoPtr_get_count_Public_get_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a value-type result as a boxed object. The getter
				// unboxes it and reads the int at the returned data address.
				return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Looks up the override for the object's runtime class before invoking, so a native
		/// subclass that overrides Definition runs its own version.
		/// </summary>
		public unsafe void Definition()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// on this object's native class. That implementation is then invoked with no
			// arguments.
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Bolt.CastedDictionary.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The flow proxy's pointer goes into a one-slot argument array. The call is dispatched
		/// virtually, like Definition.
		/// </summary>
		public unsafe global::Il2CppSystem.Object GetValue(global::Bolt.Flow flow)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Same virtual lookup as Definition, with the flow argument passed in ptr.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Bolt.CastedDictionary.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The result is wrapped as a plain Il2CppSystem.Object. Callers that need a specific
			// type must convert the proxy themselves.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr3) : null;
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the IntPtr constructor.
		/// After that, the body runs the native parameterless .ctor on it, so the object is
		/// initialized natively before the constructor returns.
		/// </summary>
		public unsafe CastedDictionary(): this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = null;
			// Invokes the cached .ctor handle directly with no arguments. Any native constructor
			// exception is raised as a managed one.
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Bolt.CastedDictionary.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the class and fills every static handle that the members
		/// depend on.
		/// </summary>
		static CastedDictionary()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CastedDictionary");
			// Runs the native class's static initialization before any of its members are touched
			// from managed code.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr);
			// Looks up field handles by native field name. The accessors later turn each handle
			// into a byte offset within an object.
			global::Bolt.CastedDictionary.NativeFieldInfoPtr__keyType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, "_keyType");
			global::Bolt.CastedDictionary.NativeFieldInfoPtr__valueType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, "_valueType");
			global::Bolt.CastedDictionary.NativeFieldInfoPtr__count = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, "_count");
			global::Bolt.CastedDictionary.NativeFieldInfoPtr_keys = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, "keys");
			global::Bolt.CastedDictionary.NativeFieldInfoPtr_values = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, "values");
			global::Bolt.CastedDictionary.NativeFieldInfoPtr_dictionary = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, "dictionary");
			// Looks up a method by name, return type name and parameter type names. An empty array
			// means the method takes no parameters.
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_get_keyType_Public_get_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "get_keyType", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false), new string[0]);
			// Setters are matched with a System.Void return type and a single Type parameter.
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_set_keyType_Public_set_Void_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "set_keyType", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false)
			});
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_get_valueType_Public_get_Type_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "get_valueType", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false), new string[0]);
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_set_valueType_Public_set_Void_Type_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "set_valueType", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false)
			});
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "get_count", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "set_count", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, "GetValue", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Bolt.Flow>(false)
			});
			// Resolves the native parameterless constructor under its runtime name .ctor. The
			// public parameterless constructor invokes it.
			global::Bolt.CastedDictionary.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// parameterless constructor also routes its new allocation through here.
		/// </summary>
		public CastedDictionary(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the cached class pointer into a type handle and then into a reflection Type
		/// object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Bolt.CastedDictionary>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor and used only to compute field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__keyType;

		private static readonly IntPtr NativeFieldInfoPtr__valueType;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeFieldInfoPtr_keys;

		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeFieldInfoPtr_dictionary;

		/// <summary>
		/// Method handles are set only in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke, or to the virtual-method lookup for Definition and GetValue.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_keyType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_keyType_Public_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valueType_Public_get_Type_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_valueType_Public_set_Void_Type_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Reads and writes the native _keyType field directly, without going through any native
		/// accessor method.
		/// </summary>
		public unsafe global::Il2CppSystem.Type _keyType
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset. For
				// example, an object at 0x1000 with offset 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr__keyType)));
				// The field holds a reference, so the slot contains a native object pointer, which
				// is wrapped or returned as null below.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Type(intPtr2) : null;
			}
			set
			{
				// Writes only the proxy's pointer into the slot, replacing the reference held by
				// the native field.
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr__keyType)));
				*(IntPtr*)((void*)intPtr) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::Il2CppSystem.Type _valueType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr__valueType)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Type(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr__valueType)));
				*(IntPtr*)((void*)intPtr) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field holds an int inline rather than a reference, so the value is read and written
		/// as four raw bytes at the offset, with no boxing or wrapping.
		/// </summary>
		public unsafe int _count
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr__count)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr__count)));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Returns a new proxy around the native collection of ValueInput objects, or null when the
		/// slot is zero. Because the native collection is read-only, the setter can only swap the
		/// whole reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Bolt.ValueInput> keys
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr_keys)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Bolt.ValueInput>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr_keys)));
				*(IntPtr*)((void*)intPtr) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Bolt.ValueInput> values
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr_values)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::Bolt.ValueInput>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr_values)));
				*(IntPtr*)((void*)intPtr) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-slot access as keys, but wraps the stored reference as a
		/// Bolt.ValueOutput.
		/// </summary>
		public unsafe global::Bolt.ValueOutput dictionary
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr_dictionary)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new global::Bolt.ValueOutput(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Bolt.CastedDictionary.NativeFieldInfoPtr_dictionary)));
				*(IntPtr*)((void*)intPtr) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
