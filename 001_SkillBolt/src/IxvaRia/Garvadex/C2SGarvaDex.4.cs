/*
 * Forwards calls into native IL2CPP code through a run of static entry points, each taking a
 * network object and a payload object. Every method takes the same path: build a two-slot argument
 * array on the stack, store the native pointers of netobj and a in that order, call
 * il2cpp_runtime_invoke with the method-info pointer from a matching static field of the class and
 * no instance, then turn any reported native exception into a managed throw. The methods share no
 * state beyond those method-info fields, and none of them needs another to be called first.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.Garvadex
{
	public partial class C2SGarvaDex : Il2CppSystem.Object
	{
		/// <summary>
		/// Hands netobj and a to the native static method named by its own method-info field and
		/// returns nothing, so a caller sees only the native side effects or a thrown exception.
		/// </summary>
		public unsafe static void s2cnpc_C2GSNPCClientStopInteract(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			// Starts at zero because the runtime writes an exception pointer here if the native
			// call throws; the check after the call reads zero as success.
			System.IntPtr intPtr = System.IntPtr.Zero;
			// One slot per parameter, and the slot order must match the native signature (netobj
			// first, a second), or the native side reads each argument as the wrong object.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// The runtime reads the native pointer behind the wrapper, not the managed wrapper
			// itself, which is why each argument is converted before it is stored.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// The instance argument is zero because the target is static, and the invoke's boxed
			// return value is discarded because the target returns void.
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSNPCClientStopInteract_Public_Static_Void_basenet_Object_69, System.IntPtr.Zero, ptr, ref intPtr);
			// Must come straight after the invoke: it throws a managed exception when intPtr is
			// non-zero and does nothing when it is still zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Repeats the forwarding steps above, bound to its own method-info field, so changing this
		/// binding leaves every other method alone.
		/// </summary>
		public unsafe static void s2cnpc_C2GSAnswerDict(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			// Both slots are untyped pointers, so swapping this line with the one above would pass
			// the payload as the network object without any compile error.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSAnswerDict_Public_Static_Void_basenet_Object_70, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a different native handler with the same two-argument, void shape as the
		/// methods around it.
		/// </summary>
		public unsafe static void s2cnpc_C2GSAnswerValueList(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// Each method names its own field here; a copied method that kept the old field would
			// quietly call the wrong native handler.
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnpc_C2GSAnswerValueList_Public_Static_Void_basenet_Object_71, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments are checked here, so whatever a holds goes straight to the native handler,
		/// which decides how to read it.
		/// </summary>
		public unsafe static void s2crelic_C2GSRemoveRelic(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			// stackalloc memory is released when the method returns, which is soon enough because
			// the invoke finishes before that.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2crelic_C2GSRemoveRelic_Public_Static_Void_basenet_Object_72, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern; the unsafe modifier is what permits the void** array and the raw pointer
		/// writes below.
		/// </summary>
		public unsafe static void netroom_C2GSTryCreateTestRoom(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			// As in every method here, the exception pointer is passed by ref so the runtime can
			// write to this method's own local.
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_netroom_C2GSTryCreateTestRoom_Public_Static_Void_basenet_Object_73, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the pair to its native handler in the same synchronous way, returning only
		/// after that handler finishes.
		/// </summary>
		public unsafe static void s2cwarop_C2GSLoadMapOK(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cwarop_C2GSLoadMapOK_Public_Static_Void_basenet_Object_74, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts a group of three methods with identical parameters, each tied to a different
		/// method-info field.
		/// </summary>
		public unsafe static void s2cwarsignal_C2GSAddSceneSignal(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSAddSceneSignal_Public_Static_Void_basenet_Object_75, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Differs from its neighbours only in the field passed to the invoke below.
		/// </summary>
		public unsafe static void s2cwarsignal_C2GSAddObjSignal(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSAddObjSignal_Public_Static_Void_basenet_Object_76, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot call; a native exception surfaces here as a managed throw from the check
		/// at the end.
		/// </summary>
		public unsafe static void s2cwarsignal_C2GSAddNotifySignal(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSAddNotifySignal_Public_Static_Void_basenet_Object_77, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards netobj and a unchanged to its native handler.
		/// </summary>
		public unsafe static void s2cwarsignal_C2GSDelSignal(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cwarsignal_C2GSDelSignal_Public_Static_Void_basenet_Object_78, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Paired with the method after it; each forwards separately, and neither calls or depends
		/// on the other.
		/// </summary>
		public unsafe static void s2cnetskill_C2GSBulletRuleEnable(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleEnable_Public_Static_Void_basenet_Object_79, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding steps as the method above, with its own method-info field.
		/// </summary>
		public unsafe static void s2cnetskill_C2GSBulletRuleDisable(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetskill_C2GSBulletRuleDisable_Public_Static_Void_basenet_Object_80, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static like the rest, so it can be called without any instance of the class.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSPickUp(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSPickUp_Public_Static_Void_basenet_Object_81, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the two arguments and reports native failures through the same exception check.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSResetSpoolup(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSResetSpoolup_Public_Static_Void_basenet_Object_82, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses a fresh stack array on each call, so concurrent calls do not share argument slots.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSSnipe(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSSnipe_Public_Static_Void_basenet_Object_83, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern; adding a parameter would need a larger array and an extra slot
		/// in matching order.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSHaltAction(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSHaltAction_Public_Static_Void_basenet_Object_84, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts both wrappers to native pointers before the invoke, as every method here does.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSRelifeAnswer(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSRelifeAnswer_Public_Static_Void_basenet_Object_85, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the pair unchanged.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSEnterWatch(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSEnterWatch_Public_Static_Void_basenet_Object_86, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument forwarding to its own native handler.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSSwitchWeaponAttPF(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWeaponAttPF_Public_Static_Void_basenet_Object_87, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern; nothing runs after the exception check, so a failed call leaves no managed
		/// state to undo.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSRemoveBeaconSummon(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSRemoveBeaconSummon_Public_Static_Void_basenet_Object_88, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards netobj and a with no extra work on either side of the native call.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSTriggerBehavior(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSTriggerBehavior_Public_Static_Void_basenet_Object_89, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, tied to its own method-info field.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSTriggerCartoonList(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSTriggerCartoonList_Public_Static_Void_basenet_Object_90, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the pair and returns once the native handler completes.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSReplaceWeapon(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSReplaceWeapon_Public_Static_Void_basenet_Object_91, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot call and exception check as the others.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSSwitchWatch(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSSwitchWatch_Public_Static_Void_basenet_Object_92, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards both arguments to its own native handler.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSNowInfo(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSNowInfo_Public_Static_Void_basenet_Object_93, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding steps, bound through its own field.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSWeaponLockTarget(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSWeaponLockTarget_Public_Static_Void_basenet_Object_94, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern; the method below it is the last entry in this part of the class.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSTeamDamage(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSTeamDamage_Public_Static_Void_basenet_Object_95, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same steps as every method above: pack the two pointers, invoke the static
		/// native method, then raise any reported exception.
		/// </summary>
		public unsafe static void s2cnetwar_C2GSFace(NetFunc.basenet netobj, Il2CppSystem.Object a)
		{
			System.IntPtr intPtr = System.IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netobj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(C2SGarvaDex.NativeMethodInfoPtr_s2cnetwar_C2GSFace_Public_Static_Void_basenet_Object_96, System.IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
