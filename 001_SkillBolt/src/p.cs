/*
 * Managed access to the native class p: three static fields (two string-to-int dictionaries and a
 * StringBuilder) and eleven static methods. The static constructor resolves the class, the field
 * handles and one method handle per method, each method matched by name, return type and parameter
 * type names. Each method wrapper converts its arguments to native pointers and calls the
 * runtime's invoke with that handle and no instance. It then rethrows any native exception as a
 * managed one before converting a result, if there is one. Besides the class pointer and handles
 * nothing is kept on the managed side, so all state lives in the native class.
 */
using System;
using UnhollowerBaseLib;

public sealed class p : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the three static fields, set once by the static constructor and reused on every
	/// read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SaveDict;

	private static readonly IntPtr NativeFieldInfoPtr_NormalSaveDict;

	private static readonly IntPtr NativeFieldInfoPtr_resul;

	/// <summary>
	/// Method handles, one per wrapped native method; each is resolved by signature in the static
	/// constructor and passed to the runtime on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_print_Public_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_printone_Public_Static_Void_String_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_warover_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_feedback_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintE_Public_Static_Void_String_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_errprintone_Public_Static_Void_String_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_errprint_Public_Static_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePrint_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveNormalPrint_Private_Static_Void_String_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<p>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> SaveDict
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(p.NativeFieldInfoPtr_SaveDict, &value);
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// Returns null when the native field holds no dictionary; otherwise it wraps the
			// native pointer in a fresh managed proxy on each call.
			if (value != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes the pointer held by the given wrapper into the native field, so later reads
			// see that same native dictionary.
			IL2CPP.il2cpp_field_static_set_value(p.NativeFieldInfoPtr_SaveDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> NormalSaveDict
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(p.NativeFieldInfoPtr_NormalSaveDict, &value);
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (value != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(p.NativeFieldInfoPtr_NormalSaveDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Text.StringBuilder resul
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(p.NativeFieldInfoPtr_resul, &value);
			Il2CppSystem.Text.StringBuilder result;
			if (value != IntPtr.Zero)
			{
				// Like the dictionaries, the StringBuilder gets a new wrapper on each read, but
				// appends through any wrapper change the one native builder.
				result = new Il2CppSystem.Text.StringBuilder(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(p.NativeFieldInfoPtr_resul, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static void print(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		// Receives the native exception pointer; it stays zero when the call returns normally.
		IntPtr exc = default(IntPtr);
		// One argument slot per native parameter; the buffer lives on the stack only for this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// The array is passed as the pointer of its native object, so the native method works on
		// the same array the caller holds.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// A zero instance pointer marks a static call; the returned pointer is ignored because the
		// method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_print_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exc);
		// Converts a non-zero exception pointer into a thrown managed exception, so native
		// failures surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void printone(string k, Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The string is converted into a new native string before the call; argument order must
		// match the parameter list used to resolve the handle.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_printone_Public_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool warover()
	{
		IntPtr exc = default(IntPtr);
		// Passes a null argument pointer because the method takes no parameters; the result comes
		// back as a boxed native bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_warover_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads its first byte, treating any nonzero value as true: 1 gives
		// true, 0 gives false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	public unsafe static void feedback()
	{
		IntPtr exc = default(IntPtr);
		// No arguments and no result, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_feedback_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void PrintE(string k, Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Same argument shape as printone, a string then an object array, but bound to its own
		// native method handle.
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_PrintE_Public_Static_Void_String_ArrayOf_Object_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void errprintone(string k, Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(k);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_errprintone_Public_Static_Void_String_ArrayOf_Object_2, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void errprint(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_errprint_Public_Static_Void_ArrayOf_Object_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void ColorLog(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_2, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static string GetString(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The returned pointer is a native string; the exception check runs first so a failed call
		// throws before any conversion.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_GetString_Public_Static_String_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public unsafe static void SavePrint(string str)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// SavePrint and SaveNormalPrint each take one string and return nothing, and each maps to
		// its own native method.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_SavePrint_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void SaveNormalPrint(string str)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(p.NativeMethodInfoPtr_SaveNormalPrint_Private_Static_Void_String_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static p()
	{
		Il2CppClassPointerStore<p>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "p");
		// Runs the native class initializer so the static fields hold their initial values before
		// the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<p>.NativeClassPtr);
		p.NativeFieldInfoPtr_SaveDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<p>.NativeClassPtr, "SaveDict");
		p.NativeFieldInfoPtr_NormalSaveDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<p>.NativeClassPtr, "NormalSaveDict");
		p.NativeFieldInfoPtr_resul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<p>.NativeClassPtr, "resul");
		// The lookup matches name, return type name and rendered parameter type names, so it binds
		// the overload with exactly one object-array parameter.
		p.NativeMethodInfoPtr_print_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "print", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		p.NativeMethodInfoPtr_printone_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "printone", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
		});
		// Methods without parameters pass an empty type list, and the bool return type name is
		// rendered from the managed bool type.
		p.NativeMethodInfoPtr_warover_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "warover", IL2CPP.RenderTypeName<bool>(), new string[0]);
		p.NativeMethodInfoPtr_feedback_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "feedback", "System.Void", new string[0]);
		p.NativeMethodInfoPtr_PrintE_Public_Static_Void_String_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "PrintE", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
		});
		p.NativeMethodInfoPtr_errprintone_Public_Static_Void_String_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "errprintone", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
		});
		p.NativeMethodInfoPtr_errprint_Public_Static_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "errprint", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		p.NativeMethodInfoPtr_ColorLog_Public_Static_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "ColorLog", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		p.NativeMethodInfoPtr_GetString_Public_Static_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "GetString", IL2CPP.RenderTypeName<string>(), new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		p.NativeMethodInfoPtr_SavePrint_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "SavePrint", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		p.NativeMethodInfoPtr_SaveNormalPrint_Private_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<p>.NativeClassPtr, isGeneric: false, "SaveNormalPrint", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer; every other member of the class is
	/// static and does not use it.
	/// </summary>
	public p(IntPtr pointer)
		: base(pointer)
	{
	}
}
