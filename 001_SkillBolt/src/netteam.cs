/*
 * Exposes a native IL2CPP class to managed code by forwarding each call through the IL2CPP
 * runtime. The static constructor finds the native class in Assembly-CSharp.dll and initializes
 * it. It then looks up a method handle for each native method by name, return type and parameter
 * type names, and stores the handles in static readonly fields. Each static wrapper packs its
 * argument into a stack-allocated pointer array, calls il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception as a managed one. The parameterless constructor allocates a new
 * native object and runs its native .ctor, while the IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using IxvaRia.Garvadex;
using UnhollowerBaseLib;

public class netteam : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is assigned once, by the static constructor. The runtime runs that constructor
	/// before any wrapper first reads a field, so the wrappers use the handles without checking
	/// them again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_C2GSCreateMatchTeam_Public_Static_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSSendTeamInvite_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSLeaveTeam_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSChangeRoomType_Public_Static_Void_Int32_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSKickMember_Public_Static_Void_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSMemberReaixvaRia_Static_Void_Int32_2;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSStartMatch_Public_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSCancelMatch_Public_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSAutoMatch_Public_Static_Void_Int32_3;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSGiveCaptain_Public_Static_Void_Int32_4;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSSetRound_Public_Static_Void_Int32_5;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSProcessInvite_Public_Static_Void_Int32_Int32_2;
	private static readonly IntPtr NativeMethodInfoPtr_C2GSRemovePreMember_Public_Static_Void_Int32_6;
	private static readonly IntPtr NativeMethodInfoPtr_CSGSSetInvitationPermission_Public_Static_Void_Int32_7;
	/// <summary>
	/// Handles for methods that take one argument of a netteam_ class type or of
	/// Il2CppSystem.Object. Their lookups pass the rendered name of that type, so the parameter
	/// type is part of the match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GS2COpenMatchTeam_Public_Static_Void_netteam_GS2COpenMatchTeamClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CMatchTeamPlayerInfo_Public_Static_Void_netteam_GS2CMatchTeamPlayerInfoClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CTeamDelPlayer_Public_Static_Void_netteam_GS2CTeamDelPlayerClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CChangeMaster_Public_Static_Void_netteam_GS2CChangeMasterClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CLeaveTeam_Public_Static_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CReaixvaRia_Static_Void_netteam_GS2CReadyClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CRoomType_Public_Static_Void_netteam_GS2CRoomTypeClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CEnterMatch_Public_Static_Void_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CLeaveMatch_Public_Static_Void_Object_2;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CAutoMatch_Public_Static_Void_netteam_GS2CAutoMatchClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CRefreshMatchCnt_Public_Static_Void_netteam_GS2CRefreshMatchCntClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CTeamInviteInfo_Public_Static_Void_netteam_GS2CTeamInviteInfoClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CSetRound_Public_Static_Void_netteam_GS2CSetRoundClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CMaxRound_Public_Static_Void_netteam_GS2CMaxRoundClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CWarState_Public_Static_Void_netteam_GS2CWarStateClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CTeamInvite_Public_Static_Void_netteam_GS2CTeamInviteClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CAddPreMember_Public_Static_Void_netteam_GS2CAddPreMemberClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CRemovePreMember_Public_Static_Void_netteam_GS2CRemovePreMemberClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CRemoveTeamInvite_Public_Static_Void_netteam_GS2CRemoveTeamInviteClass_0;
	private static readonly IntPtr NativeMethodInfoPtr_GS2CInvitionPermission_Public_Static_Void_netteam_GS2CInvitionPermissionClass_0;
	/// <summary>
	/// Handle for the native parameterless constructor, which netteam() invokes on each newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Calls the native static method with no arguments. The instance pointer is IntPtr.Zero
	/// because the method is static, and the argument array is null because the method takes no
	/// parameters.
	/// </summary>
	public static unsafe void C2GSLeaveTeam()
	{
		// Receives a pointer to any exception thrown on the native side. It starts at zero, so a
		// zero value after the call means the native side reported no exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSLeaveTeam_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		// Throws a managed exception when the native call set the pointer; with a zero pointer it
		// returns and the wrapper ends normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same zero-argument static call pattern as C2GSLeaveTeam, using the StartMatch handle.
	/// </summary>
	public static unsafe void C2GSStartMatch()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSStartMatch_Public_Static_Void_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same zero-argument static call pattern, using the CancelMatch handle; a native exception
	/// surfaces here as a managed throw.
	/// </summary>
	public static unsafe void C2GSCancelMatch()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSCancelMatch_Public_Static_Void_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a netteam_GS2COpenMatchTeamClass to the native handler. A null data throws before any
	/// native call is made, because Il2CppObjectBaseToPtrNotNull does not accept null.
	/// </summary>
	public static unsafe void GS2COpenMatchTeam(netteam_GS2COpenMatchTeamClass data)
	{
		IntPtr exception = IntPtr.Zero;
		// One slot for the single native parameter. stackalloc keeps the array in this frame,
		// which is enough because the native call finishes before the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Unboxing yields a pointer to the object's value data instead of the object itself. That
		// is the form il2cpp_runtime_invoke takes for a value-type argument, so the native method
		// receives the contents of data.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The cast to void** hands the slot array to the runtime, which reads the one argument
		// from it; the instance is IntPtr.Zero because the method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2COpenMatchTeam_Public_Static_Void_netteam_GS2COpenMatchTeamClass_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same unbox-and-invoke pattern as GS2COpenMatchTeam; a null data fails before the native
	/// call.
	/// </summary>
	public static unsafe void GS2CMatchTeamPlayerInfo(netteam_GS2CMatchTeamPlayerInfoClass data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMatchTeamPlayerInfo_Public_Static_Void_netteam_GS2CMatchTeamPlayerInfoClass_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the typed wrappers, this one passes the object reference without unboxing.
	/// Il2CppObjectBaseToPtr maps a null data to IntPtr.Zero, so the native method is called with a
	/// null argument and the wrapper does not throw first.
	/// </summary>
	public static unsafe void GS2CLeaveTeam(Il2CppSystem.Object data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CLeaveTeam_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes data as a plain object reference, the same way GS2CLeaveTeam does, so null reaches
	/// the native method as a null argument.
	/// </summary>
	public static unsafe void GS2CEnterMatch(Il2CppSystem.Object data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CEnterMatch_Public_Static_Void_Object_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Object-reference pattern again, resolved against the GS2CLeaveMatch handle.
	/// </summary>
	public static unsafe void GS2CLeaveMatch(Il2CppSystem.Object data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CLeaveMatch_Public_Static_Void_Object_2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unbox-and-invoke pattern for netteam_GS2CMaxRoundClass; null data throws before the native
	/// side is reached.
	/// </summary>
	public static unsafe void GS2CMaxRound(netteam_GS2CMaxRoundClass data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMaxRound_Public_Static_Void_netteam_GS2CMaxRoundClass_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unbox-and-invoke pattern for netteam_GS2CTeamInviteClass, with the same null rule and the
	/// same exception check.
	/// </summary>
	public static unsafe void GS2CTeamInvite(netteam_GS2CTeamInviteClass data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CTeamInvite_Public_Static_Void_netteam_GS2CTeamInviteClass_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unbox-and-invoke pattern for netteam_GS2CAddPreMemberClass.
	/// </summary>
	public static unsafe void GS2CAddPreMember(netteam_GS2CAddPreMemberClass data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CAddPreMember_Public_Static_Void_netteam_GS2CAddPreMemberClass_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native netteam. il2cpp_object_new allocates the object from the class pointer,
	/// the chained IntPtr constructor wraps it, and only after that is the native .ctor run. The
	/// order matters because the .ctor call needs this to point at the allocated object already.
	/// </summary>
	public unsafe netteam(): this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netteam>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Passes this as the instance pointer. The NotNull conversion succeeds because the chained
		// constructor has just attached the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or constructor. Every wrapper and the
	/// public constructor depend on the class pointer and the handles it sets here.
	/// </summary>
	static netteam()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// pointer is stored in Il2CppClassPointerStore, where the constructor and the Il2CppType
		// property also read it.
		Il2CppClassPointerStore<netteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netteam");
		IntPtr classPtr = Il2CppClassPointerStore<netteam>.NativeClassPtr;
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The rendered name of int is computed once and reused for every Int32 parameter. For
		// example, C2GSCreateMatchTeam is looked up with two copies of it, matching its two int
		// parameters.
		string intType = IL2CPP.RenderTypeName<int>(false);
		NativeMethodInfoPtr_C2GSCreateMatchTeam_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSCreateMatchTeam", "System.Void", new string[] { intType, intType });
		NativeMethodInfoPtr_C2GSSendTeamInvite_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSSendTeamInvite", "System.Void", new string[] { intType });
		// An empty parameter array matches only the method that takes no parameters.
		NativeMethodInfoPtr_C2GSLeaveTeam_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSLeaveTeam", "System.Void", new string[0]);
		NativeMethodInfoPtr_C2GSChangeRoomType_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSChangeRoomType", "System.Void", new string[] { intType, intType });
		NativeMethodInfoPtr_C2GSKickMember_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSKickMember", "System.Void", new string[] { intType });
		NativeMethodInfoPtr_C2GSMemberReaixvaRia_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSMemberReady", "System.Void", new string[] { intType });
		NativeMethodInfoPtr_C2GSStartMatch_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSStartMatch", "System.Void", new string[0]);
		NativeMethodInfoPtr_C2GSCancelMatch_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSCancelMatch", "System.Void", new string[0]);
		NativeMethodInfoPtr_C2GSAutoMatch_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSAutoMatch", "System.Void", new string[] { intType });
		NativeMethodInfoPtr_C2GSGiveCaptain_Public_Static_Void_Int32_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSGiveCaptain", "System.Void", new string[] { intType });
		NativeMethodInfoPtr_C2GSSetRound_Public_Static_Void_Int32_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSSetRound", "System.Void", new string[] { intType });
		NativeMethodInfoPtr_C2GSProcessInvite_Public_Static_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSProcessInvite", "System.Void", new string[] { intType, intType });
		NativeMethodInfoPtr_C2GSRemovePreMember_Public_Static_Void_Int32_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "C2GSRemovePreMember", "System.Void", new string[] { intType });
		NativeMethodInfoPtr_CSGSSetInvitationPermission_Public_Static_Void_Int32_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "CSGSSetInvitationPermission", "System.Void", new string[] { intType });
		// A class-typed parameter is matched by the rendered name of its managed wrapper type, so
		// each GS2C lookup names its own netteam_ class.
		NativeMethodInfoPtr_GS2COpenMatchTeam_Public_Static_Void_netteam_GS2COpenMatchTeamClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2COpenMatchTeam", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2COpenMatchTeamClass>(false) });
		NativeMethodInfoPtr_GS2CMatchTeamPlayerInfo_Public_Static_Void_netteam_GS2CMatchTeamPlayerInfoClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CMatchTeamPlayerInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CMatchTeamPlayerInfoClass>(false) });
		NativeMethodInfoPtr_GS2CTeamDelPlayer_Public_Static_Void_netteam_GS2CTeamDelPlayerClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CTeamDelPlayer", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CTeamDelPlayerClass>(false) });
		NativeMethodInfoPtr_GS2CChangeMaster_Public_Static_Void_netteam_GS2CChangeMasterClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CChangeMaster", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CChangeMasterClass>(false) });
		// GS2CLeaveTeam, GS2CEnterMatch and GS2CLeaveMatch are matched with Il2CppSystem.Object as
		// their parameter type, which is why their wrappers pass a plain reference.
		NativeMethodInfoPtr_GS2CLeaveTeam_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CLeaveTeam", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_GS2CReaixvaRia_Static_Void_netteam_GS2CReadyClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CReady", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CReadyClass>(false) });
		NativeMethodInfoPtr_GS2CRoomType_Public_Static_Void_netteam_GS2CRoomTypeClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CRoomType", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CRoomTypeClass>(false) });
		NativeMethodInfoPtr_GS2CEnterMatch_Public_Static_Void_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CEnterMatch", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_GS2CLeaveMatch_Public_Static_Void_Object_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CLeaveMatch", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_GS2CAutoMatch_Public_Static_Void_netteam_GS2CAutoMatchClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CAutoMatch", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CAutoMatchClass>(false) });
		NativeMethodInfoPtr_GS2CRefreshMatchCnt_Public_Static_Void_netteam_GS2CRefreshMatchCntClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CRefreshMatchCnt", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CRefreshMatchCntClass>(false) });
		NativeMethodInfoPtr_GS2CTeamInviteInfo_Public_Static_Void_netteam_GS2CTeamInviteInfoClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CTeamInviteInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CTeamInviteInfoClass>(false) });
		NativeMethodInfoPtr_GS2CSetRound_Public_Static_Void_netteam_GS2CSetRoundClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CSetRound", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CSetRoundClass>(false) });
		NativeMethodInfoPtr_GS2CMaxRound_Public_Static_Void_netteam_GS2CMaxRoundClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CMaxRound", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CMaxRoundClass>(false) });
		NativeMethodInfoPtr_GS2CWarState_Public_Static_Void_netteam_GS2CWarStateClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CWarState", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CWarStateClass>(false) });
		NativeMethodInfoPtr_GS2CTeamInvite_Public_Static_Void_netteam_GS2CTeamInviteClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CTeamInvite", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CTeamInviteClass>(false) });
		NativeMethodInfoPtr_GS2CAddPreMember_Public_Static_Void_netteam_GS2CAddPreMemberClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CAddPreMember", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CAddPreMemberClass>(false) });
		NativeMethodInfoPtr_GS2CRemovePreMember_Public_Static_Void_netteam_GS2CRemovePreMemberClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CRemovePreMember", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CRemovePreMemberClass>(false) });
		NativeMethodInfoPtr_GS2CRemoveTeamInvite_Public_Static_Void_netteam_GS2CRemoveTeamInviteClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CRemoveTeamInvite", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CRemoveTeamInviteClass>(false) });
		NativeMethodInfoPtr_GS2CInvitionPermission_Public_Static_Void_netteam_GS2CInvitionPermissionClass_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GS2CInvitionPermission", "System.Void", new string[] { IL2CPP.RenderTypeName<netteam_GS2CInvitionPermissionClass>(false) });
		// Matches the native parameterless constructor by its runtime name .ctor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor; the pointer is handed to the base class.
	/// </summary>
	public netteam(IntPtr pointer): base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its native type and then to an
			// Il2CppSystem.Type, so the result depends on the static constructor having set
			// NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netteam>.NativeClassPtr));
		}
	}
}
