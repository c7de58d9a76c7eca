/*
 * Forwards single basenet objects from managed code to matching native static methods through the
 * IL2CPP runtime. Each public method runs the same three steps: it puts the object's native
 * pointer into a one-slot argument buffer on the stack, calls il2cpp_runtime_invoke with its own
 * method-info pointer and no instance, and turns any reported native exception into a managed
 * throw. The only state these methods use is their static method-info pointer fields. No method
 * here calls another or keeps data between calls, so they can be called in any order.
 */
using NetFunc;
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;

namespace IxvaRia.Garvadex
{
	public partial class S2CGarvaDex: Il2CppSystem.Object
	{

		/// <summary>
		/// Passes netobj unchanged to the native static method behind the pointer field ending in
		/// _0 and returns nothing, so a caller learns of a failure only through the exception
		/// raised by the last step.
		/// </summary>
		public static unsafe void StandaloneAchievement_GS2CRequestCurrentStats(basenet netobj)
		{
			// One slot because the native method takes exactly one argument. Stackalloc memory
			// lasts only until this method returns, which is long enough because
			// il2cpp_runtime_invoke has returned before that.
			IntPtr* args = stackalloc IntPtr[1];
			// The runtime works on the raw native object, not on the managed wrapper, so the slot
			// must hold the pointer that Il2CppObjectBaseToPtr returns for netobj.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// Starts at zero so that, after the call, any non-zero value means the native side
			// reported an exception.
			IntPtr error = IntPtr.Zero;
			// IntPtr.Zero in the instance position marks a static call, and args is cast to void**
			// because the runtime reads the arguments as an array of pointers. The method-info
			// pointer alone decides which native method runs, so each wrapper must use the field
			// with its own index suffix.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneAchievement_GS2CRequestCurrentStats_Public_Static_Void_basenet_0, IntPtr.Zero, (void**)args, ref error);
			// Must come right after the invoke. Without it a native exception would be dropped,
			// and the caller would carry on as if the call had worked.
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Same marshal, invoke and rethrow steps as above, aimed at the method-info pointer with
		/// suffix _1.
		/// </summary>
		public static unsafe void StandaloneAchievement_GS2CSetStats(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneAchievement_GS2CSetStats_Public_Static_Void_basenet_1, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Forwards netobj through the pointer with suffix _2. If that pointer were swapped with a
		/// neighbour's, the wrong native method would receive the object and nothing here would
		/// notice.
		/// </summary>
		public static unsafe void StandaloneAchievement_GS2CUnlockAchievement(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneAchievement_GS2CUnlockAchievement_Public_Static_Void_basenet_2, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Uses the _3 pointer. It shares no buffer or error value with the other wrappers, so
		/// repeated calls are independent.
		/// </summary>
		public static unsafe void StandaloneAchievement_GS2CStoreStats(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneAchievement_GS2CStoreStats_Public_Static_Void_basenet_3, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _4 with the same single-argument layout. The native method must take
		/// exactly one object parameter, or the one-slot buffer would not match what it reads.
		/// </summary>
		public static unsafe void StandaloneAchievement_GS2CResetAllStats(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandaloneAchievement_GS2CResetAllStats_Public_Static_Void_basenet_4, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _5. An exception from the native side surfaces here as a managed throw,
		/// not as a return value.
		/// </summary>
		public static unsafe void netarchive_GS2CRoleList(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_GS2CRoleList_Public_Static_Void_basenet_5, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Hands netobj to the method at suffix _6 using the same sequence.
		/// </summary>
		public static unsafe void netarchive_GS2CReadArchive(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_GS2CReadArchive_Public_Static_Void_basenet_6, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _7. Like every wrapper here it is static, so no instance pointer is ever
		/// passed.
		/// </summary>
		public static unsafe void netarchive_GS2CWriteArchive(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_GS2CWriteArchive_Public_Static_Void_basenet_7, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _8. It follows the same steps, with the error reset to zero before the
		/// call.
		/// </summary>
		public static unsafe void netarchive_GS2CLoginRes(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_GS2CLoginRes_Public_Static_Void_basenet_8, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _9, with the same stack buffer and error check as the others.
		/// </summary>
		public static unsafe void netarchive_GS2CSaveRes(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_GS2CSaveRes_Public_Static_Void_basenet_9, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _10. Nothing is returned, so any effect of the call happens on the native
		/// side.
		/// </summary>
		public static unsafe void netarchive_GS2CLoginSuccess(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netarchive_GS2CLoginSuccess_Public_Static_Void_basenet_10, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _11. The only input is netobj's native pointer, placed in slot 0.
		/// </summary>
		public static unsafe void homeattr_AddPlayerInitPacket(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homeattr_AddPlayerInitPacket_Public_Static_Void_basenet_11, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _12 and rethrows a native failure before returning.
		/// </summary>
		public static unsafe void homeattr_GS2CPlayerChange(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homeattr_GS2CPlayerChange_Public_Static_Void_basenet_12, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _13 with the shared one-argument pattern.
		/// </summary>
		public static unsafe void netcommonui_GS2CCenterPopup(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netcommonui_GS2CCenterPopup_Public_Static_Void_basenet_13, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _14. Its buffer is separate from the one at suffix _13, because each call
		/// allocates its own.
		/// </summary>
		public static unsafe void netcommonui_GS2CRightDownPopup(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netcommonui_GS2CRightDownPopup_Public_Static_Void_basenet_14, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _15, the first of the homecontainer entries, which use the same steps as
		/// the others.
		/// </summary>
		public static unsafe void homecontainer_GS2CWeaponInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CWeaponInfo_Public_Static_Void_basenet_15, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _16, with the same static call and error rethrow.
		/// </summary>
		public static unsafe void homecontainer_GS2CRoundInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CRoundInfo_Public_Static_Void_basenet_16, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _17 and passes only the wrapped object's pointer.
		/// </summary>
		public static unsafe void homecontainer_GS2CRelicInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CRelicInfo_Public_Static_Void_basenet_17, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _18. A native exception stops the caller through the managed throw.
		/// </summary>
		public static unsafe void homecontainer_GS2CUnlockRewardPool(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CUnlockRewardPool_Public_Static_Void_basenet_18, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _19 with the same marshal and invoke sequence.
		/// </summary>
		public static unsafe void homecontainer_GS2CSetRelic(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSetRelic_Public_Static_Void_basenet_19, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _20, with the same one-slot argument layout.
		/// </summary>
		public static unsafe void homecontainer_GS2CTalentInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CTalentInfo_Public_Static_Void_basenet_20, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _21. It is independent of the wrapper at suffix _20 and keeps no state
		/// between calls.
		/// </summary>
		public static unsafe void homecontainer_GS2CTalentSingleInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CTalentSingleInfo_Public_Static_Void_basenet_21, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _22 and rethrows any error the runtime reports.
		/// </summary>
		public static unsafe void homecontainer_GS2CHeroInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CHeroInfo_Public_Static_Void_basenet_22, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _23. The member name is used as it stands, and only the pointer suffix
		/// picks the native method.
		/// </summary>
		public static unsafe void homecontainer_GS2CSingelHeroInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSingelHeroInfo_Public_Static_Void_basenet_23, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _24 with the usual invoke and error check.
		/// </summary>
		public static unsafe void homecontainer_GS2CSetCurHero(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSetCurHero_Public_Static_Void_basenet_24, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _25, passing netobj's native pointer as the only argument.
		/// </summary>
		public static unsafe void homecontainer_GS2CTalentUpgradeResult(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CTalentUpgradeResult_Public_Static_Void_basenet_25, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _26 with the same static-call sequence.
		/// </summary>
		public static unsafe void homecontainer_GS2CSeasonInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSeasonInfo_Public_Static_Void_basenet_26, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _27, which is separate from the _26 pointer even though the names are
		/// alike.
		/// </summary>
		public static unsafe void homecontainer_GS2CSeasonBaseInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSeasonBaseInfo_Public_Static_Void_basenet_27, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _28 and turns a native exception into a managed one.
		/// </summary>
		public static unsafe void homecontainer_GS2CSeasonStateChange(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSeasonStateChange_Public_Static_Void_basenet_28, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _29 with the same single-argument layout.
		/// </summary>
		public static unsafe void homecontainer_GS2CUnlockHeroResult(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CUnlockHeroResult_Public_Static_Void_basenet_29, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _30, using the same steps as every wrapper here.
		/// </summary>
		public static unsafe void homecontainer_GS2CMonsterIllustrationInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CMonsterIllustrationInfo_Public_Static_Void_basenet_30, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _31. The error value is reset to zero for each call.
		/// </summary>
		public static unsafe void homecontainer_GS2CGraphPaperInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CGraphPaperInfo_Public_Static_Void_basenet_31, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _32. The member name is kept as it stands, and the routing depends only
		/// on the pointer index.
		/// </summary>
		public static unsafe void homecontainer_GS2CSigleGraphPaperInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSigleGraphPaperInfo_Public_Static_Void_basenet_32, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _33 with the shared marshal, invoke and rethrow steps.
		/// </summary>
		public static unsafe void homecontainer_GS2CWeaponItemInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CWeaponItemInfo_Public_Static_Void_basenet_33, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _34 and passes only netobj's pointer.
		/// </summary>
		public static unsafe void homecontainer_GS2CRelicItemInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CRelicItemInfo_Public_Static_Void_basenet_34, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _35 with the same one-slot buffer and static call.
		/// </summary>
		public static unsafe void homecontainer_GS2CMonsterItemInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CMonsterItemInfo_Public_Static_Void_basenet_35, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _36 and rethrows any error the runtime reports.
		/// </summary>
		public static unsafe void homecontainer_GS2CSavedWarRecord(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSavedWarRecord_Public_Static_Void_basenet_36, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _37 with the same single-argument sequence.
		/// </summary>
		public static unsafe void homecontainer_GS2CSublimationInfo(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CSublimationInfo_Public_Static_Void_basenet_37, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Targets suffix _38, the highest index here. A new wrapper would need its own pointer
		/// field and the same four steps.
		/// </summary>
		public static unsafe void homecontainer_GS2CStartSublimation(basenet netobj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IntPtr error = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_homecontainer_GS2CStartSublimation_Public_Static_Void_basenet_38, IntPtr.Zero, (void**)args, ref error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}
	}

}
