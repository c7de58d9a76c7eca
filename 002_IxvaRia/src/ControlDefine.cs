/*
 * Exposes the static fields of the native runtime class ControlDefine to managed code through
 * IL2CPP interop. The static constructor finds the native class in Assembly-CSharp-firstpass.dll,
 * runs its class initializer and caches one field handle per member. Each property then reads or
 * writes the native static field through its cached handle on every access rather than keeping a
 * managed copy. The two int members are read-only here, while the six string members convert
 * between native and managed strings in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed class ControlDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored before the field
	/// lookups, because every lookup and every property needs it. The class init call makes the
	/// native static initializer run, so the fields hold their assigned values before any getter
	/// reads them.
	/// </summary>
	static ControlDefine()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ControlDefine");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr);
		ControlDefine.NativeFieldInfoPtr_Control_Keyboard = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Control_Keyboard");
		ControlDefine.NativeFieldInfoPtr_Control_JoyStick = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Control_JoyStick");
		ControlDefine.NativeFieldInfoPtr_Ctr_Select = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Ctr_Select");
		ControlDefine.NativeFieldInfoPtr_Ctr_ResetState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Ctr_ResetState");
		ControlDefine.NativeFieldInfoPtr_Ctr_CursorState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Ctr_CursorState");
		ControlDefine.NativeFieldInfoPtr_Ctr_RemoveCurUI = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Ctr_RemoveCurUI");
		ControlDefine.NativeFieldInfoPtr_Ctr_AddCurUI = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Ctr_AddCurUI");
		ControlDefine.NativeFieldInfoPtr_Ctr_Back = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr, "Ctr_Back");
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. There is no parameterless constructor
	/// here, so managed code cannot create a new native instance of this class.
	/// </summary>
	public ControlDefine(IntPtr a) : base(a) {}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControlDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Copies the native int field into a local through its address. No setter exists, so the value
	/// is read-only from managed code.
	/// </summary>
	public unsafe static int Control_Keyboard
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Control_Keyboard, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same read-only pattern as Control_Keyboard, with its own cached field handle.
	/// </summary>
	public unsafe static int Control_JoyStick
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Control_JoyStick, &result);
			return result;
		}
	}

	/// <summary>
	/// The native field holds a string reference, so the getter reads that pointer and converts it
	/// to a managed string on each access.
	/// </summary>
	public unsafe static string Ctr_Select
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Ctr_Select, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		// Works the other way: the managed value becomes a native string, and its pointer is
		// stored in the static field. Later reads on either side then see the new string.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControlDefine.NativeFieldInfoPtr_Ctr_Select, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Ctr_ResetState, Ctr_CursorState, Ctr_RemoveCurUI, Ctr_AddCurUI and Ctr_Back all follow the
	/// Ctr_Select get and set pattern, each bound to its own handle.
	/// </summary>
	public unsafe static string Ctr_ResetState
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Ctr_ResetState, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControlDefine.NativeFieldInfoPtr_Ctr_ResetState, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Ctr_CursorState
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Ctr_CursorState, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControlDefine.NativeFieldInfoPtr_Ctr_CursorState, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Ctr_RemoveCurUI
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Ctr_RemoveCurUI, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControlDefine.NativeFieldInfoPtr_Ctr_RemoveCurUI, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Ctr_AddCurUI
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Ctr_AddCurUI, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControlDefine.NativeFieldInfoPtr_Ctr_AddCurUI, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe static string Ctr_Back
	{
		get
		{
			IntPtr il2CppString;
			IL2CPP.il2cpp_field_static_get_value(ControlDefine.NativeFieldInfoPtr_Ctr_Back, &il2CppString);
			return IL2CPP.Il2CppStringToManaged(il2CppString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ControlDefine.NativeFieldInfoPtr_Ctr_Back, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}


	/// <summary>
	/// These field handles are filled once by the static constructor and only read afterwards. Each
	/// property depends on the handle that matches its name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Control_Keyboard;

	private static readonly IntPtr NativeFieldInfoPtr_Control_JoyStick;

	private static readonly IntPtr NativeFieldInfoPtr_Ctr_Select;

	private static readonly IntPtr NativeFieldInfoPtr_Ctr_ResetState;

	private static readonly IntPtr NativeFieldInfoPtr_Ctr_CursorState;

	private static readonly IntPtr NativeFieldInfoPtr_Ctr_RemoveCurUI;

	private static readonly IntPtr NativeFieldInfoPtr_Ctr_AddCurUI;

	private static readonly IntPtr NativeFieldInfoPtr_Ctr_Back;
}
