/*
 * Exposes a native IL2CPP class named Define, from the BoltBehavior namespace in
 * Assembly-CSharp.dll, to managed code. The static constructor resolves the native class pointer,
 * initializes the class, and looks up one field handle for each static field by its exact name.
 * Each int property reads its native static field through its handle into a local on every access,
 * so the value is never cached on the managed side. The nested CtrlDel struct uses the same scheme
 * for two static int lists, which can also be written. Its static constructor finds CtrlDel as a
 * nested type of the pointer stored for Define.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace BoltBehavior
{
	public class Define : Il2CppSystem.Object
	{
		/// <summary>
		/// The explicit layout of size one means the struct carries no managed instance data. Both
		/// of its lists live in native static fields and are reached only through the handles
		/// resolved in its static constructor.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 1)]
		public struct CtrlDel
		{
			/// <summary>
			/// Each read and write goes straight to the native static field. Assigning a new list
			/// replaces the list that native code sees, and assigning null stores a zero pointer.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.List<int> NeedControlDel
			{
				get
				{
					IntPtr intPtr;
					// The getter passes the address of a local pointer, and the runtime writes the
					// object reference stored in the static field into it.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.CtrlDel.NativeFieldInfoPtr_NeedControlDel, (void*)(&intPtr));
					// A zero pointer means the native field holds no list, so null is returned
					// instead of a wrapper around nothing. Each call constructs a fresh managed
					// wrapper. Two reads therefore give distinct wrapper objects over the same
					// native list, and reference comparison between them fails.
					return (intPtr == default(System.IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
				}
				set
				{
					// Unlike the getter, this passes the object pointer itself rather than the
					// address of a local. A null value converts to a zero pointer, which clears
					// the native field.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Define.CtrlDel.NativeFieldInfoPtr_NeedControlDel, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read and write path as NeedControlDel, including the null handling
			/// and the fresh wrapper on each read, but goes through its own field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.List<int> WarZoneBehavior
			{
				get
				{
					IntPtr intPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.CtrlDel.NativeFieldInfoPtr_WarZoneBehavior, (void*)(&intPtr));
					return (intPtr == default(System.IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Define.CtrlDel.NativeFieldInfoPtr_WarZoneBehavior, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the stored native class pointer into a runtime type object via the
					// class's type handle. It depends on the static constructor having already
					// stored that pointer.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Define.CtrlDel>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Runs once before the first use of CtrlDel's statics. It fills the class pointer and
			/// both field handles that the list properties read.
			/// </summary>
			static CtrlDel()
			{
				// The lookup starts from the class pointer stored for Define. That pointer must
				// already be set, or the nested type cannot be located.
				UnhollowerBaseLib.Il2CppClassPointerStore<Define.CtrlDel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "CtrlDel");
				// Initializes the native class before its fields are read, so any native static
				// initializer has filled the lists before the first getter call.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Define.CtrlDel>.NativeClassPtr);
				// Field handles are looked up by string name, so the names must match the native
				// field names exactly.
				Define.CtrlDel.NativeFieldInfoPtr_NeedControlDel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define.CtrlDel>.NativeClassPtr, "NeedControlDel");
				Define.CtrlDel.NativeFieldInfoPtr_WarZoneBehavior = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define.CtrlDel>.NativeClassPtr, "WarZoneBehavior");
			}

			/// <summary>
			/// This holds a field descriptor handle, not the list itself. It is set only in the
			/// static constructor and never changes afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_NeedControlDel;

			private static readonly IntPtr NativeFieldInfoPtr_WarZoneBehavior;
		}

		public enum TARGET_TYPE
		{
		}

		public enum POSITION_TYPE
		{
		}

		public enum POINT_POS
		{
		}

		public enum SHADER_STATE
		{
		}

		public enum UIPANEL_TYPE
		{
		}

		public enum OP_TYPE
		{
		}

		public enum STAGE
		{
		}

		public enum STICKER
		{
		}

		public enum HitMetal
		{
		}

		/// <summary>
		/// This is read-only from managed code because there is no setter. Each access copies the
		/// current four-byte native value into a local, so a change made on the native side is
		/// visible on the next read.
		/// </summary>
		public unsafe static int WatchID
		{
			get
			{
				int result;
				// The runtime writes the field value directly into the local through its address.
				// The local's type must therefore match the native field's size.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_WatchID, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ActionIDMax
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_ActionIDMax, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SpeIDUpperLimit
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_SpeIDUpperLimit, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// HomeMinLimit and HomeMaxLimit are read independently of each other. Nothing here checks
		/// that one is below the other.
		/// </summary>
		public unsafe static int HomeMinLimit
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_HomeMinLimit, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HomeMaxLimit
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_HomeMaxLimit, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This and each int property after it use the same read path as WatchID, each with its own
		/// handle resolved in the static constructor.
		/// </summary>
		public unsafe static int CamHeroDieMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_CamHeroDieMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CamHeroRelifeMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_CamHeroRelifeMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CamHeroDieAndQuitMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_CamHeroDieAndQuitMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LockTargetMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_LockTargetMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SightMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_SightMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int SniperSightMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_SniperSightMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ShieldStateMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_ShieldStateMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ArmorStateMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_ArmorStateMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CamHeroDieMotionOtherSee
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_CamHeroDieMotionOtherSee, (void*)(&result));
				return result;
			}
		}

		public unsafe static int CamHeroRelifeMotionOtherSee
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_CamHeroRelifeMotionOtherSee, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like every int property here, this reflects whatever value the native static field holds
		/// at the moment of the call.
		/// </summary>
		public unsafe static int AutoShooting
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_AutoShooting, (void*)(&result));
				return result;
			}
		}

		public unsafe static int LowHpAndShield
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_LowHpAndShield, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ShieldRecover
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_ShieldRecover, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ArmorRecover
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_ArmorRecover, (void*)(&result));
				return result;
			}
		}

		public unsafe static int AutoDeputyShooting
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_AutoDeputyShooting, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ShieldBreak
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_ShieldBreak, (void*)(&result));
				return result;
			}
		}

		public unsafe static int TeamMateShieldStateMotion
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_TeamMateShieldStateMotion, (void*)(&result));
				return result;
			}
		}

		public unsafe static int HoldCannonBullet
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_HoldCannonBullet, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This reads through the handle looked up under the name BossBloodInvincibleState. A
		/// rename on the native side would break only this lookup.
		/// </summary>
		public unsafe static int BossBloodInvincibleState
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_BossBloodInvincibleState, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EliteMonsterBoomFirstState
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_EliteMonsterBoomFirstState, (void*)(&result));
				return result;
			}
		}

		public unsafe static int EliteMonsterBoomSecondState
		{
			get
			{
				int result;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Define.NativeFieldInfoPtr_EliteMonsterBoomSecondState, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Builds the runtime type object for Define from its class pointer, the same way as the
		/// nested struct's version does.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the class first. It then runs the native
		/// parameterless constructor on that instance, so the managed wrapper and the native object
		/// start out paired.
		/// </summary>
		public unsafe Define() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The exception slot starts at zero. If the native constructor throws, the runtime
			// stores the exception object there instead of unwinding through managed code.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Define.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// A nonzero exception slot is turned into a managed exception here. A failed native
			// constructor therefore surfaces to the caller rather than leaving a half-built object
			// unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before the first static access and must finish before any property reads.
		/// Every handle the getters pass to the runtime is assigned here.
		/// </summary>
		static Define()
		{
			// The class is located by assembly file, namespace and class name. This stored pointer
			// is also what the nested CtrlDel lookup and both constructors rely on.
			UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "Define");
			// Initializes the native class so that its static fields hold their initial values
			// before any getter reads them.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr);
			// Each field handle comes from a name lookup. A name that differs from the native
			// field name breaks only the property that uses that handle.
			Define.NativeFieldInfoPtr_WatchID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "WatchID");
			Define.NativeFieldInfoPtr_ActionIDMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "ActionIDMax");
			Define.NativeFieldInfoPtr_SpeIDUpperLimit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "SpeIDUpperLimit");
			Define.NativeFieldInfoPtr_HomeMinLimit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "HomeMinLimit");
			Define.NativeFieldInfoPtr_HomeMaxLimit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "HomeMaxLimit");
			Define.NativeFieldInfoPtr_CamHeroDieMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "CamHeroDieMotion");
			Define.NativeFieldInfoPtr_CamHeroRelifeMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "CamHeroRelifeMotion");
			Define.NativeFieldInfoPtr_CamHeroDieAndQuitMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "CamHeroDieAndQuitMotion");
			Define.NativeFieldInfoPtr_LockTargetMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "LockTargetMotion");
			Define.NativeFieldInfoPtr_SightMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "SightMotion");
			Define.NativeFieldInfoPtr_SniperSightMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "SniperSightMotion");
			Define.NativeFieldInfoPtr_ShieldStateMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "ShieldStateMotion");
			Define.NativeFieldInfoPtr_ArmorStateMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "ArmorStateMotion");
			Define.NativeFieldInfoPtr_CamHeroDieMotionOtherSee = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "CamHeroDieMotionOtherSee");
			Define.NativeFieldInfoPtr_CamHeroRelifeMotionOtherSee = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "CamHeroRelifeMotionOtherSee");
			Define.NativeFieldInfoPtr_AutoShooting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "AutoShooting");
			Define.NativeFieldInfoPtr_LowHpAndShield = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "LowHpAndShield");
			Define.NativeFieldInfoPtr_ShieldRecover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "ShieldRecover");
			Define.NativeFieldInfoPtr_ArmorRecover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "ArmorRecover");
			Define.NativeFieldInfoPtr_AutoDeputyShooting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "AutoDeputyShooting");
			Define.NativeFieldInfoPtr_ShieldBreak = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "ShieldBreak");
			Define.NativeFieldInfoPtr_TeamMateShieldStateMotion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "TeamMateShieldStateMotion");
			Define.NativeFieldInfoPtr_HoldCannonBullet = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "HoldCannonBullet");
			Define.NativeFieldInfoPtr_BossBloodInvincibleState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "BossBloodInvincibleState");
			Define.NativeFieldInfoPtr_EliteMonsterBoomFirstState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "EliteMonsterBoomFirstState");
			Define.NativeFieldInfoPtr_EliteMonsterBoomSecondState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, "EliteMonsterBoomSecondState");
			// Looks up the native instance constructor that takes no parameter types and returns
			// void. The public parameterless constructor invokes it on each newly allocated
			// object.
			Define.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Define>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This wraps an existing native object by pointer without allocating one or running its
		/// constructor. Use it when native code already owns the instance.
		/// </summary>
		public Define(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle below is a field descriptor resolved once by name in the static constructor
		/// and reused on every property read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WatchID;

		private static readonly IntPtr NativeFieldInfoPtr_ActionIDMax;

		private static readonly IntPtr NativeFieldInfoPtr_SpeIDUpperLimit;

		private static readonly IntPtr NativeFieldInfoPtr_HomeMinLimit;

		private static readonly IntPtr NativeFieldInfoPtr_HomeMaxLimit;

		private static readonly IntPtr NativeFieldInfoPtr_CamHeroDieMotion;

		private static readonly IntPtr NativeFieldInfoPtr_CamHeroRelifeMotion;

		private static readonly IntPtr NativeFieldInfoPtr_CamHeroDieAndQuitMotion;

		private static readonly IntPtr NativeFieldInfoPtr_LockTargetMotion;

		private static readonly IntPtr NativeFieldInfoPtr_SightMotion;

		private static readonly IntPtr NativeFieldInfoPtr_SniperSightMotion;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldStateMotion;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorStateMotion;

		private static readonly IntPtr NativeFieldInfoPtr_CamHeroDieMotionOtherSee;

		private static readonly IntPtr NativeFieldInfoPtr_CamHeroRelifeMotionOtherSee;

		private static readonly IntPtr NativeFieldInfoPtr_AutoShooting;

		private static readonly IntPtr NativeFieldInfoPtr_LowHpAndShield;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldRecover;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorRecover;

		private static readonly IntPtr NativeFieldInfoPtr_AutoDeputyShooting;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldBreak;

		private static readonly IntPtr NativeFieldInfoPtr_TeamMateShieldStateMotion;

		private static readonly IntPtr NativeFieldInfoPtr_HoldCannonBullet;

		private static readonly IntPtr NativeFieldInfoPtr_BossBloodInvincibleState;

		private static readonly IntPtr NativeFieldInfoPtr_EliteMonsterBoomFirstState;

		private static readonly IntPtr NativeFieldInfoPtr_EliteMonsterBoomSecondState;

		/// <summary>
		/// This is the method handle for the native parameterless constructor, invoked on each
		/// object created through the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
