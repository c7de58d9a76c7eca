/*
 * Gives managed code access to a native class named ShowTeamManager, whose methods are all invoked
 * with no target object. The static constructor resolves the class pointer, the IsJoinClick field
 * handle and the method handles. Each wrapper then calls il2cpp_runtime_invoke with its handle,
 * rethrows any native exception and converts the result. Value results come back boxed and are
 * unboxed by pointer cast. Strings are converted with Il2CppStringToManaged, and IsJoinClick is
 * read straight from native static storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ShowTeamManager : Il2CppSystem.Object
{
	/// <summary>
	/// This is a static native call, so the target is IntPtr.Zero, and args is null because the
	/// method takes no parameters. The next four methods use the same steps with their own handles.
	/// </summary>
	public unsafe static void OnReadCommand()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_OnReadCommand_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void OnSteamCommand()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_OnSteamCommand_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void ShowTeam()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_ShowTeam_Public_Static_Void_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void SteamShowTeam()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_SteamShowTeam_Private_Static_Void_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static void OnContinueGame()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_OnContinueGame_Public_Static_Void_2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime returns a boxed Boolean; il2cpp_object_unbox gives a pointer to its value, which
	/// is read as a bool.
	/// </summary>
	public unsafe static bool IsOnConnect()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_IsOnConnect_Public_Static_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// A string is a reference type, so the returned pointer is converted to a managed string
	/// without any unboxing.
	/// </summary>
	public unsafe static string GetLobbyCustomID()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_GetLobbyCustomID_Public_Static_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack that holds the native string made from
	/// _custom, since reference-type arguments are passed as object pointers. The boxed UInt64
	/// result is then unboxed and read as a ulong.
	/// </summary>
	public unsafe static ulong GetLobbyByCustom(string _custom)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(_custom);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_GetLobbyByCustom_Public_Static_UInt64_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ulong*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// The boxed Int32 result is read through its unboxed pointer.
	/// </summary>
	public unsafe static int GetCaptainChannel()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_GetCaptainChannel_Public_Static_Int32_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// .ctor. Allocation alone does not construct the object.
	/// </summary>
	public unsafe ShowTeamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShowTeamManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class is looked up and initialized before anything else, since every field and method
	/// lookup searches it. Return and parameter types are matched by rendered type names; for
	/// example, GetLobbyByCustom is found by its UInt64 return type and a single String parameter.
	/// </summary>
	static ShowTeamManager()
	{
		Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowTeamManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr);
		ShowTeamManager.NativeFieldInfoPtr_IsJoinClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, "IsJoinClick");
		ShowTeamManager.NativeMethodInfoPtr_OnReadCommand_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "OnReadCommand", "System.Void", new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_OnSteamCommand_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "OnSteamCommand", "System.Void", new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_ShowTeam_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "ShowTeam", "System.Void", new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_SteamShowTeam_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "SteamShowTeam", "System.Void", new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_OnContinueGame_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "OnContinueGame", "System.Void", new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_TryRefreshCanJoinLobby_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "TryRefreshCanJoinLobby", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		ShowTeamManager.NativeMethodInfoPtr_IsOnConnect_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "IsOnConnect", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_GetLobbyCustomID_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "GetLobbyCustomID", IL2CPP.RenderTypeName<string>(false), new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_GetLobbyByCustom_Public_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "GetLobbyByCustom", IL2CPP.RenderTypeName<ulong>(false), new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		ShowTeamManager.NativeMethodInfoPtr_IsMyLobby_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "IsMyLobby", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<ulong>(false)
		});
		ShowTeamManager.NativeMethodInfoPtr_GetCaptainChannel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, "GetCaptainChannel", IL2CPP.RenderTypeName<int>(false), new string[0]);
		ShowTeamManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ShowTeamManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowTeamManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only view of the native static bool: each read copies the field's current value into a
	/// local. The result is therefore a snapshot taken at read time and does not follow later
	/// changes.
	/// </summary>
	public unsafe static bool IsJoinClick
	{
		get
		{
			bool isJoinClick;
			IL2CPP.il2cpp_field_static_get_value(ShowTeamManager.NativeFieldInfoPtr_IsJoinClick, (void*)(&isJoinClick));
			return isJoinClick;
		}
	}

	/// <summary>
	/// The handles below are set once by the static constructor and are then only read by the
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsJoinClick;

	private static readonly IntPtr NativeMethodInfoPtr_OnReadCommand_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSteamCommand_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTeam_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SteamShowTeam_Private_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnContinueGame_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_TryRefreshCanJoinLobby_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOnConnect_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyCustomID_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyByCustom_Public_Static_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMyLobby_Public_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCaptainChannel_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
