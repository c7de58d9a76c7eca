/*
 * Gives managed code access to a native OCFakerDead object that lives in the game runtime. The
 * static constructor looks up the native class once, along with handles for its fields and
 * methods. Each wrapper method then forwards to the native method through runtime invoke and
 * rethrows any native exception. Each property reads or writes its native field in place, at that
 * field's byte offset inside the object. Instances keep only the native pointer held by the base
 * class, so all state is native. Two nested types wrap native objects that hold a back-reference
 * plus an overTime float, bound to inner bodies of StartFakerDeadTimer and StartBeSalvaView.
 */
using System;
using UnityEngine;
using Game;
using StateViewNS;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances are thin handles. The only per-object state is the native pointer passed to the base
/// class, so every read, write and call reaches the native object and sees changes made on the
/// native side at once.
/// </summary>
public class OCFakerDead : OCPlayerBase
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is stored first because every
	/// field and method lookup below takes it as the class to search.
	/// </summary>
	static OCFakerDead()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The result
		// goes into the generic pointer store, where the nested types and the Il2CppType property
		// also read it.
		Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCFakerDead");
		// Initialises the native class before any handle is used, so the first wrapped call or
		// field access does not meet an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr);
		// Field handles are looked up by their native names. The property names in this class can
		// differ, but each string here must match the native field exactly.
		OCFakerDead.NativeFieldInfoPtr_SalvaPastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "SalvaPastTime");
		OCFakerDead.NativeFieldInfoPtr_SlavaProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "SlavaProcess");
		OCFakerDead.NativeFieldInfoPtr_SalvaTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "SalvaTimer");
		OCFakerDead.NativeFieldInfoPtr_ADD_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "ADD_PRE_TIME");
		OCFakerDead.NativeFieldInfoPtr_m_IsBeSalva = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "m_IsBeSalva");
		OCFakerDead.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "MaxCount");
		OCFakerDead.NativeFieldInfoPtr_serverNowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "serverNowCount");
		OCFakerDead.NativeFieldInfoPtr_nowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "nowCount");
		OCFakerDead.NativeFieldInfoPtr_PerCountCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "PerCountCnt");
		OCFakerDead.NativeFieldInfoPtr_FakerDeadProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "FakerDeadProcess");
		OCFakerDead.NativeFieldInfoPtr_FakerDeadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "FakerDeadTimer");
		OCFakerDead.NativeFieldInfoPtr_IsFakerDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "IsFakerDead");
		OCFakerDead.NativeFieldInfoPtr_HeroStateEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "HeroStateEventStr");
		OCFakerDead.NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "segments");
		OCFakerDead.NativeFieldInfoPtr_xr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "xr");
		OCFakerDead.NativeFieldInfoPtr_yr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "yr");
		OCFakerDead.NativeFieldInfoPtr_zr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "zr");
		OCFakerDead.NativeFieldInfoPtr_NowRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "NowRadio");
		OCFakerDead.NativeFieldInfoPtr_FakerFullRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "FakerFullRadio");
		OCFakerDead.NativeFieldInfoPtr_StopFakerProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "StopFakerProcess");
		OCFakerDead.NativeFieldInfoPtr_SalvaFullRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "SalvaFullRadio");
		OCFakerDead.NativeFieldInfoPtr_SalvaMeAttID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "SalvaMeAttID");
		OCFakerDead.NativeFieldInfoPtr_PLState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "PLState");
		OCFakerDead.NativeFieldInfoPtr_DV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "DV");
		OCFakerDead.NativeFieldInfoPtr_fakerTimeToPlaySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "fakerTimeToPlaySound");
		OCFakerDead.NativeFieldInfoPtr_testtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "testtime");
		// Method handles are matched by name, return type name and parameter type names, so
		// overloads that share a name still resolve to distinct handles. The getter here takes no
		// parameters and returns a bool.
		OCFakerDead.NativeMethodInfoPtr_get_IsBeSalva_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "get_IsBeSalva", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		OCFakerDead.NativeMethodInfoPtr_set_IsBeSalva_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "set_IsBeSalva", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		// The native constructor is matched by its five parameter types: three ints, a Transform
		// and a LuaObjectBase.
		OCFakerDead.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false) });
		OCFakerDead.NativeMethodInfoPtr_InitCallBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		// PropChange, StateChange and SalvaTeamEventCallBack each take one array of native
		// objects, so all three render their parameter type from the same reference-array type.
		OCFakerDead.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "PropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		OCFakerDead.NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "StateChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		OCFakerDead.NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "SalvaTeamEventCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		OCFakerDead.NativeMethodInfoPtr_ChangeState_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "ChangeState", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		// _AddSalva and FakerDeadTimerCall both take a float and return a bool, so the two are
		// told apart only by name.
		OCFakerDead.NativeMethodInfoPtr__AddSalva_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "_AddSalva", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
		OCFakerDead.NativeMethodInfoPtr_ReleaseSalvaTimer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "ReleaseSalvaTimer", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_FakerDeadTimerCall_Protected_Boolean_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "FakerDeadTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
		OCFakerDead.NativeMethodInfoPtr_fakerDeadView_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "fakerDeadView", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
		OCFakerDead.NativeMethodInfoPtr_StartFakerDeadTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "StartFakerDeadTimer", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_ReleaseFakerDeadTimer_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "ReleaseFakerDeadTimer", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_StartFakerState_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "StartFakerState", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_EndFakerDead_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "EndFakerDead", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_StartBeSalvaView_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "StartBeSalvaView", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_BreakBeSalvaView_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "BreakBeSalvaView", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_FinishBeSalvaView_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "FinishBeSalvaView", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_StartSalvaView_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "StartSalvaView", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_BreakSalvaView_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "BreakSalvaView", "System.Void", new string[0]);
		OCFakerDead.NativeMethodInfoPtr_FinishSalvaView_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "FinishSalvaView", "System.Void", new string[0]);
		// UpdatePointRadio is matched with a single float parameter and no return value.
		OCFakerDead.NativeMethodInfoPtr_UpdatePointRadio_Private_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, false, "UpdatePointRadio", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
	}

	/// <summary>
	/// Wraps an existing native object and neither allocates nor constructs one. The pointer is
	/// kept by the base class and is what this.Pointer returns in the members below.
	/// </summary>
	public OCFakerDead(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Calls the native InitCallBack on this object with no arguments.
	/// </summary>
	public unsafe void InitCallBack()
	{
		// The exception slot starts at zero. If the native call throws, the runtime stores the
		// exception there, and the following check raises it as a managed exception, so the
		// failure reaches the caller instead of being lost.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_InitCallBack_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes msg as the single argument. Its native pointer is held in a local, and the address of
	/// that local serves as a one-element argument array.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual native class before invoking, so a
		// subclass that overrides PropChange runs its own version instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, OCFakerDead.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), this.Pointer, (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes its argument the same way as PropChange, but invokes the handle directly with no
	/// virtual lookup, so this class's native body always runs.
	/// </summary>
	public unsafe void SalvaTeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_1, this.Pointer, (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts name into a new native string before the call, so the native method receives a
	/// runtime string rather than the managed one.
	/// </summary>
	public unsafe void ChangeState(string name)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_ChangeState_Public_Void_String_0, this.Pointer, (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ReleaseSalvaTimer. The handle's name marks the method as protected
	/// natively, but this wrapper lets any managed caller reach it.
	/// </summary>
	public unsafe void ReleaseSalvaTimer()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_ReleaseSalvaTimer_Protected_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StartFakerDeadTimer. The first nested type below wraps the object
	/// used by this method's inner body, which is bound under a name derived from
	/// StartFakerDeadTimer.
	/// </summary>
	public unsafe void StartFakerDeadTimer()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_StartFakerDeadTimer_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ReleaseFakerDeadTimer with no arguments and rethrows a native
	/// failure.
	/// </summary>
	public unsafe void ReleaseFakerDeadTimer()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_ReleaseFakerDeadTimer_Protected_Void_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// StartFakerState and EndFakerDead are forwarded in the same way. Any required order between
	/// them is decided by the native code, not checked here.
	/// </summary>
	public unsafe void StartFakerState()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_StartFakerState_Private_Void_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EndFakerDead()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_EndFakerDead_Private_Void_2, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The second nested type below wraps the object used by this method's inner body.
	/// </summary>
	public unsafe void StartBeSalvaView()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_StartBeSalvaView_Public_Void_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Start, Break and Finish view methods share one shape: no arguments, a direct non-virtual
	/// call, and rethrow of any native exception.
	/// </summary>
	public unsafe void BreakBeSalvaView()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_BreakBeSalvaView_Public_Void_2, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void FinishBeSalvaView()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_FinishBeSalvaView_Public_Void_3, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This group mirrors the three BeSalva view methods above, with separate native handles.
	/// </summary>
	public unsafe void StartSalvaView()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_StartSalvaView_Public_Void_4, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void BreakSalvaView()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_BreakSalvaView_Public_Void_5, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void FinishSalvaView()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_FinishSalvaView_Public_Void_6, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Reads through the native getter instead of the m_IsBeSalva field, so any logic inside the
	/// getter runs on each read.
	/// </summary>
	public unsafe bool IsBeSalva
	{
		get{
			IntPtr exc = default(IntPtr);
			// Converts this with the null-checking call rather than using this.Pointer, as the
			// other wrapper methods in this class do.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeSalva_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the result boxed. Unboxing gives the address of the value inside
			// the box, and the bool is read from there.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// Passes one array argument to a direct call, the same way as SalvaTeamEventCallBack.
	/// </summary>
	public unsafe void StateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OCFakerDead.NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0, this.Pointer, (void**)(&intPtr), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as PropChange, so an override of Destroy in the object's
	/// runtime class is the one that runs. The wrapper keeps its pointer after the call returns.
	/// </summary>
	public unsafe void Destroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, OCFakerDead.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each handle below is assigned once by the static constructor and read by the matching
	/// property to get that field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SalvaPastTime;

	private static readonly IntPtr NativeFieldInfoPtr_SlavaProcess;

	private static readonly IntPtr NativeFieldInfoPtr_SalvaTimer;

	private static readonly IntPtr NativeFieldInfoPtr_ADD_PRE_TIME;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsBeSalva;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_serverNowCount;

	private static readonly IntPtr NativeFieldInfoPtr_nowCount;

	private static readonly IntPtr NativeFieldInfoPtr_PerCountCnt;

	private static readonly IntPtr NativeFieldInfoPtr_FakerDeadProcess;

	private static readonly IntPtr NativeFieldInfoPtr_FakerDeadTimer;

	private static readonly IntPtr NativeFieldInfoPtr_IsFakerDead;

	private static readonly IntPtr NativeFieldInfoPtr_HeroStateEventStr;

	private static readonly IntPtr NativeFieldInfoPtr_segments;

	private static readonly IntPtr NativeFieldInfoPtr_xr;

	private static readonly IntPtr NativeFieldInfoPtr_yr;

	private static readonly IntPtr NativeFieldInfoPtr_zr;

	private static readonly IntPtr NativeFieldInfoPtr_NowRadio;

	private static readonly IntPtr NativeFieldInfoPtr_FakerFullRadio;

	private static readonly IntPtr NativeFieldInfoPtr_StopFakerProcess;

	private static readonly IntPtr NativeFieldInfoPtr_SalvaFullRadio;

	private static readonly IntPtr NativeFieldInfoPtr_SalvaMeAttID;

	private static readonly IntPtr NativeFieldInfoPtr_PLState;

	private static readonly IntPtr NativeFieldInfoPtr_DV;

	private static readonly IntPtr NativeFieldInfoPtr_fakerTimeToPlaySound;

	private static readonly IntPtr NativeFieldInfoPtr_testtime;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBeSalva_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBeSalva_Public_set_Void_Boolean_0;

	/// <summary>
	/// Builds a runtime Type from the class pointer on every read. It hides the base class's
	/// property of the same name, so OCFakerDead.Il2CppType describes this class and not the base.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a float directly in native memory, at the object pointer plus the field
	/// offset, fetched from the runtime on every access. For example, with the object at 5000 and
	/// an offset of 24, the float at 5024 is used. Nothing is cached in the wrapper.
	/// </summary>
	public unsafe float SalvaPastTime
	{
		get
		{
			// The offset comes back unsigned. It is widened through ulong before the cast to long,
			// so it is added as a non-negative amount.
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaPastTime)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaPastTime))) = value;
		}
	}

	/// <summary>
	/// Same in-place float access with its own field offset.
	/// </summary>
	public unsafe float SlavaProcess
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SlavaProcess)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SlavaProcess))) = value;
		}
	}

	/// <summary>
	/// The slot holds a native pointer. Zero reads as null; otherwise a new CTimerNode wrapper is
	/// made on each read. Two reads therefore return different wrapper objects for the same native
	/// object, so comparing wrappers by reference does not show whether the targets match.
	/// </summary>
	public unsafe CTimerNode SalvaTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaTimer)));
			return (intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr);
		}
		// Stores only the native pointer of the given wrapper in the slot. The managed wrapper
		// itself is not kept.
		set
		{
			*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Plain float field accessed in place. Nothing here makes it read-only, despite the
	/// constant-style name.
	/// </summary>
	public unsafe float ADD_PRE_TIME
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_ADD_PRE_TIME)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_ADD_PRE_TIME))) = value;
		}
	}

	/// <summary>
	/// The bool takes one byte of native memory. Any nonzero byte reads as true, and a write stores
	/// exactly 1 or 0. For example, a byte holding 2 reads as true and would be written back as 1.
	/// </summary>
	public unsafe bool m_IsBeSalva
	{
		get
		{
			return *(sbyte*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_m_IsBeSalva))) != 0;
		}
		set
		{
			*(sbyte*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_m_IsBeSalva))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// 32-bit int read and written in place with no range check, so any value the caller stores,
	/// including a negative one, reaches the native object.
	/// </summary>
	public unsafe int MaxCount
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_MaxCount)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_MaxCount))) = value;
		}
	}

	/// <summary>
	/// Stored as an int, while nowCount below is a float. They are separate fields, and nothing in
	/// this class keeps them in step.
	/// </summary>
	public unsafe int serverNowCount
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_serverNowCount)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_serverNowCount))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its own offset.
	/// </summary>
	public unsafe float nowCount
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_nowCount)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_nowCount))) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place with no validation.
	/// </summary>
	public unsafe int PerCountCnt
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_PerCountCnt)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_PerCountCnt))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. Nothing here clamps it to any range.
	/// </summary>
	public unsafe float FakerDeadProcess
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_FakerDeadProcess)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_FakerDeadProcess))) = value;
		}
	}

	/// <summary>
	/// Same handling as SalvaTimer: a zero slot reads as null, and each non-null read creates a
	/// fresh CTimerNode wrapper.
	/// </summary>
	public unsafe CTimerNode FakerDeadTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_FakerDeadTimer)));
			return (intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr);
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_FakerDeadTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// One-byte flag read the same way as m_IsBeSalva: nonzero is true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool IsFakerDead
	{
		get
		{
			return *(sbyte*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_IsFakerDead))) != 0;
		}
		set
		{
			*(sbyte*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_IsFakerDead))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The slot holds a native string pointer. Reading converts it into a new managed string, so
	/// changing the returned value never alters the field.
	/// </summary>
	public unsafe string HeroStateEventStr
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_HeroStateEventStr))));
		}
		// Creates a fresh native string from value and stores its pointer in the slot.
		set
		{
			*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_HeroStateEventStr))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Int field accessed in place with no bounds check.
	/// </summary>
	public unsafe int segments
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_segments)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_segments))) = value;
		}
	}

	/// <summary>
	/// Raw float at this field's offset. yr and zr below use the same pattern, each with its own
	/// offset.
	/// </summary>
	public unsafe float xr
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_xr)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_xr))) = value;
		}
	}

	public unsafe float yr
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_yr)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_yr))) = value;
		}
	}

	public unsafe float zr
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_zr)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_zr))) = value;
		}
	}

	/// <summary>
	/// NowRadio, FakerFullRadio and SalvaFullRadio are separate floats. Nothing in this class
	/// relates them or limits NowRadio by either of the other two.
	/// </summary>
	public unsafe float NowRadio
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_NowRadio)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_NowRadio))) = value;
		}
	}

	public unsafe float FakerFullRadio
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_FakerFullRadio)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_FakerFullRadio))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its own offset.
	/// </summary>
	public unsafe float StopFakerProcess
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_StopFakerProcess)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_StopFakerProcess))) = value;
		}
	}

	public unsafe float SalvaFullRadio
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaFullRadio)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaFullRadio))) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place with no check on the value stored.
	/// </summary>
	public unsafe int SalvaMeAttID
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaMeAttID)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_SalvaMeAttID))) = value;
		}
	}

	/// <summary>
	/// Reference slot read as a PlayerBaseLifeState wrapper. A zero pointer gives null, and each
	/// other read makes a new wrapper.
	/// </summary>
	public unsafe PlayerBaseLifeState PLState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_PLState)));
			return (intPtr == IntPtr.Zero) ? null : new PlayerBaseLifeState(intPtr);
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_PLState))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference slot read as a StateView wrapper. Zero gives null, and writing stores the native
	/// pointer of the given value.
	/// </summary>
	public unsafe StateView DV
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_DV)));
			return (intPtr == IntPtr.Zero) ? null : new StateView(intPtr);
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_DV))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float field accessed in place. fakerTimeToPlaySound and testtime each use their own offset.
	/// </summary>
	public unsafe float fakerTimeToPlaySound
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_fakerTimeToPlaySound)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_fakerTimeToPlaySound))) = value;
		}
	}

	public unsafe float testtime
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_testtime)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.NativeFieldInfoPtr_testtime))) = value;
		}
	}

	/// <summary>
	/// Method handles filled by the static constructor. The wrapper methods above read them on
	/// every call rather than resolving again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddSalva_Protected_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSalvaTimer_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FakerDeadTimerCall_Protected_Boolean_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_fakerDeadView_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFakerDeadTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseFakerDeadTimer_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StartFakerState_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_EndFakerDead_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_StartBeSalvaView_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_BreakBeSalvaView_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_FinishBeSalvaView_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_StartSalvaView_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_BreakSalvaView_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_FinishSalvaView_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePointRadio_Private_Void_Single_1;

	/// <summary>
	/// Wraps a native nested object holding a reference back to an OCFakerDead and an overTime
	/// float. Its one bound method is the inner body named after StartFakerDeadTimer. The attribute
	/// records the native nested name this class maps to.
	/// </summary>
	[ObfuscatedName("OCFakerDead/<>c__DisplayClass40_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested class, then runs its native parameterless
		/// constructor on it. Allocation alone would leave that constructor unrun.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the bound inner body with no arguments and reads its boxed result as one byte,
		/// where nonzero means true.
		/// </summary>
		public unsafe bool Method_Internal_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// Field and method handles for this nested type only, separate from those of the outer
		/// class and of the second nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_OCFakerDead_0;

		private static readonly IntPtr NativeFieldInfoPtr_overTime;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;

		/// <summary>
		/// Depends on the outer class pointer, because the nested type is looked up inside that
		/// class by its native nested name.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0()
		{
			Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr);
			// The back-reference field has the native name <>4__this; field_Public_OCFakerDead_0
			// below reads and writes it.
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeFieldInfoPtr_field_Public_OCFakerDead_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr, "<>4__this");
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr, "overTime");
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The bound body is matched by its native name, a bool return and an empty parameter
			// list.
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr, false, "<StartFakerDeadTimer>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object of the nested class without constructing it.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new OCFakerDead wrapper over the stored back-reference, or null when the slot
		/// is zero, so each read yields a distinct wrapper.
		/// </summary>
		public unsafe OCFakerDead field_Public_OCFakerDead_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeFieldInfoPtr_field_Public_OCFakerDead_0)));
				return (intPtr == IntPtr.Zero) ? null : new OCFakerDead(intPtr);
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeFieldInfoPtr_field_Public_OCFakerDead_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Float held in the native object. Unlike the outer class, these accessors convert this
		/// with the null-checking call on every access.
		/// </summary>
		public unsafe float overTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeFieldInfoPtr_overTime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo0.NativeFieldInfoPtr_overTime))) = value;
			}
		}
	}

	/// <summary>
	/// Same layout as the first nested type, with the same two fields, but bound to the inner body
	/// named after StartBeSalvaView. Its handles are separate, so it reads its own offsets.
	/// </summary>
	[ObfuscatedName("OCFakerDead/<>c__DisplayClass44_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native constructor, as the first nested
		/// type does.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the inner body bound under StartBeSalvaView and turns its boxed byte result into a
		/// bool.
		/// </summary>
		public unsafe bool Method_Internal_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_OCFakerDead_0;

		private static readonly IntPtr NativeFieldInfoPtr_overTime;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;

		/// <summary>
		/// Resolves this nested type inside the outer class under its own native name, so both
		/// nested types can coexist with the same field names.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1()
		{
			Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OCFakerDead>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr);
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeFieldInfoPtr_field_Public_OCFakerDead_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr, "<>4__this");
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr, "overTime");
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Matched by the inner body's native name, with a bool return and no parameters.
			OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr, false, "<StartBeSalvaView>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		public ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the &lt;&gt;4__this slot of this nested object. Zero gives null; otherwise a fresh
		/// OCFakerDead wrapper is returned.
		/// </summary>
		public unsafe OCFakerDead field_Public_OCFakerDead_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeFieldInfoPtr_field_Public_OCFakerDead_0)));
				return (intPtr == IntPtr.Zero) ? null : new OCFakerDead(intPtr);
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeFieldInfoPtr_field_Public_OCFakerDead_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Float slot of this nested object, at the offset resolved for this type rather than the
		/// first one's.
		/// </summary>
		public unsafe float overTime
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeFieldInfoPtr_overTime)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OCFakerDead.ObjectCompilerGeneratedNPrivateSealedOCSiovVoBo1.NativeFieldInfoPtr_overTime))) = value;
			}
		}
	}
}
