/*
 * Lets managed code reach a native IL2CPP class in Assembly-CSharp-firstpass.dll: it calls the
 * class's static Init and GetData methods, creates instances, and reads or replaces its static
 * dictionary field. The static constructor finds the class pointer and the field and method
 * handles by name, once. Every other member passes those handles to il2cpp_runtime_invoke or to
 * the static field accessors. Managed strings are converted to native strings on the way in and
 * back on the way out, and a native exception is raised as a managed one after each call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class FastRichTextData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static dictionary field, set in the static constructor and used by the
	/// m_FastRichTextDict property for both get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FastRichTextDict;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public static unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		// The instance pointer is IntPtr.Zero because Init is static, and a null argument array
		// matches its empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe string GetData(string key)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of native pointers, so the one string argument goes
		// in a one-slot stack array.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// The exception check runs before the returned pointer is converted, so a failed call
		// never reaches the conversion.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object and wraps it, and then the
	/// native .ctor runs on that object.
	/// </summary>
	public unsafe FastRichTextData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FastRichTextData()
	{
		Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FastRichTextData");
		// The class must be resolved and its static initialiser run before the field and method
		// lookups below, which all use this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr);
		NativeFieldInfoPtr_m_FastRichTextDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr, "m_FastRichTextDict");
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr, false, "Init", "System.Void");
		// GetData is matched by name, return type and one string parameter type.
		NativeMethodInfoPtr_GetData_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr, false, "GetData", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public FastRichTextData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FastRichTextData>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, RichTextMapData> m_FastRichTextDict
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_FastRichTextDict, (void*)(&intPtr));
			// A zero pointer means the native field holds null, so null is returned and no wrapper
			// is created.
			Il2CppSystem.Collections.Generic.Dictionary<string, RichTextMapData> result = ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, RichTextMapData>(intPtr));
			return result;
		}
		set
		{
			// The new value is turned into its native object pointer, which is written as the
			// field's value.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_FastRichTextDict, (void*)val);
		}
	}
}
