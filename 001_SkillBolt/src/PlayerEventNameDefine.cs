/*
 * Gives managed code read-write access to two string static fields of the native
 * PlayerEventNameDefine class. The static constructor resolves the class, runs its static
 * initialization, and caches a handle for each field. Getters convert the stored native string to
 * a managed string on each read. Setters convert the managed value to a native string before
 * storing it.
 */
using System;
using UnhollowerBaseLib;

public sealed class PlayerEventNameDefine : Il2CppSystem.Object
{
	static PlayerEventNameDefine()
	{
		// Resolves the class before anything else because both field lookups use this pointer.
		Il2CppClassPointerStore<PlayerEventNameDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerEventNameDefine");
		// Runs the native static initializer so that first reads return the values it assigns.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEventNameDefine>.NativeClassPtr);
		PlayerEventNameDefine.NativeFieldInfoPtr_ServerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEventNameDefine>.NativeClassPtr, "ServerInfo");
		PlayerEventNameDefine.NativeFieldInfoPtr_TipsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEventNameDefine>.NativeClassPtr, "TipsState");
	}

	public PlayerEventNameDefine(IntPtr a) : base(a)
	{
	}

	public unsafe static string ServerInfo
	{
		get
		{
			IntPtr result;
			// The field stores a native string pointer, which is read into result and converted
			// afterward.
			IL2CPP.il2cpp_field_static_get_value(PlayerEventNameDefine.NativeFieldInfoPtr_ServerInfo, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The field ends up pointing at a newly made native string built from the given value.
			IL2CPP.il2cpp_field_static_set_value(PlayerEventNameDefine.NativeFieldInfoPtr_ServerInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TipsState
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(PlayerEventNameDefine.NativeFieldInfoPtr_TipsState, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerEventNameDefine.NativeFieldInfoPtr_TipsState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Wraps this class's runtime type handle as a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerEventNameDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles cached by the static constructor for the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ServerInfo;

	private static readonly IntPtr NativeFieldInfoPtr_TipsState;
}
