/*
 * Wraps a native UIScript.FakerDeadPanel_Logic object in the IL2CPP runtime so that managed code
 * can call its methods and read or write its fields through a pointer. The static constructor
 * resolves the class handle first, then field and method handles by name, and every later access
 * depends on those handles. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Properties find a
 * field at the object pointer plus the runtime field offset and read or write it in place. Two
 * nested types wrap, in the same way, native helper objects that hold a back-pointer to a panel
 * and an overTime value.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// Passes its native pointer up to the CLogicBaseUIForm constructor and adds wrappers for the
	/// native members listed below; all state lives in the native object, not in managed fields.
	/// </summary>
	public class FakerDeadPanel_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Field handles, one per native instance field, filled once by the static constructor;
		/// properties use them only to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FakerDeadTrans;
		private static readonly IntPtr NativeFieldInfoPtr_RealDeadTrans;
		private static readonly IntPtr NativeFieldInfoPtr_AskLookWarTrans;
		private static readonly IntPtr NativeFieldInfoPtr_SalvationView;
		private static readonly IntPtr NativeFieldInfoPtr_Desc;
		private static readonly IntPtr NativeFieldInfoPtr_Pro_text;
		private static readonly IntPtr NativeFieldInfoPtr_Process;
		private static readonly IntPtr NativeFieldInfoPtr_Warnning_Process;
		private static readonly IntPtr NativeFieldInfoPtr_SalvaFull_Time;
		private static readonly IntPtr NativeFieldInfoPtr_SalvaPastTime;
		private static readonly IntPtr NativeFieldInfoPtr_SlavaProcess;
		private static readonly IntPtr NativeFieldInfoPtr_SalvaTimer;
		private static readonly IntPtr NativeFieldInfoPtr_ADD_PRE_TIME;
		private static readonly IntPtr NativeFieldInfoPtr_FakerDeadView;
		private static readonly IntPtr NativeFieldInfoPtr_HPBar;
		private static readonly IntPtr NativeFieldInfoPtr_WindowsTrans;
		/// <summary>
		/// IsFakerDead and IsTeam are native one-byte booleans, so their properties read and write
		/// a single byte rather than a four-byte value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsFakerDead;
		private static readonly IntPtr NativeFieldInfoPtr_MaxCount;
		private static readonly IntPtr NativeFieldInfoPtr_nowCount;
		private static readonly IntPtr NativeFieldInfoPtr_PerCountCnt;
		private static readonly IntPtr NativeFieldInfoPtr_FakerDeadTimer;
		private static readonly IntPtr NativeFieldInfoPtr_relifeIdx;
		private static readonly IntPtr NativeFieldInfoPtr_costText;
		private static readonly IntPtr NativeFieldInfoPtr_giveupText;
		private static readonly IntPtr NativeFieldInfoPtr_LookTeamPos;
		private static readonly IntPtr NativeFieldInfoPtr_IsTeam;
		private static readonly IntPtr NativeFieldInfoPtr_HeroStateEventStr;
		private static readonly IntPtr NativeFieldInfoPtr_SalvaState;
		/// <summary>
		/// Method handles, filled by the static constructor from the method name, return type and
		/// parameter types; the invoke wrappers pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_InitTeamView_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitFakerState_Private_Void_1;
		/// <summary>
		/// The handle name's suffix records native visibility, return type and parameter types;
		/// wrappers built on Private or Protected handles are still public here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HeroStateChange_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshRelifeInfo_Public_Void_ArrayOf_Object_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnChoose_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnChooseLook_Public_Void_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnAskChoose_Public_Void_Int32_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnExitLook_Public_Void_3;
		/// <summary>
		/// Handle for a native method that takes a float and returns a bool; the static constructor
		/// matches it by exactly those type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AddSalva_Protected_Boolean_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseSalvaTimer_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FakerDeadTimerCall_Protected_Boolean_Single_1;
		private static readonly IntPtr NativeMethodInfoPtr_StartFakerDeadTimer_Private_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseFakerDeadTimer_Protected_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateSalvaStatae_Private_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_StartSalvaView_Public_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_BreakSalvaView_Public_Void_5;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		/// <summary>
		/// Handles for six parameterless native methods registered under names derived from
		/// InitCallBack and ending in 0 to 5; each InitCallBackHandlerN wrapper invokes the one
		/// with its digit.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler0;
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler1;
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler2;
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler3;
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler4;
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler5;

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor; the nested types' Owner getters use this overload to wrap their
		/// back-pointer.
		/// </summary>
		public FakerDeadPanel_Logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Awake on this object; the null argument list fits a parameterless
		/// method, and the returned pointer is ignored because the method is void.
		/// </summary>
		public unsafe void Awake()
		{
			// The result is discarded; the call runs only for its own effect on this wrapper
			// before the invoke, and the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; starting at zero means a call that throws
			// nothing leaves it zero, and no stale value can trigger a false rethrow.
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// il2cpp_runtime_invoke reports failure only through this out value, so without this
			// line a native exception would go unnoticed by managed callers.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native InitCallBack with the same void, no-argument pattern as Awake:
		/// discard the check call, invoke, then rethrow any native exception.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native OnDestroy on this object; the wrapper object itself stays usable
		/// afterwards as long as its pointer is set.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The handle name marks this native method as Private, yet the wrapper invokes it directly
		/// by handle and exposes it publicly.
		/// </summary>
		public unsafe void InitTeamView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitTeamView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Another native Private method reached through a public wrapper; it takes no arguments
		/// and returns nothing across the boundary.
		/// </summary>
		public unsafe void InitFakerState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitFakerState_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes msg to the native HeroStateChange as a one-slot argument block that holds the
		/// array's native pointer.
		/// </summary>
		public unsafe void HeroStateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The argument block is stack memory valid only for this call; it has one slot because
			// the native method takes a single object array.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// The void** cast is the layout il2cpp_runtime_invoke expects: one pointer per
			// parameter, in declaration order.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_HeroStateChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same single-argument pattern as HeroStateChange; msg reaches native code as a reference,
		/// so native code sees the same array object rather than a copy.
		/// </summary>
		public unsafe void SalvaTeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The non-throwing conversion is used for msg, unlike for this, so a null array
			// becomes a zero pointer in the argument slot.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards args to the native RefreshRelifeInfo in the same single-slot way; the method's
		/// own handle selects the overload that takes an object array.
		/// </summary>
		public unsafe void RefreshRelifeInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_RefreshRelifeInfo_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native OnExitLook; no state is read or written on the managed side.
		/// </summary>
		public unsafe void OnExitLook()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_OnExitLook_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Native Protected method reached through a public wrapper; it shares a name stem with the
		/// SalvaTimer field, but the wrapper itself touches no field.
		/// </summary>
		public unsafe void ReleaseSalvaTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_ReleaseSalvaTimer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native StartFakerDeadTimer; the FakerDeadTimerClosure type below is bound to
		/// the native method named &lt;StartFakerDeadTimer&gt;b__0.
		/// </summary>
		public unsafe void StartFakerDeadTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_StartFakerDeadTimer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native ReleaseFakerDeadTimer; like the other wrappers, it changes nothing on
		/// the managed side.
		/// </summary>
		public unsafe void ReleaseFakerDeadTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_ReleaseFakerDeadTimer_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The name matches the native spelling used in the static constructor's lookup string;
		/// renaming the wrapper is harmless, but the string must keep the native spelling.
		/// </summary>
		public unsafe void UpdateSalvaStatae()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_UpdateSalvaStatae_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native StartSalvaView; the SalvaViewClosure type below is bound to the
		/// native method named &lt;StartSalvaView&gt;b__0.
		/// </summary>
		public unsafe void StartSalvaView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_StartSalvaView_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native BreakSalvaView with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void BreakSalvaView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_BreakSalvaView_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer constructor
		/// before the body runs, then invokes the native .ctor, because allocation alone does not
		/// run the native constructor.
		/// </summary>
		public unsafe FakerDeadPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// The .ctor handle is invoked on the freshly allocated object, so the constructor runs
			// exactly once for objects created through this overload.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native handler registered under InitCallBack's name with digit 0; no
		/// argument or result crosses the boundary.
		/// </summary>
		public unsafe void InitCallBackHandler0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Digit 1 of the six InitCallBack handlers; it follows the same invoke-and-rethrow pattern
		/// as handler 0.
		/// </summary>
		public unsafe void InitCallBackHandler1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Digit 2 handler; which native behaviour runs depends only on the handle resolved in the
		/// static constructor.
		/// </summary>
		public unsafe void InitCallBackHandler2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Digit 3 handler, invoked on this object with a null argument list.
		/// </summary>
		public unsafe void InitCallBackHandler3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Digit 4 handler; any native exception is rethrown before control returns.
		/// </summary>
		public unsafe void InitCallBackHandler4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Digit 5 handler, the last of the six; its return pointer is ignored like the others.
		/// </summary>
		public unsafe void InitCallBackHandler5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class must be resolved and initialised
		/// before any field or method handle is looked up, because every lookup takes its
		/// NativeClassPtr.
		/// </summary>
		static FakerDeadPanel_Logic()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// Il2CppClassPointerStore, where the constructors, the nested types and the Il2CppType
			// property read it.
			Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "FakerDeadPanel_Logic");
			// Runs the native class's static initialisation before any handle lookup or instance
			// access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr);
			// Field lookups go by the exact native field name; the stored handles serve later only
			// to fetch offsets.
			FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "FakerDeadTrans");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_RealDeadTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "RealDeadTrans");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_AskLookWarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "AskLookWarTrans");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvationView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "SalvationView");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "Desc");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_Pro_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "Pro_text");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_Process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "Process");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_Warnning_Process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "Warnning_Process");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaFull_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "SalvaFull_Time");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaPastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "SalvaPastTime");
			// SlavaProcess is looked up by this exact spelling, so the string has to match the
			// native field name even where it differs from related names.
			FakerDeadPanel_Logic.NativeFieldInfoPtr_SlavaProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "SlavaProcess");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "SalvaTimer");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_ADD_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "ADD_PRE_TIME");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "FakerDeadView");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_HPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "HPBar");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_WindowsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "WindowsTrans");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_IsFakerDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "IsFakerDead");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "MaxCount");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_nowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "nowCount");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_PerCountCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "PerCountCnt");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "FakerDeadTimer");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_relifeIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "relifeIdx");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_costText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "costText");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_giveupText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "giveupText");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_LookTeamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "LookTeamPos");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_IsTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "IsTeam");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_HeroStateEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "HeroStateEventStr");
			FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "SalvaState");
			// Method lookups take the name, the return type name and an array of parameter type
			// names; an empty array selects the parameterless overload.
			FakerDeadPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitTeamView_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "InitTeamView", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitFakerState_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "InitFakerState", "System.Void", new string[0]);
			// RenderTypeName produces the native name of the object-array type, so this lookup
			// picks the overload with that single parameter.
			FakerDeadPanel_Logic.NativeMethodInfoPtr_HeroStateChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "HeroStateChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "SalvaTeamEventCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_RefreshRelifeInfo_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "RefreshRelifeInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_OnChoose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "OnChoose", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_OnChooseLook_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "OnChooseLook", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_OnAskChoose_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "OnAskChoose", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_OnExitLook_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "OnExitLook", "System.Void", new string[0]);
			// The bool return type is rendered through RenderTypeName instead of the System.Void
			// literal used for void methods; the only parameter is a float.
			FakerDeadPanel_Logic.NativeMethodInfoPtr__AddSalva_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "_AddSalva", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_ReleaseSalvaTimer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "ReleaseSalvaTimer", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_FakerDeadTimerCall_Protected_Boolean_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "FakerDeadTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
			FakerDeadPanel_Logic.NativeMethodInfoPtr_StartFakerDeadTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "StartFakerDeadTimer", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_ReleaseFakerDeadTimer_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "ReleaseFakerDeadTimer", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_UpdateSalvaStatae_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "UpdateSalvaStatae", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_StartSalvaView_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "StartSalvaView", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_BreakSalvaView_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "BreakSalvaView", "System.Void", new string[0]);
			// The .ctor handle is used only by the parameterless constructor, after
			// il2cpp_object_new has allocated the object.
			FakerDeadPanel_Logic.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Binds InitCallBackHandler0 to the native method named by this string; the six
			// entries differ only in the trailing digit, which must match each wrapper.
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__29_0", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__29_1", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__29_2", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__29_3", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__29_4", "System.Void", new string[0]);
			FakerDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackHandler5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__29_5", "System.Void", new string[0]);
		}

		/// <summary>
		/// Converts the cached class handle to a type handle and then to an Il2CppSystem.Type; the
		/// new modifier hides the base class's property of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed field accessor: the getter reads the native pointer stored at object
		/// pointer plus field offset and wraps it, and the setter writes value's native pointer
		/// into that slot.
		/// </summary>
		public unsafe Transform FakerDeadTrans
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached; for an
				// object at 0x1000 and an offset of 0x18, the slot read is at 0x1018.
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadTrans));
				// Dereferencing the slot yields the referenced object's pointer, not the object's
				// contents.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				// A zero pointer means the native field is null, so no wrapper is built.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every non-null read creates a new Transform wrapper around the same native
					// pointer.
					result = new Transform(intPtr);
				}
				return result;
			}
			// The setter uses the non-throwing conversion, so assigning null stores a zero pointer
			// in the slot.
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same accessor pattern as FakerDeadTrans; these Transform properties differ only in the
		/// field handle they use.
		/// </summary>
		public unsafe Transform RealDeadTrans
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_RealDeadTrans));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_RealDeadTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the AskLookWarTrans slot through its own handle; the null case returns
		/// null instead of a wrapper.
		/// </summary>
		public unsafe Transform AskLookWarTrans
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_AskLookWarTrans));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_AskLookWarTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Named like a view but typed Transform; the getter wraps whatever object pointer the slot
		/// holds.
		/// </summary>
		public unsafe Transform SalvationView
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvationView));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvationView))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Typed Transform like the other view fields; the getter builds a Transform wrapper
		/// whatever the name suggests.
		/// </summary>
		public unsafe Transform Desc
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Desc));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Desc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pro_text is stored and read as a Transform reference, with the same zero-to-null rule.
		/// </summary>
		public unsafe Transform Pro_text
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Pro_text));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Pro_text))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Process holds a Transform reference, not a number; compare SlavaProcess, which is a
		/// float.
		/// </summary>
		public unsafe Transform Process
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Process));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Process))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the handle for the field spelled Warnning_Process; the spelling must match the
		/// native name.
		/// </summary>
		public unsafe Transform Warnning_Process
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Warnning_Process));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_Warnning_Process))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-typed field: the float is read and written in place at the field offset, with no
		/// wrapper and no null case.
		/// </summary>
		public unsafe float SalvaFull_Time
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaFull_Time)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaFull_Time))) = value;
			}
		}

		/// <summary>
		/// Float stored directly in the native object; writes take effect on the native side at
		/// once.
		/// </summary>
		public unsafe float SalvaPastTime
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaPastTime)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaPastTime))) = value;
			}
		}

		/// <summary>
		/// Another in-place float; because its spelling differs from the Salva names, it is easy to
		/// confuse with them.
		/// </summary>
		public unsafe float SlavaProcess
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SlavaProcess)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SlavaProcess))) = value;
			}
		}

		/// <summary>
		/// CTimerNode field, wrapped like the Transform fields; a zero slot reads back as null.
		/// </summary>
		public unsafe CTimerNode SalvaTimer
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaTimer));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				CTimerNode result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An instance field despite its constant-style name: each object has its own copy, and the
		/// setter can change it per panel.
		/// </summary>
		public unsafe float ADD_PRE_TIME
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_ADD_PRE_TIME)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_ADD_PRE_TIME))) = value;
			}
		}

		/// <summary>
		/// Transform reference with the usual zero-to-null rule, separate from FakerDeadTrans.
		/// </summary>
		public unsafe Transform FakerDeadView
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadView));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadView))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the HPBar slot as a Transform; the getter never returns a typed bar component.
		/// </summary>
		public unsafe Transform HPBar
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_HPBar));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_HPBar))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Transform accessor pattern, bound to the WindowsTrans field handle.
		/// </summary>
		public unsafe Transform WindowsTrans
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_WindowsTrans));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_WindowsTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The native bool is one byte: reads treat any non-zero byte as true, and writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool IsFakerDead
		{
			get
			{
				return *(sbyte*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_IsFakerDead))) != 0;
			}
			set
			{
				*(sbyte*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_IsFakerDead))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A four-byte int read and written in place.
		/// </summary>
		public unsafe int MaxCount
		{
			get
			{
				return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_MaxCount)));
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_MaxCount))) = value;
			}
		}

		/// <summary>
		/// Stored as a float while MaxCount is an int; it is read through a float pointer, so
		/// reading the slot through an int pointer would reinterpret the bits.
		/// </summary>
		public unsafe float nowCount
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_nowCount)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_nowCount))) = value;
			}
		}

		/// <summary>
		/// An int stored in place, with no range check on write.
		/// </summary>
		public unsafe int PerCountCnt
		{
			get
			{
				return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_PerCountCnt)));
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_PerCountCnt))) = value;
			}
		}

		/// <summary>
		/// A second timer field, separate from SalvaTimer, read and wrapped the same way.
		/// </summary>
		public unsafe CTimerNode FakerDeadTimer
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadTimer));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				CTimerNode result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_FakerDeadTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int read in place; the setter writes any value without validation.
		/// </summary>
		public unsafe int relifeIdx
		{
			get
			{
				return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_relifeIdx)));
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_relifeIdx))) = value;
			}
		}

		/// <summary>
		/// Typed Transform although its name suggests text.
		/// </summary>
		public unsafe Transform costText
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_costText));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_costText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same as costText: a Transform reference with the zero-to-null rule.
		/// </summary>
		public unsafe Transform giveupText
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_giveupText));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_giveupText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int field read and written directly at its offset.
		/// </summary>
		public unsafe int LookTeamPos
		{
			get
			{
				return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_LookTeamPos)));
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_LookTeamPos))) = value;
			}
		}

		/// <summary>
		/// A one-byte bool like IsFakerDead; non-zero reads as true.
		/// </summary>
		public unsafe bool IsTeam
		{
			get
			{
				return *(sbyte*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_IsTeam))) != 0;
			}
			set
			{
				*(sbyte*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_IsTeam))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// String field: the getter converts the native string at the slot to a managed string, and
		/// the setter builds a native string from value and stores its pointer.
		/// </summary>
		public unsafe string HeroStateEventStr
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_HeroStateEventStr))));
			}
			set
			{
				*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_HeroStateEventStr))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// An int state value stored in place; the setter does not restrict it to any set of
		/// values.
		/// </summary>
		public unsafe int SalvaState
		{
			get
			{
				return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaState)));
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.NativeFieldInfoPtr_SalvaState))) = value;
			}
		}

		/// <summary>
		/// The attribute carries the runtime's name for this nested type,
		/// &lt;&gt;c__DisplayClass43_0, which the static constructor below also uses to find it.
		/// </summary>
		[ObfuscatedName("UIScript.FakerDeadPanel_Logic/<>c__DisplayClass43_0")]
		public sealed class FakerDeadTimerClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Owner is bound to the native field &lt;&gt;4__this, a back-pointer to a panel
			/// instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_overTime;
			private static readonly IntPtr NativeMethodInfoPtr_Ctor;
			private static readonly IntPtr NativeMethodInfoPtr_TimerCallback;

			/// <summary>
			/// Resolves the nested type under the outer class pointer, so it relies on that pointer
			/// already being set in Il2CppClassPointerStore.
			/// </summary>
			static FakerDeadTimerClosure()
			{
				Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "<>c__DisplayClass43_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr);
				// The native field name <>4__this is exposed through the Owner property.
				FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr, "<>4__this");
				FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr, "overTime");
				FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// TimerCallback is bound to <StartFakerDeadTimer>b__0, a parameterless native
				// method that returns bool.
				FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeMethodInfoPtr_TimerCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr, false, "<StartFakerDeadTimer>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			}

			/// <summary>
			/// Wraps an existing native closure pointer with no allocation.
			/// </summary>
			public FakerDeadTimerClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native closure object and runs its native constructor; Owner and
			/// overTime hold whatever that constructor leaves.
			/// </summary>
			public unsafe FakerDeadTimerClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Each read wraps the back-pointer in a new FakerDeadPanel_Logic through the pointer
			/// constructor; a zero pointer gives null.
			/// </summary>
			public unsafe FakerDeadPanel_Logic Owner
			{
				get
				{
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeFieldInfoPtr_Owner));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					FakerDeadPanel_Logic result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FakerDeadPanel_Logic(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeFieldInfoPtr_Owner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// A float read and written in place on the closure object, not on the panel.
			/// </summary>
			public unsafe float overTime
			{
				get
				{
					return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeFieldInfoPtr_overTime)));
				}
				set
				{
					*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeFieldInfoPtr_overTime))) = value;
				}
			}

			/// <summary>
			/// Invokes the bound native method and converts its bool result.
			/// </summary>
			public unsafe bool TimerCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.FakerDeadTimerClosure.NativeMethodInfoPtr_TimerCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The result comes back as a boxed object; unboxing gives a pointer to its
				// one-byte payload, and non-zero reads as true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Returns the Il2CppSystem.Type of the nested class from its cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FakerDeadPanel_Logic.FakerDeadTimerClosure>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Same shape as FakerDeadTimerClosure, but bound to &lt;&gt;c__DisplayClass46_0 and to
		/// &lt;StartSalvaView&gt;b__0.
		/// </summary>
		[ObfuscatedName("UIScript.FakerDeadPanel_Logic/<>c__DisplayClass46_0")]
		public sealed class SalvaViewClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Owner;
			private static readonly IntPtr NativeFieldInfoPtr_overTime;
			private static readonly IntPtr NativeMethodInfoPtr_Ctor;
			private static readonly IntPtr NativeMethodInfoPtr_TimerCallback;

			/// <summary>
			/// Resolves its nested type under the outer class pointer, then its fields and methods,
			/// in the same order as the other closure type.
			/// </summary>
			static SalvaViewClosure()
			{
				Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakerDeadPanel_Logic>.NativeClassPtr, "<>c__DisplayClass46_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr);
				FakerDeadPanel_Logic.SalvaViewClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr, "<>4__this");
				FakerDeadPanel_Logic.SalvaViewClosure.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr, "overTime");
				FakerDeadPanel_Logic.SalvaViewClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The callback handle points at StartSalvaView's helper method; no parameters,
				// bool result.
				FakerDeadPanel_Logic.SalvaViewClosure.NativeMethodInfoPtr_TimerCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr, false, "<StartSalvaView>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			}

			public SalvaViewClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and constructs a native closure of this nested type, not of the outer
			/// panel class.
			/// </summary>
			public unsafe SalvaViewClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.SalvaViewClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Back-pointer to a panel, wrapped anew on each read; assigning null stores a zero
			/// pointer.
			/// </summary>
			public unsafe FakerDeadPanel_Logic Owner
			{
				get
				{
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.SalvaViewClosure.NativeFieldInfoPtr_Owner));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					FakerDeadPanel_Logic result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FakerDeadPanel_Logic(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.SalvaViewClosure.NativeFieldInfoPtr_Owner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The closure's own overTime slot, independent of FakerDeadTimerClosure's field of the
			/// same name.
			/// </summary>
			public unsafe float overTime
			{
				get
				{
					return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.SalvaViewClosure.NativeFieldInfoPtr_overTime)));
				}
				set
				{
					*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(FakerDeadPanel_Logic.SalvaViewClosure.NativeFieldInfoPtr_overTime))) = value;
				}
			}

			/// <summary>
			/// Invokes the StartSalvaView helper method on this closure and rethrows any native
			/// exception before reading the result.
			/// </summary>
			public unsafe bool TimerCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakerDeadPanel_Logic.SalvaViewClosure.NativeMethodInfoPtr_TimerCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The one-byte payload of the boxed bool decides the return value: 0 gives false,
				// anything else true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Type accessor for this nested class, built from its own cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FakerDeadPanel_Logic.SalvaViewClosure>.NativeClassPtr));
				}
			}
		}
	}
}
