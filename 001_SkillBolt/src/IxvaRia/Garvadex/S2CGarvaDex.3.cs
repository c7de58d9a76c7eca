/*
 * Passes server-to-client message objects of type NetFunc.basenet into native handlers in the
 * IL2CPP runtime. There is one static method per handler, and every method does the same three
 * steps. It turns the managed wrapper into its native object pointer, puts that pointer in a
 * one-slot argument array on the stack, and calls il2cpp_runtime_invoke with a null instance and a
 * method-info pointer held in a static field of this class. A native exception comes back through
 * exc and is rethrown as a managed exception once the call returns. The methods keep no state of
 * their own and read only their method-info fields, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace IxvaRia.Garvadex
{
	public partial class S2CGarvaDex : Il2CppSystem.Object
	{
		/// <summary>
		/// Hands one message object to the native handler bound to its method-info field; it
		/// returns nothing, so any result exists only as side effects on the native side.
		/// </summary>
		public unsafe static void homecontainer_GS2CUnlockProgressInfo(NetFunc.basenet netobj)
		{
			// exc starts at IntPtr.Zero, so a value that is still zero after the call means the
			// native code raised nothing.
			IntPtr exc = default(IntPtr);
			// One slot is enough because the native handler takes a single basenet parameter. The
			// buffer belongs to this stack frame, which is enough because the invoke finishes
			// before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// The instance argument is IntPtr.Zero because the target is static. The one-slot
			// buffer is passed as the argument array, so its length must match the native
			// parameter count.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_homecontainer_GS2CUnlockProgressInfo_Public_Static_Void_basenet_39, IntPtr.Zero, (void**)ptr, ref exc);
			// This must follow the invoke directly: it turns a non-zero exc into a managed
			// exception so native failures reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals its argument exactly as the previous handler does and differs only in the
		/// method-info field it dispatches through.
		/// </summary>
		public unsafe static void homecontainer_GS2CCheckInfo(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// All these handlers share one signature, so passing the wrong field here would route
			// the message to another native handler without any error at this point.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_homecontainer_GS2CCheckInfo_Public_Static_Void_basenet_40, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-argument dispatch; the caller gets control back only after the native
		/// handler has finished.
		/// </summary>
		public unsafe static void homecontainer_GS2CUpdateCheckTips(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// exc is passed by ref so the runtime can write the native exception object into it
			// during the call.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_homecontainer_GS2CUpdateCheckTips_Public_Static_Void_basenet_41, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern: one pointer argument, null instance, and a rethrow check after the call.
		/// </summary>
		public unsafe static void netdebug_GS2CNetAssess(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// The void** cast only changes the pointer type for the runtime API; the slot still
			// holds the one converted object pointer.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netdebug_GS2CNetAssess_Public_Static_Void_basenet_42, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Marshals the message through the same one-slot stack buffer before calling its own
		/// native handler.
		/// </summary>
		public unsafe static void StandaloneFight_GS2CFightData(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// Nothing is read back from the native side except exc, because the handler's return
			// type is void.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_StandaloneFight_GS2CFightData_Public_Static_Void_basenet_43, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch shape; the managed wrapper passed in is not changed here, only its native
		/// pointer is handed on.
		/// </summary>
		public unsafe static void netfriend_GS2CFriendInfo(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// Converting through Il2CppObjectBaseToPtr is what lets the runtime see the managed
			// wrapper as the native object it wraps.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFriendInfo_Public_Static_Void_basenet_44, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical marshalling to the other handlers; only the method-info field differs.
		/// </summary>
		public unsafe static void netfriend_GS2CFriendInfoUpdate(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// If the native handler throws, RaiseExceptionIfNecessary below rethrows it and this
			// method does not return normally.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFriendInfoUpdate_Public_Static_Void_basenet_45, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-pointer call into its native handler.
		/// </summary>
		public unsafe static void netfriend_GS2CApplyInfo(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CApplyInfo_Public_Static_Void_basenet_46, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch; each handler owns a separate stackalloc buffer, so nested or repeated
		/// calls do not share argument storage.
		/// </summary>
		public unsafe static void netfriend_GS2CFriendMsg(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// The method-info field fixes which native method runs; the argument array alone does
			// not pick it.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFriendMsg_Public_Static_Void_basenet_47, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as the handlers above, with its own method-info field.
		/// </summary>
		public unsafe static void netfriend_GS2CFriendDel(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFriendDel_Public_Static_Void_basenet_48, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One message object in, no value out; any effect lives on the native side.
		/// </summary>
		public unsafe static void netfriend_GS2CFriendSampleInfo(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// Calls the runtime with a null instance because the target handler is static.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFriendSampleInfo_Public_Static_Void_basenet_49, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same three-step marshal, invoke and rethrow sequence.
		/// </summary>
		public unsafe static void netfriend_GS2CBlackChange(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CBlackChange_Public_Static_Void_basenet_50, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch through its own method-info field.
		/// </summary>
		public unsafe static void netfriend_GS2CFindNameRet(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// The stack slot stays valid for the whole call, because the frame outlives the
			// synchronous invoke.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFindNameRet_Public_Static_Void_basenet_51, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument forwarding to the native side.
		/// </summary>
		public unsafe static void netfriend_GS2CFriendChatNum(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFriendChatNum_Public_Static_Void_basenet_52, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical shape; changing the argument count would also require a larger stackalloc and
		/// a matching native signature.
		/// </summary>
		public unsafe static void netfriend_GS2CFriendInviteInfo(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netfriend_GS2CFriendInviteInfo_Public_Static_Void_basenet_53, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding; this method passes the object pointer through without reading the
		/// message.
		/// </summary>
		public unsafe static void lsopenui_LS2CFixedPythonCode(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_lsopenui_LS2CFixedPythonCode_Public_Static_Void_basenet_54, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-pointer dispatch with the exception check after it.
		/// </summary>
		public unsafe static void lsopenui_LS2CMatchExpectTime(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// Reordering the rethrow before this call would test an exc that is still zero, so
			// native errors would go unnoticed.
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_lsopenui_LS2CMatchExpectTime_Public_Static_Void_basenet_55, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch as the other handlers, through its own field.
		/// </summary>
		public unsafe static void lsnetplayway_GS2CPlayWayState(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_lsnetplayway_GS2CPlayWayState_Public_Static_Void_basenet_56, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling; only the method-info field sets it apart.
		/// </summary>
		public unsafe static void lsnetplayway_GS2CPlayWayInfo(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_lsnetplayway_GS2CPlayWayInfo_Public_Static_Void_basenet_57, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the message object to its native handler without reading it.
		/// </summary>
		public unsafe static void lsswitch_LS2CCodeShield(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_lsswitch_LS2CCodeShield_Public_Static_Void_basenet_58, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern: convert the wrapper, invoke the static handler, rethrow on failure.
		/// </summary>
		public unsafe static void lsswitch_LS2COpenGM(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_lsswitch_LS2COpenGM_Public_Static_Void_basenet_59, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-argument dispatch into its native counterpart.
		/// </summary>
		public unsafe static void s2cnetaddobject_MakeHeroAddPacket(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_MakeHeroAddPacket_Public_Static_Void_basenet_60, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding; the managed side adds no checks of its own on the message.
		/// </summary>
		public unsafe static void s2cnetaddobject_ExtHeroProp(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_ExtHeroProp_Public_Static_Void_basenet_61, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch through its own method-info field.
		/// </summary>
		public unsafe static void s2cnetaddobject_MakeDropAddPacket(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_MakeDropAddPacket_Public_Static_Void_basenet_62, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-slot marshal and invoke.
		/// </summary>
		public unsafe static void s2cnetaddobject_MakeSummonAddPacket(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_MakeSummonAddPacket_Public_Static_Void_basenet_63, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding with the same after-call exception check.
		/// </summary>
		public unsafe static void s2cnetaddobject_MakeMonsterAddPacket(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_MakeMonsterAddPacket_Public_Static_Void_basenet_64, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch; all its behavior comes from the native method that its field points to.
		/// </summary>
		public unsafe static void s2cnetaddobject_MakeBuildAddPacket(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_MakeBuildAddPacket_Public_Static_Void_basenet_65, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-pointer call.
		/// </summary>
		public unsafe static void s2cnetaddobject_MakeNpcAddPacket(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_MakeNpcAddPacket_Public_Static_Void_basenet_66, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, one message object forwarded to its native handler.
		/// </summary>
		public unsafe static void s2cnetaddobject_GS2CPropChange(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_GS2CPropChange_Public_Static_Void_basenet_67, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch through its own field.
		/// </summary>
		public unsafe static void s2cnetaddobject_GS2CItemPropChange(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetaddobject_GS2CItemPropChange_Public_Static_Void_basenet_68, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling and exception handling as every other handler in this class.
		/// </summary>
		public unsafe static void s2cbuild_GS2CBuildGateStatus(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cbuild_GS2CBuildGateStatus_Public_Static_Void_basenet_69, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument forwarding.
		/// </summary>
		public unsafe static void s2citemcon_GS2CItemAdd(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2citemcon_GS2CItemAdd_Public_Static_Void_basenet_70, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch pattern.
		/// </summary>
		public unsafe static void s2citemcon_GS2CItemDel(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2citemcon_GS2CItemDel_Public_Static_Void_basenet_71, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-pointer invoke and rethrow.
		/// </summary>
		public unsafe static void s2citemcon_GS2CEquipAdd(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2citemcon_GS2CEquipAdd_Public_Static_Void_basenet_72, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding through its own method-info field.
		/// </summary>
		public unsafe static void s2citemcon_GS2CEquipDel(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2citemcon_GS2CEquipDel_Public_Static_Void_basenet_73, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch; no state is kept between calls.
		/// </summary>
		public unsafe static void s2citemcon_GS2CBulletRefresh(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2citemcon_GS2CBulletRefresh_Public_Static_Void_basenet_74, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-slot marshal, invoke and rethrow.
		/// </summary>
		public unsafe static void s2citemcon_GS2CRefreshKey(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2citemcon_GS2CRefreshKey_Public_Static_Void_basenet_75, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding to its native handler.
		/// </summary>
		public unsafe static void s2citemcon_GS2CWarAddGraphPaper(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2citemcon_GS2CWarAddGraphPaper_Public_Static_Void_basenet_76, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as every handler above: convert the wrapper, invoke the static native
		/// method with a null instance, and rethrow any native exception.
		/// </summary>
		public unsafe static void s2cdebug_GS2CDebugLine(NetFunc.basenet netobj)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
			IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cdebug_GS2CDebugLine_Public_Static_Void_basenet_77, IntPtr.Zero, (void**)ptr, ref exc);
			// As in each handler, this is the only path by which native failures come back to
			// managed callers.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
