/*
 * Exposes the eight static string fields of the native SteamHome.SteamTeamEvent class in the
 * IL2CPP runtime as managed static properties. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its static initializer and looks up each field handle by name. Each
 * getter then reads the field's native string pointer and converts it to a managed string, and
 * each setter converts a managed string into a native one and stores it in the field. The instance
 * constructor only wraps an existing native object pointer.
 */
using System;

namespace SteamHome;

public sealed class SteamTeamEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Turns the class pointer held in Il2CppClassPointerStore into a runtime Type; the static
	/// constructor fills that pointer before this getter can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static field whose handle is NativeFieldInfoPtr_AddTeamer; the
	/// other seven string properties follow the same pattern with their own handles.
	/// </summary>
	public static unsafe string AddTeamer
	{
		get
		{
			// Starts at zero and receives the native string pointer through its address, so the
			// value is written into a local before it is converted.
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddTeamer, &num);
			// Copies the native string into a managed string, so changing the returned value does
			// not change the field; only the setter does.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Converts the managed value into a new native string and passes that pointer to the
			// runtime's static field setter.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddTeamer, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DelTeamer
	{
		get
		{
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelTeamer, &num);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelTeamer, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and convert path as AddTeamer, using the UpdateTeamer field handle.
	/// </summary>
	public static unsafe string UpdateTeamer
	{
		get
		{
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTeamer, &num);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTeamer, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpdateCaptain
	{
		get
		{
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateCaptain, &num);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateCaptain, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpdatePattern
	{
		get
		{
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdatePattern, &num);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdatePattern, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpdateMatchMode
	{
		get
		{
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateMatchMode, &num);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateMatchMode, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and convert path as AddTeamer, using the UpdateMatchState field handle.
	/// </summary>
	public static unsafe string UpdateMatchState
	{
		get
		{
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateMatchState, &num);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateMatchState, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpdateOnConnect
	{
		get
		{
			nint num = default(nint);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateOnConnect, &num);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateOnConnect, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used afterwards only by the AddTeamer property; each
	/// handle below pairs with the property of the same suffix in the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AddTeamer;

	private static readonly nint NativeFieldInfoPtr_DelTeamer;

	private static readonly nint NativeFieldInfoPtr_UpdateTeamer;

	private static readonly nint NativeFieldInfoPtr_UpdateCaptain;

	private static readonly nint NativeFieldInfoPtr_UpdatePattern;

	private static readonly nint NativeFieldInfoPtr_UpdateMatchMode;

	private static readonly nint NativeFieldInfoPtr_UpdateMatchState;

	private static readonly nint NativeFieldInfoPtr_UpdateOnConnect;

	/// <summary>
	/// Wraps a native object that already exists at address a; the base class keeps the pointer and
	/// no native constructor is called.
	/// </summary>
	public SteamTeamEvent(nint a)
		: base(a)
	{
	}

	/// <summary>
	/// The class pointer must be resolved first, because the class initialization and all eight
	/// field lookups below take it as input.
	/// </summary>
	static SteamTeamEvent()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamHome", "SteamTeamEvent");
		// Runs the native class's static initializer so the fields hold their initial values
		// before a property first reads them.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr);
		// The string passed to each lookup must match the native field name exactly, since the
		// handle is resolved by name.
		NativeFieldInfoPtr_AddTeamer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "AddTeamer");
		NativeFieldInfoPtr_DelTeamer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "DelTeamer");
		NativeFieldInfoPtr_UpdateTeamer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "UpdateTeamer");
		NativeFieldInfoPtr_UpdateCaptain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "UpdateCaptain");
		NativeFieldInfoPtr_UpdatePattern = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "UpdatePattern");
		NativeFieldInfoPtr_UpdateMatchMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "UpdateMatchMode");
		NativeFieldInfoPtr_UpdateMatchState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "UpdateMatchState");
		NativeFieldInfoPtr_UpdateOnConnect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamTeamEvent>.NativeClassPtr, "UpdateOnConnect");
	}
}
