/*
 * Exposes a native IL2CPP class object as a managed attribute type by reading and writing its two
 * string fields and invoking its native constructors through the runtime's pointer API. The static
 * constructor resolves the class, field and constructor handles once, and every property and
 * constructor then depends on those handles. Each string-taking constructor allocates a native
 * object and then runs the matching native .ctor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace RootMotion;

public class LargeHeader : PropertyAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr));

	public unsafe string name
	{
		get
		{
			// The field's address is the object's native base pointer plus the byte offset the
			// runtime reports for the field, and the slot there holds a native string pointer that
			// is converted on read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string color
	{
		get
		{
			// Uses the same offset scheme as name, with the color field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
	/// exists before the native .ctor runs on it.
	/// </summary>
	public unsafe LargeHeader(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The native constructor reports any exception through intPtr instead of throwing, and the
		// next line raises it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe LargeHeader(string name, string color)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The slots follow the native parameter order, with name at index 0 and color at index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(color);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LargeHeader()
	{
		Il2CppClassPointerStore<LargeHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion", "LargeHeader");
		// Runs the native class initializer before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, "name");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, "color");
		// The two constructors differ only by their parameter type lists, one string or two.
		NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_Method_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LargeHeader>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing it.
	/// </summary>
	public LargeHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
