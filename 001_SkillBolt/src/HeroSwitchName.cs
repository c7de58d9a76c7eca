/*
 * Wraps a native class that holds static strings, an int-to-string dictionary and three static
 * native methods, all reached through handles resolved in the static constructor. Field access
 * matches the other switch-name wrappers: strings are copied across, and the dictionary is wrapped
 * in place. Each method call follows one path: build an array of argument pointers, invoke with a
 * zero instance pointer since the method is static, raise any native exception reported through
 * the out parameter, then convert the returned pointer into a managed value. SetSwitch passes a
 * GameObject across. GetCurHeroSID and GetSwitchName take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.U2D;
using UnityEngine.SceneManagement;

public sealed class HeroSwitchName : Il2CppSystem.Object
{
	static HeroSwitchName()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroSwitchName");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr);
		HeroSwitchName.NativeFieldInfoPtr_SwitchName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, "SwitchName");
		HeroSwitchName.NativeFieldInfoPtr_cat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, "cat");
		HeroSwitchName.NativeFieldInfoPtr_dog = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, "dog");
		HeroSwitchName.NativeFieldInfoPtr_falcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, "falcon");
		HeroSwitchName.NativeFieldInfoPtr_heroSIDToName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, "heroSIDToName");
		// An empty parameter-type array selects the overload that takes no arguments.
		HeroSwitchName.NativeMethodInfoPtr_GetCurHeroSID_Private_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, false, "GetCurHeroSID", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
		HeroSwitchName.NativeMethodInfoPtr_GetSwitchName_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, false, "GetSwitchName", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
		// The void return type is given as its full type name, followed by a single GameObject
		// parameter type.
		HeroSwitchName.NativeMethodInfoPtr_SetSwitch_Public_Static_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr, false, "SetSwitch", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<GameObject>(false)
		});
	}

	public HeroSwitchName(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HeroSwitchName>.NativeClassPtr));
		}
	}

	public unsafe static string SwitchName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(HeroSwitchName.NativeFieldInfoPtr_SwitchName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroSwitchName.NativeFieldInfoPtr_SwitchName, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string cat
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(HeroSwitchName.NativeFieldInfoPtr_cat, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroSwitchName.NativeFieldInfoPtr_cat, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string dog
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(HeroSwitchName.NativeFieldInfoPtr_dog, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroSwitchName.NativeFieldInfoPtr_dog, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string falcon
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(HeroSwitchName.NativeFieldInfoPtr_falcon, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroSwitchName.NativeFieldInfoPtr_falcon, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> heroSIDToName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(HeroSwitchName.NativeFieldInfoPtr_heroSIDToName, (void*)(&value));
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			// A zero field pointer yields null rather than a wrapper around address zero.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper shares the native dictionary, so entries added through it are
				// visible to native code.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HeroSwitchName.NativeFieldInfoPtr_heroSIDToName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int GetCurHeroSID()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The argument array is null because the method takes none, and the zero instance pointer
		// marks a static call; the last argument receives any native exception pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroSwitchName.NativeMethodInfoPtr_GetCurHeroSID_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref zero);
		// Checked before unboxing, because a failed call may return no object to read.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int comes back boxed as a native object, so the value is read from the unboxed
		// payload address.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static string GetSwitchName()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeroSwitchName.NativeMethodInfoPtr_GetSwitchName_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the returned native string into a managed copy.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe static void SetSwitch(GameObject go)
	{
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holding the single argument pointer; it lasts
		// only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(HeroSwitchName.NativeMethodInfoPtr_SetSwitch_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref zero);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolved once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SwitchName;

	private static readonly IntPtr NativeFieldInfoPtr_cat;

	private static readonly IntPtr NativeFieldInfoPtr_dog;

	private static readonly IntPtr NativeFieldInfoPtr_falcon;

	private static readonly IntPtr NativeFieldInfoPtr_heroSIDToName;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurHeroSID_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSwitchName_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_Void_GameObject_0;
}
