/*
 * Gives managed code read and write access to a native class's static state: a SwitchName string,
 * six FS_ strings and two string-to-string dictionaries, LayerOne and LayerTwo. The static
 * constructor must run before any accessor, because every getter and setter reaches its field
 * through a handle resolved there. It finds the class by assembly, namespace and name, runs the
 * native class initializer, resolves each field handle by exact name, and resolves one method
 * handle by name and signature. String getters hand back managed copies of the native text.
 * Dictionary getters hand back wrappers over the live native dictionary, so changes through them
 * reach native code.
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

/// <summary>
/// Every property and handle here is static, so an instance only wraps a native address handed to
/// the constructor below.
/// </summary>
public sealed class GroundSwitchName : Il2CppSystem.Object
{
	static GroundSwitchName()
	{
		// The lookup is keyed by the assembly name, an empty namespace and the class name, and
		// every field and method lookup below depends on the pointer stored here.
		UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundSwitchName");
		// Runs the native static initializer before any field is touched, so the getters read
		// initialized values rather than memory that has not been set up.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr);
		// Handles are found by the native field name string, not by the managed property name, so
		// renaming a property here does not change which field it reaches.
		GroundSwitchName.NativeFieldInfoPtr_SwitchName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "SwitchName");
		GroundSwitchName.NativeFieldInfoPtr_FS_Grass = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "FS_Grass");
		GroundSwitchName.NativeFieldInfoPtr_FS_Ground = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "FS_Ground");
		GroundSwitchName.NativeFieldInfoPtr_FS_Sand = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "FS_Sand");
		GroundSwitchName.NativeFieldInfoPtr_FS_Steel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "FS_Steel");
		GroundSwitchName.NativeFieldInfoPtr_FS_Water = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "FS_Water");
		GroundSwitchName.NativeFieldInfoPtr_FS_Wood = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "FS_Wood");
		GroundSwitchName.NativeFieldInfoPtr_LayerOne = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "LayerOne");
		GroundSwitchName.NativeFieldInfoPtr_LayerTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, "LayerTwo");
		// Resolved by name, return type string and parameter types int then string; the parameter
		// array order has to match the native signature for the lookup to pick this method.
		GroundSwitchName.NativeMethodInfoPtr_GetSwitchName_Public_Static_String_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr, false, "GetSwitchName", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native instance is created.
	/// </summary>
	public GroundSwitchName(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GroundSwitchName>.NativeClassPtr));
		}
	}

	public unsafe static string SwitchName
	{
		get
		{
			IntPtr value;
			// The native call writes the field's stored string pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_SwitchName, (void*)(&value));
			// Converts the native string into a new managed string, so editing the result does not
			// change the native field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// field, replacing what the field held.
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_SwitchName, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The FS_ properties below repeat the SwitchName pattern, each against its own field handle,
	/// and differ only in which native field they reach.
	/// </summary>
	public unsafe static string FS_Grass
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_FS_Grass, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_FS_Grass, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FS_Ground
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_FS_Ground, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_FS_Ground, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FS_Sand
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_FS_Sand, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_FS_Sand, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FS_Steel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_FS_Steel, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_FS_Steel, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FS_Water
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_FS_Water, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_FS_Water, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FS_Wood
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_FS_Wood, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_FS_Wood, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> LayerOne
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_LayerOne, (void*)(&value));
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// instead of a wrapper around address zero.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the same native dictionary rather than copying it, so adding or removing
				// entries through the result changes the native static field's contents.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value2);
			}
			return result;
		}
		set
		{
			// Stores the native address behind the managed wrapper, so the field and the caller
			// then share one dictionary object.
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_LayerOne, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> LayerTwo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GroundSwitchName.NativeFieldInfoPtr_LayerTwo, (void*)(&value));
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same as LayerOne: wraps the live native dictionary, so writes through the result
				// are seen natively.
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GroundSwitchName.NativeFieldInfoPtr_LayerTwo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is written once by the static constructor and only read afterwards, which is why
	/// all of them are readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SwitchName;

	private static readonly IntPtr NativeFieldInfoPtr_FS_Grass;

	private static readonly IntPtr NativeFieldInfoPtr_FS_Ground;

	private static readonly IntPtr NativeFieldInfoPtr_FS_Sand;

	private static readonly IntPtr NativeFieldInfoPtr_FS_Steel;

	private static readonly IntPtr NativeFieldInfoPtr_FS_Water;

	private static readonly IntPtr NativeFieldInfoPtr_FS_Wood;

	private static readonly IntPtr NativeFieldInfoPtr_LayerOne;

	private static readonly IntPtr NativeFieldInfoPtr_LayerTwo;

	/// <summary>
	/// Handle for the native GetSwitchName that takes an int and a string and returns a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSwitchName_Public_Static_String_Int32_String_0;
}
