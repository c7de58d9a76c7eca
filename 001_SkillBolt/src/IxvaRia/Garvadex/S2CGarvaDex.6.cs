/*
 * Forty public static wrappers, grouped by the s2cnetwar_, netopenui_, s2cShop_, nettask_ and
 * netteam_ prefixes, each hand a NetFunc.basenet object to a native IL2CPP static method. Every
 * wrapper calls InvokeNetHandler with its own method-info pointer field, so the wrappers differ
 * only in which pointer they pass. InvokeNetHandler places the object's native pointer in a
 * one-slot argument array and calls il2cpp_runtime_invoke with no instance. It then turns any
 * native exception into a managed throw. The only shared state is those static pointer fields, and
 * the wrappers need no call order among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex
{
	public partial class S2CGarvaDex : Il2CppSystem.Object
	{
		// Passes the message object to the native static handler and rethrows a native exception, if any.
		private static unsafe void InvokeNetHandler(IntPtr methodInfo, NetFunc.basenet netobj)
		{
			// The array has exactly one slot because every target takes a single basenet
			// parameter; a target with more parameters would need a larger array. Because it is
			// stackalloc'd, the array is valid only until this method returns, which is long
			// enough since the runtime reads the arguments during the synchronous invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// The native call takes raw object pointers, not managed wrappers, so the wrapper is
			// converted to the pointer of the IL2CPP object it wraps.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// Starts at zero so that a nonzero value after the call can only come from the runtime
			// reporting a thrown native exception.
			IntPtr exception = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because every target is static. The return
			// value is ignored since every target returns void.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)args, ref exception);
			// This must come after the invoke. Without it, a native exception would be left in the
			// out pointer and the wrapper would return as if the handler had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The numeric suffixes on the pointer fields run from 195 for this wrapper to 234 for the
		/// last wrapper, in declaration order. Each wrapper's result, including any exception, is
		/// exactly what InvokeNetHandler produces for its pointer.
		/// </summary>
		public static unsafe void s2cnetwar_GS2CPickFail(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cnetwar_GS2CPickFail_Public_Static_Void_basenet_195, netobj);
		}

		public static unsafe void s2cnetwar_GS2CTriggerBehaviorStatus(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cnetwar_GS2CTriggerBehaviorStatus_Public_Static_Void_basenet_196, netobj);
		}

		public static unsafe void s2cnetwar_GS2CTeamDamage(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cnetwar_GS2CTeamDamage_Public_Static_Void_basenet_197, netobj);
		}

		public static unsafe void s2cnetwar_GS2CFace(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cnetwar_GS2CFace_Public_Static_Void_basenet_198, netobj);
		}

		public static unsafe void s2cnetwar_GS2CFaceTarget(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cnetwar_GS2CFaceTarget_Public_Static_Void_basenet_199, netobj);
		}

		/// <summary>
		/// The netopenui_ wrappers use pointers 200 through 208. They pass the message on in the
		/// same way as the s2cnetwar_ group; only the target method differs.
		/// </summary>
		public static unsafe void netopenui_GS2CGMList(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CGMList_Public_Static_Void_basenet_200, netobj);
		}

		public static unsafe void netopenui_GS2CPing(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CPing_Public_Static_Void_basenet_201, netobj);
		}

		public static unsafe void netopenui_GS2CBehavior(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CBehavior_Public_Static_Void_basenet_202, netobj);
		}

		public static unsafe void netopenui_GS2CRewardTips(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CRewardTips_Public_Static_Void_basenet_203, netobj);
		}

		public static unsafe void netopenui_GS2CPlayerInfo(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CPlayerInfo_Public_Static_Void_basenet_204, netobj);
		}

		public static unsafe void netopenui_GS2CFixedLuaCode(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CFixedLuaCode_Public_Static_Void_basenet_205, netobj);
		}

		public static unsafe void netopenui_GS2CRecentWarInfo(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CRecentWarInfo_Public_Static_Void_basenet_206, netobj);
		}

		public static unsafe void netopenui_GS2CFixedPythonCode(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CFixedPythonCode_Public_Static_Void_basenet_207, netobj);
		}

		public static unsafe void netopenui_GS2CConfirm(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netopenui_GS2CConfirm_Public_Static_Void_basenet_208, netobj);
		}

		/// <summary>
		/// The three s2cShop_ wrappers use pointers 209 through 211.
		/// </summary>
		public static unsafe void s2cShop_GS2CRefreshShop(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cShop_GS2CRefreshShop_Public_Static_Void_basenet_209, netobj);
		}

		public static unsafe void s2cShop_GS2CBuyResult(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cShop_GS2CBuyResult_Public_Static_Void_basenet_210, netobj);
		}

		public static unsafe void s2cShop_GS2CGoodsOnSale(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_s2cShop_GS2CGoodsOnSale_Public_Static_Void_basenet_211, netobj);
		}

		/// <summary>
		/// The four nettask_ wrappers use pointers 212 through 215.
		/// </summary>
		public static unsafe void nettask_GS2CAddTask(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_nettask_GS2CAddTask_Public_Static_Void_basenet_212, netobj);
		}

		public static unsafe void nettask_GS2CDelTask(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_nettask_GS2CDelTask_Public_Static_Void_basenet_213, netobj);
		}

		public static unsafe void nettask_GS2CChangeTask(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_nettask_GS2CChangeTask_Public_Static_Void_basenet_214, netobj);
		}

		public static unsafe void nettask_GS2CStageTask(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_nettask_GS2CStageTask_Public_Static_Void_basenet_215, netobj);
		}

		/// <summary>
		/// The netteam_ group is the largest, with nineteen wrappers using pointers 216 through
		/// 234. A new handler would need its own method-info pointer field plus a wrapper in this
		/// same one-call form.
		/// </summary>
		public static unsafe void netteam_GS2COpenMatchTeam(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2COpenMatchTeam_Public_Static_Void_basenet_216, netobj);
		}

		public static unsafe void netteam_GS2CMatchTeamPlayerInfo(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CMatchTeamPlayerInfo_Public_Static_Void_basenet_217, netobj);
		}

		public static unsafe void netteam_GS2CTeamDelPlayer(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CTeamDelPlayer_Public_Static_Void_basenet_218, netobj);
		}

		public static unsafe void netteam_GS2CChangeMaster(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CChangeMaster_Public_Static_Void_basenet_219, netobj);
		}

		public static unsafe void netteam_GS2CLeaveTeam(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CLeaveTeam_Public_Static_Void_basenet_220, netobj);
		}

		public static unsafe void netteam_GS2CReady(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CReaixvaRia_Static_Void_basenet_221, netobj);
		}

		public static unsafe void netteam_GS2CRoomType(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CRoomType_Public_Static_Void_basenet_222, netobj);
		}

		public static unsafe void netteam_GS2CEnterMatch(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CEnterMatch_Public_Static_Void_basenet_223, netobj);
		}

		public static unsafe void netteam_GS2CLeaveMatch(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CLeaveMatch_Public_Static_Void_basenet_224, netobj);
		}

		public static unsafe void netteam_GS2CAutoMatch(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CAutoMatch_Public_Static_Void_basenet_225, netobj);
		}

		public static unsafe void netteam_GS2CRefreshMatchCnt(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CRefreshMatchCnt_Public_Static_Void_basenet_226, netobj);
		}

		public static unsafe void netteam_GS2CTeamInviteInfo(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CTeamInviteInfo_Public_Static_Void_basenet_227, netobj);
		}

		public static unsafe void netteam_GS2CSetRound(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CSetRound_Public_Static_Void_basenet_228, netobj);
		}

		public static unsafe void netteam_GS2CMaxRound(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CMaxRound_Public_Static_Void_basenet_229, netobj);
		}

		public static unsafe void netteam_GS2CWarState(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CWarState_Public_Static_Void_basenet_230, netobj);
		}

		public static unsafe void netteam_GS2CTeamInvite(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CTeamInvite_Public_Static_Void_basenet_231, netobj);
		}

		public static unsafe void netteam_GS2CAddPreMember(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CAddPreMember_Public_Static_Void_basenet_232, netobj);
		}

		public static unsafe void netteam_GS2CRemovePreMember(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CRemovePreMember_Public_Static_Void_basenet_233, netobj);
		}

		/// <summary>
		/// As in every wrapper above, a native exception thrown by this handler reaches the caller
		/// as a managed exception through InvokeNetHandler.
		/// </summary>
		public static unsafe void netteam_GS2CRemoveTeamInvite(NetFunc.basenet netobj)
		{
			InvokeNetHandler(NativeMethodInfoPtr_netteam_GS2CRemoveTeamInvite_Public_Static_Void_basenet_234, netobj);
		}
	}
}
