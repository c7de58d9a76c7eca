/*
 * Lets managed code read and write the Name, ID and Sign fields of a native IL2CPP object in
 * place. The static constructor resolves the class in Assembly-CSharp.dll, initializes it, and
 * caches a handle for each field by name. Each property accessor adds that field's runtime offset
 * to the object's Pointer and reads or writes at the resulting address. Strings are converted
 * between managed and native form on every access. Instances are built only around an existing
 * native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace UIScript;

public class QuickEffectGMObject : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	public unsafe string Name
	{
		get
		{
			// The offset comes from the field handle cached by the static constructor, which the
			// language runs before any member of this class is used.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// The slot holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// A new native string is made from value and its pointer replaces the one in the slot,
			// so native code reading Name afterward sees the new text.
			unsafe
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickEffectGMObject>.NativeClassPtr));

	public int ID
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
				// ID is stored inline as a 32-bit int at its offset, so it is read and written
				// with no conversion.
				return *(int*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Sign;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;

	public string Sign
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sign));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
		}
		set
		{
			unsafe
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sign)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}

	static QuickEffectGMObject()
	{
		Il2CppClassPointerStore<QuickEffectGMObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "QuickEffectGMObject");
		// The class must be resolved and initialized before the field lookups below, because each
		// lookup takes NativeClassPtr.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickEffectGMObject>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickEffectGMObject>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickEffectGMObject>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Sign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickEffectGMObject>.NativeClassPtr, "Sign");
		// Looks up the native constructor that takes an int and two strings, matching it by
		// parameter type names.
		NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QuickEffectGMObject>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>());
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates one nor runs a native constructor.
	/// </summary>
	public QuickEffectGMObject(IntPtr intPtr)
		: base(intPtr)
	{
	}
}
