/*
 * Lets managed code use a native RplStr object, which holds a text value, a string-to-string
 * dictionary and a boolean flag. The static constructor resolves the class and the handles for
 * three fields and several methods before any member is used. Methods and the Text property call
 * into the runtime through il2cpp_runtime_invoke and convert the returned native strings with
 * Il2CppStringToManaged. The m_ properties make no method calls; they read or write the object's
 * memory at the field offset the runtime reports. The one-string constructor allocates the native
 * object and then runs the matching native constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class RplStr : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native get_Text accessor instead of reading m_text, so any logic the native getter
	/// applies is part of the result.
	/// </summary>
	public unsafe string Text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RplStr.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
	
	
	/// <summary>
	/// Builds a one-slot argument array on the stack. The managed string is converted to a native
	/// string first, because the runtime expects native pointers in each slot.
	/// </summary>
	public unsafe RplStr(string _text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RplStr>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(_text);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RplStr.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	
	
	/// <summary>
	/// Looks up the override for this object's runtime type through
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's ToString runs instead of
	/// the base method the handle names.
	/// </summary>
	public unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RplStr.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	
	
	/// <summary>
	/// Invokes native GetText and converts its native string result back to a managed string.
	/// </summary>
	public unsafe string GetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RplStr.NativeMethodInfoPtr_GetText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	
	
	/// <summary>
	/// Calls a method the lookup marks private. The single argument is converted to a native string
	/// and passed in a one-slot stack array.
	/// </summary>
	public unsafe string GetTranslate(string txt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(txt);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RplStr.NativeMethodInfoPtr_GetTranslate_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	
	
	/// <summary>
	/// Attaches this wrapper to an existing native object; the allocating constructor chains
	/// through this one.
	/// </summary>
	public RplStr(IntPtr a) : base(a)
	{
	}
	
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	new public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RplStr>.NativeClassPtr));
		}
	}
	
	
	/// <summary>
	/// Computes the field address as the object pointer plus the offset from
	/// il2cpp_field_get_offset, then dereferences it to get the native string pointer. No native
	/// method runs on read or write.
	/// </summary>
	unsafe public string m_text
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RplStr.NativeFieldInfoPtr_m_text);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
		}
		// Writes a newly converted native string pointer straight into the field slot.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RplStr.NativeFieldInfoPtr_m_text)).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	
	
	/// <summary>
	/// A zero pointer in the field gives null. Otherwise a new dictionary wrapper is made over the
	/// same native dictionary, so edits through it change the object's own data.
	/// </summary>
	unsafe public Dictionary<string, string> m_replace
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RplStr.NativeFieldInfoPtr_m_replace);
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			Dictionary<string, string> dictionary;
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Dictionary<string, string>(intPtr);
			}
			return dictionary;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RplStr.NativeFieldInfoPtr_m_replace)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	
	/// <summary>
	/// Reads the flag as a single bool at the field offset; the setter writes it in place with no
	/// native call.
	/// </summary>
	unsafe public bool m_isTranslate
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RplStr.NativeFieldInfoPtr_m_isTranslate);
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RplStr.NativeFieldInfoPtr_m_isTranslate)).ToPointer() = value;
		}
	}
	
	
	/// <summary>
	/// The class pointer must be set and initialised first, because every field and method lookup
	/// below reads it.
	/// </summary>
	static RplStr()
	{
		Il2CppClassPointerStore<RplStr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RplStr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RplStr>.NativeClassPtr);
		RplStr.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RplStr>.NativeClassPtr, "m_text");
		RplStr.NativeFieldInfoPtr_m_replace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RplStr>.NativeClassPtr, "m_replace");
		RplStr.NativeFieldInfoPtr_m_isTranslate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RplStr>.NativeClassPtr, "m_isTranslate");
		RplStr.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RplStr>.NativeClassPtr, false, "get_Text", IL2CPP.RenderTypeName<string>(false), new string[0]);
		RplStr.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RplStr>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		// This three-argument constructor is told apart from the one-string overload by its listed
		// parameter types: string, string-to-string dictionary and bool.
		RplStr.NativeMethodInfoPtr_Method_Public_Void_String_Dictionary_2_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RplStr>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(false), IL2CPP.RenderTypeName<bool>(false) });
		RplStr.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RplStr>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
		RplStr.NativeMethodInfoPtr_GetText_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RplStr>.NativeClassPtr, false, "GetText", IL2CPP.RenderTypeName<string>(false), new string[0]);
		// Passing true to RenderTypeName renders the array type as by-reference, which matches a
		// ReplaceStr parameter declared ref.
		RplStr.NativeMethodInfoPtr_ReplaceStr_Public_Void_byref_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RplStr>.NativeClassPtr, false, "ReplaceStr", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(true) });
		RplStr.NativeMethodInfoPtr_GetTranslate_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RplStr>.NativeClassPtr, false, "GetTranslate", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_text;
	
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_replace;
	
	
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_isTranslate;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Dictionary_2_String_String_Boolean_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_ReplaceStr_Public_Void_byref_ArrayOf_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTranslate_Private_String_String_0;
}
