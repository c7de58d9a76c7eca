/*
 * Gives managed code access to the native Mon_Hit_Part class: its static dictionary HPDict from
 * int keys to strings, and three static lookup methods that take one string. The static
 * constructor resolves the class, runs its initializer and caches the field handle and the method
 * handles. Each method is matched by name, return type and parameter type. Every method wrapper
 * converts its string argument to a native string, invokes the native method with no instance,
 * rethrows any native exception, and converts the result back to a managed int or string.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed class Mon_Hit_Part : Il2CppSystem.Object
{
	static Mon_Hit_Part()
	{
		Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mon_Hit_Part");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr);
		Mon_Hit_Part.NativeFieldInfoPtr_HPDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr, "HPDict");
		Mon_Hit_Part.NativeMethodInfoPtr_GetPartNameByIndex_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr, false, "GetPartNameByIndex", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		Mon_Hit_Part.NativeMethodInfoPtr_GetIndexByPartName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr, false, "GetIndexByPartName", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		Mon_Hit_Part.NativeMethodInfoPtr_GetHitPartObjectName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr, false, "GetHitPartObjectName", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		Mon_Hit_Part.NativeMethodInfoPtr_GetHitTriggerName_Public_Static_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr, false, "GetHitTriggerName", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
	}

	public Mon_Hit_Part(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mon_Hit_Part>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> HPDict
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(Mon_Hit_Part.NativeFieldInfoPtr_HPDict, (void*)(&ptr));
			IntPtr objectPtr = ptr;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> dict;
			// A zero pointer means the native field is unset, which is reported as null instead of
			// a wrapper around an invalid address.
			if (objectPtr == IntPtr.Zero)
			{
				dict = null;
			}
			else
			{
				dict = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(objectPtr);
			}
			return dict;
		}
		set
		{
			// Stores the native pointer of the wrapper passed in, so the native field and the
			// wrapper refer to the same dictionary object.
			IL2CPP.il2cpp_field_static_set_value(Mon_Hit_Part.NativeFieldInfoPtr_HPDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int GetIndexByPartName(string pname)
	{
		IntPtr exc = default(IntPtr);
		// Argument block for the invoke call: one slot holding the pointer to the native copy of
		// pname.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(pname);
		// IntPtr.Zero is passed as the instance because the method is static; a native exception
		// is written into exc instead of propagating.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mon_Hit_Part.NativeMethodInfoPtr_GetIndexByPartName_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Checking exc before reading result means a native exception surfaces as a managed throw
		// rather than the method returning a value from a failed call.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the int boxed as a native object, so it is unboxed and the value is
		// read through the returned pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static string GetHitPartObjectName(string HitPart)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(HitPart);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mon_Hit_Part.NativeMethodInfoPtr_GetHitPartObjectName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a string return the result is already a native string reference, so it is converted
		// directly with no unboxing.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe static string GetHitTriggerName(string hitpart)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hitpart);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Mon_Hit_Part.NativeMethodInfoPtr_GetHitTriggerName_Public_Static_String_String_1, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly IntPtr NativeFieldInfoPtr_HPDict;

	private static readonly IntPtr NativeMethodInfoPtr_GetPartNameByIndex_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndexByPartName_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitPartObjectName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitTriggerName_Public_Static_String_String_1;
}
