/*
 * Exposes three static string-to-string methods of a native IL2CPP class, RichTextTrans, from
 * Assembly-CSharp-firstpass.dll, and also a constructor that builds a native instance. Each method
 * follows the same path. It turns the managed string into a native string and invokes the matching
 * native method with no instance. It then raises any native exception as a managed one and
 * converts the native result back to a managed string. The only state kept is the class pointer
 * and method handles. The static constructor looks these up once, before any wrapper can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class RichTextTrans : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles, each filled in the static constructor by a name and signature lookup and
	/// then used only by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParserFastRichText_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParserUGUIRichText_Private_Static_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_MsgTransRichText_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public static unsafe string ParserFastRichText(string msg)
	{
		IntPtr exc = default(IntPtr);
		// The single argument goes into a one-slot stack array, which is the argument form
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		// IntPtr.Zero is passed as the instance because the native method is static, and the
		// runtime writes any thrown exception into exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParserFastRichText_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string returned by the call is copied back into a managed string for the
		// caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public static unsafe string ParserUGUIRichText(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		// This calls ParserUGUIRichText through its own handle, and the marshalling is the same as
		// in ParserFastRichText.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParserUGUIRichText_Private_Static_String_String_1, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public static unsafe string MsgTransRichText(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		// This calls MsgTransRichText through its own handle, and the marshalling is the same as
		// in the two parser wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgTransRichText_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native object, and the native .ctor is then invoked on
	/// it, with its failure raised as a managed exception.
	/// </summary>
	public unsafe RichTextTrans()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RichTextTrans()
	{
		// The class pointer must exist, and the class's static initialiser must run, before any
		// method lookup below, since each lookup uses this pointer.
		Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RichTextTrans");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr);
		// Each parser is matched by name plus a string return type and one string parameter, so an
		// overload with other parameters would not match.
		NativeMethodInfoPtr_ParserFastRichText_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr, false, "ParserFastRichText", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_ParserUGUIRichText_Private_Static_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr, false, "ParserUGUIRichText", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_MsgTransRichText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr, false, "MsgTransRichText", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public RichTextTrans(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is turned into a runtime type handle, and then into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RichTextTrans>.NativeClassPtr));
		}
	}
}
