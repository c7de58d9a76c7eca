/*
 * Gives managed code access to a native static class. It has two static fields, a dictionary from
 * string to int and a StringBuilder named resul. It also has static methods that take an object
 * array, along with warover, which returns a bool. Every member goes through handles cached by the
 * static constructor, which finds and initialises the class in Assembly-CSharp-firstpass.dll
 * before any lookup. Static fields are copied in and out with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and every call passes IntPtr.Zero as the instance because each
 * method here is static.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class pp : Il2CppSystem.Object
{
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> SaveDict
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into the local. A zero pointer gives null;
			// anything else gives a fresh wrapper around the shared native dictionary.
			IL2CPP.il2cpp_field_static_get_value(pp.NativeFieldInfoPtr_SaveDict, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr accepts null and returns a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(pp.NativeFieldInfoPtr_SaveDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Text.StringBuilder resul
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(pp.NativeFieldInfoPtr_resul, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Text.StringBuilder(intPtr);
		}
		set
		{
			// Null handling matches SaveDict: assigning null clears the native StringBuilder
			// field, and a zero field reads back as null.
			IL2CPP.il2cpp_field_static_set_value(pp.NativeFieldInfoPtr_resul, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<pp>.NativeClassPtr));
		}
	}

	public unsafe static void print(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exception = IntPtr.Zero;
		// The argument block holds one pointer per native parameter and lives on the stack only
		// for the duration of the call; a null msg is passed as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(pp.NativeMethodInfoPtr_print_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static bool warover()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(pp.NativeMethodInfoPtr_warover_Public_Static_Boolean_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result arrives as a boxed bool, which is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static void errprintone(string k, Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[2];
		// k is converted to a native string before the call. The slot order must match the
		// string-then-array signature resolved for errprintone.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(k);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(pp.NativeMethodInfoPtr_errprintone_Public_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void errprint(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(pp.NativeMethodInfoPtr_errprint_Public_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void ColorLog(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(pp.NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_2, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static string GetString(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(pp.NativeMethodInfoPtr_GetString_Private_Static_String_ArrayOf_Object_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a string object pointer, which is converted to a managed
		// string only after any native exception has been rethrown.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The only constructor: it wraps an existing native object and does no native allocation, so
	/// instances come only from pointers obtained elsewhere.
	/// </summary>
	public pp(IntPtr pointer) : base(pointer)
	{
	}

	static pp()
	{
		Il2CppClassPointerStore<pp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "pp");
		// Class initialisation runs before the field and method lookups, all of which take the
		// class pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pp>.NativeClassPtr);
		pp.NativeFieldInfoPtr_SaveDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pp>.NativeClassPtr, "SaveDict");
		pp.NativeFieldInfoPtr_resul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pp>.NativeClassPtr, "resul");
		// Methods with an object array are matched by rendering the Il2CppReferenceArray type's
		// name, so each handle maps to the overload with that single array parameter.
		pp.NativeMethodInfoPtr_print_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<pp>.NativeClassPtr, false, "print", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		pp.NativeMethodInfoPtr_warover_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<pp>.NativeClassPtr, false, "warover", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		// errprintone is matched by a string followed by an object array, the same order in which
		// the wrapper fills its argument slots.
		pp.NativeMethodInfoPtr_errprintone_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<pp>.NativeClassPtr, false, "errprintone", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		pp.NativeMethodInfoPtr_errprint_Public_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<pp>.NativeClassPtr, false, "errprint", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		pp.NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<pp>.NativeClassPtr, false, "ColorLog", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		pp.NativeMethodInfoPtr_GetString_Private_Static_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<pp>.NativeClassPtr, false, "GetString", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
	}

	private static readonly IntPtr NativeFieldInfoPtr_SaveDict;

	private static readonly IntPtr NativeFieldInfoPtr_resul;

	private static readonly IntPtr NativeMethodInfoPtr_print_Public_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_warover_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_errprintone_Public_Static_Void_String_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_errprint_Public_Static_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_Static_String_ArrayOf_Object_0;
}
