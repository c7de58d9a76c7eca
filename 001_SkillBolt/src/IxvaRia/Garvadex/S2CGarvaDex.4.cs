/*
 * Forwards incoming network objects to native static handler methods in the IL2CPP runtime, one
 * public wrapper per handler. Each wrapper pairs its argument with the method-info pointer from
 * its matching field and hands both to the private InvokeHandler. InvokeHandler does the whole
 * runtime call: it packs the argument, invokes the native method with no instance, then turns any
 * native exception into a managed one. The wrappers keep no state of their own, so they can be
 * called in any order.
 */
using System;
using UnhollowerBaseLib;
namespace IxvaRia.Garvadex;

public partial class S2CGarvaDex : Il2CppSystem.Object
{
	/// <summary>
	/// Every public method below has this same two-line shape. The numeric suffix on the
	/// method-info field rises by one per method in file order, from 78 up to 116.
	/// </summary>
	public static void s2cdebug_GS2CClearDebugLine(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cdebug_GS2CClearDebugLine_Public_Static_Void_basenet_78, netobj);
	}

	public static void s2cdebug_GS2CMonsterConfig(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cdebug_GS2CMonsterConfig_Public_Static_Void_basenet_79, netobj);
	}

	public static void s2cdebug_GS2CMonsterDebug(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cdebug_GS2CMonsterDebug_Public_Static_Void_basenet_80, netobj);
	}

	public static void s2cframe_GS2CFightLoop(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cframe_GS2CFightLoop_Public_Static_Void_basenet_81, netobj);
	}

	/// <summary>
	/// To add or change a handler, keep each wrapper paired with the field named for it. Passing
	/// another wrapper's field would compile fine but run that other native method instead.
	/// </summary>
	public static void s2cmove_GS2CMapTrack(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapTrack_Public_Static_Void_basenet_82, netobj);
	}

	public static void s2cmove_GS2CMapTickPos(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapTickPos_Public_Static_Void_basenet_83, netobj);
	}

	public static void s2cmove_GS2CMapStop(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapStop_Public_Static_Void_basenet_84, netobj);
	}

	public static void s2cmove_GS2CMapJumpTrack(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapJumpTrack_Public_Static_Void_basenet_85, netobj);
	}

	public static void s2cmove_GS2CMapPushTrack(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapPushTrack_Public_Static_Void_basenet_86, netobj);
	}

	public static void s2cmove_GS2CMapDashTrack(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapDashTrack_Public_Static_Void_basenet_87, netobj);
	}

	public static void s2cmove_GS2CMapAirTrack(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapAirTrack_Public_Static_Void_basenet_88, netobj);
	}

	public static void s2cmove_GS2CFlyTrack(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CFlyTrack_Public_Static_Void_basenet_89, netobj);
	}

	public static void s2cmove_GS2CFlyPos(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CFlyPos_Public_Static_Void_basenet_90, netobj);
	}

	public static void s2cmove_GS2CRefreshTrack(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CRefreshTrack_Public_Static_Void_basenet_91, netobj);
	}

	public static void s2cmove_GS2CMapCrowdPos(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapCrowdPos_Public_Static_Void_basenet_92, netobj);
	}

	public static void s2cmove_GS2CMapPosCtrl(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapPosCtrl_Public_Static_Void_basenet_93, netobj);
	}

	public static void s2cmove_GS2CMapStopCtrl(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapStopCtrl_Public_Static_Void_basenet_94, netobj);
	}

	public static void s2cmove_GS2CMapBackCtrl(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapBackCtrl_Public_Static_Void_basenet_95, netobj);
	}

	public static void s2cmove_GS2CMapPushCtrl(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapPushCtrl_Public_Static_Void_basenet_96, netobj);
	}

	public static void s2cmove_GS2CMapJumpCtrl(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cmove_GS2CMapJumpCtrl_Public_Static_Void_basenet_97, netobj);
	}

	public static void s2chomenotify_GS2CGMNotify(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2chomenotify_GS2CGMNotify_Public_Static_Void_basenet_98, netobj);
	}

	public static void s2chomenotify_GS2CDebugMsg(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2chomenotify_GS2CDebugMsg_Public_Static_Void_basenet_99, netobj);
	}

	public static void s2chomenotify_GS2CCenterTopFloatMsg(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2chomenotify_GS2CCenterTopFloatMsg_Public_Static_Void_basenet_100, netobj);
	}

	public static void s2chomenotify_GS2CCommonNotify(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2chomenotify_GS2CCommonNotify_Public_Static_Void_basenet_101, netobj);
	}

	public static void s2chomenotify_GS2CChat(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2chomenotify_GS2CChat_Public_Static_Void_basenet_102, netobj);
	}

	/// <summary>
	/// netobj goes through unchanged. No wrapper reads, checks or copies it, so any null or state
	/// handling is left to InvokeHandler and the native method.
	/// </summary>
	public static void s2cnpc_GS2CSystemAsk(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CSystemAsk_Public_Static_Void_basenet_103, netobj);
	}

	public static void s2cnpc_GS2CNpcShop(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcShop_Public_Static_Void_basenet_104, netobj);
	}

	public static void s2cnpc_GS2CNpcShopSingleChange(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcShopSingleChange_Public_Static_Void_basenet_105, netobj);
	}

	public static void s2cnpc_GS2CNpcShopInteractResult(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcShopInteractResult_Public_Static_Void_basenet_106, netobj);
	}

	public static void s2cnpc_GS2CNpcChooseTalent(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcChooseTalent_Public_Static_Void_basenet_107, netobj);
	}

	public static void s2cnpc_GS2CNpcReplaceTalent(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcReplaceTalent_Public_Static_Void_basenet_108, netobj);
	}

	public static void s2cnpc_GS2CNpcChooseAttrScroll(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcChooseAttrScroll_Public_Static_Void_basenet_109, netobj);
	}

	public static void s2cnpc_GS2CNpcOpenCost(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcOpenCost_Public_Static_Void_basenet_110, netobj);
	}

	public static void s2cnpc_GS2CNpcItemInteract(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcItemInteract_Public_Static_Void_basenet_111, netobj);
	}

	public static void s2cnpc_GS2CNpcItemResult(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcItemResult_Public_Static_Void_basenet_112, netobj);
	}

	public static void s2cnpc_GS2CNpcInteractState(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcInteractState_Public_Static_Void_basenet_113, netobj);
	}

	public static void s2cnpc_GS2CTransferDir(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CTransferDir_Public_Static_Void_basenet_114, netobj);
	}

	public static void s2cnpc_GS2CNpcChooseReward(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcChooseReward_Public_Static_Void_basenet_115, netobj);
	}

	public static void s2cnpc_GS2CNpcChooseMultiTalent(NetFunc.basenet netobj)
	{
		InvokeHandler(NativeMethodInfoPtr_s2cnpc_GS2CNpcChooseMultiTalent_Public_Static_Void_basenet_116, netobj);
	}

	/// <summary>
	/// Shared by all wrappers, so argument packing and error handling stay in one place. methodInfo
	/// selects which native static method runs.
	/// </summary>
	private static unsafe void InvokeHandler(nint methodInfo, NetFunc.basenet netobj)
	{
		// Out slot for the runtime call. It stays zero on success and receives a native exception
		// pointer if the invoked method throws.
		nint exception = default;
		// The argument array has exactly one slot because every target takes a single basenet
		// parameter. Stack allocation avoids a heap allocation per message and is valid for the
		// whole synchronous invoke below.
		nint* args = stackalloc nint[1];
		// For a reference-type parameter, the runtime expects the native object pointer itself in
		// the slot, not a pointer to a managed reference, so the wrapper object is unwrapped
		// first.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
		// The instance argument is zero because every target is static. A non-static method here
		// would have no object to run on.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, (nint)0, (void**)args, ref exception);
		// This must follow the invoke. It converts a nonzero exception pointer into a thrown
		// managed exception; without it, a failure inside a native handler would go unnoticed by
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
