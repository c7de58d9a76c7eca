/*
 * Exposes a native, non-generic static helper class that holds two shared Regex objects and wraps
 * string-matching utilities. The static constructor finds the native class by assembly and name
 * and runs its native initializer. It then caches handles for the two static fields and for each
 * helper method. The Regex properties read and write the native static slots directly, without
 * invoking native code. Each helper copies its managed string argument into a native string,
 * invokes the native static method, rethrows any native exception, and converts the result back
 * into a managed wrapper, bool or string.
 */
using Il2CppSystem;
using System;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using ArgumentException = System.ArgumentException;
using IntPtr = System.IntPtr;

public class RegexManager : Il2CppSystem.Object
{
	public unsafe static Regex CommonNotifyRegex
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RegexManager.NativeFieldInfoPtr_CommonNotifyRegex, (void*)(&intPtr));
			// A zero slot means no native Regex object, so null is returned rather than a wrapper
			// around a zero pointer.
			return (!(intPtr == IntPtr.Zero)) ? new Regex(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind value into the shared static slot, so the change is
			// visible to native code that reads the same field.
			IL2CPP.il2cpp_field_static_set_value(RegexManager.NativeFieldInfoPtr_CommonNotifyRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Regex AdditionRegex
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RegexManager.NativeFieldInfoPtr_AdditionRegex, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new Regex(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RegexManager.NativeFieldInfoPtr_AdditionRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static MatchCollection RegexMatchCommonNotify(string msg)
	{
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers; one stack slot holds the single
		// string argument, and the converted native string is the value passed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
		// The zero instance marks a static call, and the one-element argument array matches the
		// single string parameter the handle was resolved with.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegexManager.NativeMethodInfoPtr_RegexMatchCommonNotify_Public_Static_MatchCollection_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the native MatchCollection is wrapped without
		// being copied.
		return (!(intPtr2 == IntPtr.Zero)) ? new MatchCollection(intPtr2) : null;
	}

	public unsafe static MatchCollection RegexMatchAddition(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegexManager.NativeMethodInfoPtr_RegexMatchAddition_Public_Static_MatchCollection_String_1, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == IntPtr.Zero)) ? new MatchCollection(intPtr2) : null;
	}

	public unsafe static bool IsNumber(string str)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RegexManager.NativeMethodInfoPtr_IsNumber_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, so it is read through the unboxed payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe static bool ContainChinese(string input)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RegexManager.NativeMethodInfoPtr_ContainChinese_Public_Static_Boolean_String_1, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe static string GetStringNum(string str)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegexManager.NativeMethodInfoPtr_GetStringNum_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is turned into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static RegexManager()
	{
		// Unlike the generic singleton, the native class can be found directly by assembly, empty
		// namespace and name, with no type arguments to close over.
		Il2CppClassPointerStore<RegexManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RegexManager");
		// Runs the native static initializer before any handle lookup or field read, so the static
		// Regex slots hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegexManager>.NativeClassPtr);
		RegexManager.NativeFieldInfoPtr_CommonNotifyRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, "CommonNotifyRegex");
		RegexManager.NativeFieldInfoPtr_AdditionRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, "AdditionRegex");
		// The return type name and the list of parameter type names pick the overload; each name
		// must match the native signature exactly, or the lookup does not find the intended
		// method.
		RegexManager.NativeMethodInfoPtr_RegexMatchCommonNotify_Public_Static_MatchCollection_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, false, "RegexMatchCommonNotify", IL2CPP.RenderTypeName<MatchCollection>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		RegexManager.NativeMethodInfoPtr_RegexMatchAddition_Public_Static_MatchCollection_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, false, "RegexMatchAddition", IL2CPP.RenderTypeName<MatchCollection>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		RegexManager.NativeMethodInfoPtr_GetMatchGroupValue_Public_Static_String_Match_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, false, "GetMatchGroupValue", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<Match>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		RegexManager.NativeMethodInfoPtr_IsNumber_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, false, "IsNumber", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		RegexManager.NativeMethodInfoPtr_ContainChinese_Public_Static_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, false, "ContainChinese", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		RegexManager.NativeMethodInfoPtr_GetStringNum_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, false, "GetStringNum", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		// Handle for the native parameterless constructor used by the managed parameterless
		// constructor.
		RegexManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegexManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates a native RegexManager and runs its native constructor on the new object.
	/// </summary>
	public unsafe RegexManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegexManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RegexManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running native construction.
	/// </summary>
	public RegexManager(IntPtr a) : base(a)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegexManager>.NativeClassPtr));
			return result;
		}
	}

	/// <summary>
	/// Static field handles set once in the static constructor; the Regex property getters and
	/// setters go through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CommonNotifyRegex;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionRegex;

	/// <summary>
	/// Method handles resolved once in the static constructor; each wrapper method passes its
	/// handle to runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegexMatchCommonNotify_Public_Static_MatchCollection_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegexMatchAddition_Public_Static_MatchCollection_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatchGroupValue_Public_Static_String_Match_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainChinese_Public_Static_Boolean_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringNum_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
