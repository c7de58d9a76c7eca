/*
 * Wraps a native IL2CPP elevator NPC object so managed code can call its methods and read or write
 * its fields through raw pointers. The static constructor resolves the native class once and then
 * caches field and method handles by name. Every method first checks the wrapper's native pointer
 * and passes a zeroed exception slot to il2cpp_runtime_invoke. It then converts any native
 * exception into a managed one, and unboxes the return value where there is one. Properties read
 * and write native memory at offsets looked up from the cached field handles, so the static
 * constructor must finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace OCNpc
{
	public partial class OCElevatorNpc : OCNpcBase
	{
		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the override for the
		/// object's actual native class, so a native subclass's OP runs rather than this class's.
		/// </summary>
		public unsafe void OP()
		{
			// Result discarded; the call only makes the method fail early when the wrapper holds
			// no native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot must start at zero, because the runtime writes an exception
			// object's pointer into it and RaiseExceptionIfNecessary throws only when it is
			// nonzero.
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// A void method returns nothing useful, so the returned pointer is ignored; only the
			// exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCElevatorNpc.NativeMethodInfoPtr_OP_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native Int32 result: the runtime hands back a boxed object, and the value is
		/// read through the pointer that il2cpp_object_unbox gives to its payload.
		/// </summary>
		public unsafe int GetInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCElevatorNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer into the boxed object; dereferencing copies the int out
			// before the box can be collected.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same virtual-dispatch and unbox path as GetInteractMsg, against the GetUnInteractMsg
		/// handle.
		/// </summary>
		public unsafe int GetUnInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCElevatorNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern again; the int comes back from the native override chosen for this object's
		/// runtime class.
		/// </summary>
		public unsafe int GetCanTrigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCElevatorNpc.NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void virtual call with no arguments; only the exception slot is inspected afterwards.
		/// </summary>
		public unsafe void LookAtView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCElevatorNpc.NativeMethodInfoPtr_LookAtView_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Paired with LookAtView; identical call shape against its own method handle.
		/// </summary>
		public unsafe void LookLeaveView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCElevatorNpc.NativeMethodInfoPtr_LookLeaveView_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual: the cached method handle is invoked directly, with no
		/// il2cpp_object_get_virtual_method lookup, so a native subclass cannot redirect this call.
		/// </summary>
		public unsafe void CallElevator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_CallElevator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke like CallElevator; no arguments and no result.
		/// </summary>
		public unsafe void UpElevator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_UpElevator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke whose boxed Boolean result is unboxed and read as a bool.
		/// </summary>
		public unsafe bool DelayDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_DelayDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct invoke of the native method behind the addUpTimer handle; no arguments are
		/// passed, so any timer state it touches lives on the native object, such as the
		/// delayUpTimer field.
		/// </summary>
		public unsafe void addUpTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_addUpTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of addUpTimer, invoked the same direct way.
		/// </summary>
		public unsafe void clearUpTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_clearUpTimer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke returning a bool, read through the unboxed pointer like DelayDown.
		/// </summary>
		public unsafe bool DownOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_DownOver_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct invoke, no arguments, mirroring addUpTimer for the down direction.
		/// </summary>
		public unsafe void addDownTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_addDownTimer_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of addDownTimer.
		/// </summary>
		public unsafe void clearDownTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCElevatorNpc.NativeMethodInfoPtr_clearDownTimer_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch like OP, so an override in the object's native class is the one that
		/// runs.
		/// </summary>
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCElevatorNpc.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per type, before first use. The class pointer must be set and initialised
		/// first, because every field and method lookup below takes it as input. Lookups match by
		/// name and by rendered return and parameter type names, so these strings must equal the
		/// native declarations.
		/// </summary>
		static OCElevatorNpc()
		{
			Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCElevatorNpc");
			// Triggers the native class's static initialisation before any of its fields or
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr);
			OCElevatorNpc.NativeFieldInfoPtr_delayUpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, "delayUpTimer");
			OCElevatorNpc.NativeFieldInfoPtr_delayDownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, "delayDownTimer");
			OCElevatorNpc.NativeFieldInfoPtr_waittime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, "waittime");
			OCElevatorNpc.NativeFieldInfoPtr_downtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, "downtime");
			OCElevatorNpc.NativeFieldInfoPtr_elestate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, "elestate");
			// The constructor is found by its exact parameter list: three Int32, then Transform,
			// then LuaObjectBase, in that order.
			OCElevatorNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCElevatorNpc.NativeMethodInfoPtr_OP_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "GetInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "GetUnInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "GetCanTrigger", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_LookAtView_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "LookAtView", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_LookLeaveView_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "LookLeaveView", "System.Void", new string[0]);
			// The single parameter's type name is rendered from the nested ElevatorState enum, so
			// that enum must map to the native one for the lookup to match.
			OCElevatorNpc.NativeMethodInfoPtr_ChangeState_Private_Void_ElevatorState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "ChangeState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<OCElevatorNpc.ElevatorState>(false)
			});
			// A handle whose name says Private is still invoked by a public wrapper; visibility
			// does not restrict il2cpp_runtime_invoke.
			OCElevatorNpc.NativeMethodInfoPtr_CallElevator_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "CallElevator", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_UpElevator_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "UpElevator", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_DelayDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "DelayDown", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_addUpTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "addUpTimer", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_clearUpTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "clearUpTimer", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_DownOver_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "DownOver", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_addDownTimer_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "addDownTimer", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_clearDownTimer_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "clearDownTimer", "System.Void", new string[0]);
			OCElevatorNpc.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; no native constructor runs here, and
		/// the base class keeps the pointer.
		/// </summary>
		public OCElevatorNpc(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into a runtime type object on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCElevatorNpc>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Object-typed field: the getter reads the stored pointer and returns null for zero;
		/// otherwise it builds a new wrapper on each read, so two reads give distinct managed
		/// wrappers of the same native timer.
		/// </summary>
		public unsafe Game.CTimerNode delayUpTimer
		{
			get
			{
				// The field offset is re-queried on every access from the handle cached in the
				// static constructor, then added to the object's base address.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_delayUpTimer));
				return (intPtr == IntPtr.Zero) ? null : new Game.CTimerNode(intPtr);
			}
			// Stores the value's native pointer straight into the field slot; the managed wrapper
			// itself is not kept.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_delayUpTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-read and wrapper-build scheme as delayUpTimer, against the delayDownTimer
		/// offset.
		/// </summary>
		public unsafe Game.CTimerNode delayDownTimer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_delayDownTimer));
				return (intPtr == IntPtr.Zero) ? null : new Game.CTimerNode(intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_delayDownTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field: the float is read and written in place at its offset, with no boxing
		/// or wrapper.
		/// </summary>
		public unsafe float waittime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_waittime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_waittime)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as waittime, at the downtime offset.
		/// </summary>
		public unsafe float downtime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_downtime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_downtime)) = value;
			}
		}

		/// <summary>
		/// The enum value is stored inline in the object, so it is read and written directly
		/// through a typed pointer at its offset.
		/// </summary>
		public unsafe OCElevatorNpc.ElevatorState elestate
		{
			get
			{
				return *(OCElevatorNpc.ElevatorState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_elestate));
			}
			set
			{
				*(OCElevatorNpc.ElevatorState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCElevatorNpc.NativeFieldInfoPtr_elestate)) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and used by the properties to
		/// find their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_delayUpTimer;

		private static readonly IntPtr NativeFieldInfoPtr_delayDownTimer;

		private static readonly IntPtr NativeFieldInfoPtr_waittime;

		private static readonly IntPtr NativeFieldInfoPtr_downtime;

		private static readonly IntPtr NativeFieldInfoPtr_elestate;

		/// <summary>
		/// Method handles are likewise filled once by the static constructor; the method wrappers
		/// invoke through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetCanTrigger_Public_Virtual_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_LookAtView_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_LookLeaveView_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_ElevatorState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallElevator_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpElevator_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayDown_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_addUpTimer_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_clearUpTimer_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DownOver_Private_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_addDownTimer_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_clearDownTimer_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_3;

		/// <summary>The elevator's state; read, written and passed only, no caller names a value.</summary>
		public enum ElevatorState
		{
		}
	}
}
