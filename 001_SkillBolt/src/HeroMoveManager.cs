/*
 * Exposes a native static class from the game's IL2CPP runtime to managed C#. Each public static
 * method forwards to the matching native method, and most static properties read or write a
 * matching native static field. The static constructor must run first: it resolves the native
 * class, runs the class's own static initialization, and looks up every field and method handle by
 * name and signature into readonly IntPtr fields. Calls go through InvokeStatic, which passes no
 * instance, takes arguments as a stack array of pointers, and rethrows native exceptions; value
 * results are unboxed from the returned object. ReadPointerField and WritePointerField handle
 * reference fields, and the nested wrapper for the native type "<>c" reuses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every member that touches native data is static and works through the handles resolved in the
/// static constructor. Instances are made only by the pointer constructor, which adopts a native
/// object that already exists.
/// </summary>
public sealed class HeroMoveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native property getter rather than reading a field. The boxed result's payload is
	/// reinterpreted as the managed enum, so that enum's underlying type must match the native one
	/// in size.
	/// </summary>
	public static unsafe HeroMoveState.AnimStates CurrentAnimState
	{
		get
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_CurrentAnimState_Public_Static_get_AnimStates_0, null);
			// il2cpp_runtime_invoke returns value-type results boxed, so the data pointer from
			// il2cpp_object_unbox is dereferenced. If the native getter threw, InvokeStatic has
			// already raised and this line is never reached.
			return *(HeroMoveState.AnimStates*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Parameterless void wrapper: it passes null as the argument array and discards the pointer
	/// that InvokeStatic returns.
	/// </summary>
	public static unsafe void ClearHero()
	{
		InvokeStatic(NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, null);
	}

	/// <summary>
	/// Same pattern as ClearHero. The handle it uses is resolved from the name "InWar" with no
	/// parameters and a void return.
	/// </summary>
	public static unsafe void InWar()
	{
		InvokeStatic(NativeMethodInfoPtr_InWar_Public_Static_Void_1, null);
	}

	/// <summary>
	/// The handle's name marks the native method as private. The call goes straight through
	/// il2cpp_runtime_invoke, though, so it is reachable here like the public ones.
	/// </summary>
	public static unsafe void RegisterHeroEvent()
	{
		InvokeStatic(NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, null);
	}

	/// <summary>
	/// Invokes the private native counterpart to RegisterHeroEvent, with no arguments and a void
	/// return.
	/// </summary>
	public static unsafe void ClearRegisterHeroEvent()
	{
		InvokeStatic(NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1, null);
	}

	/// <summary>
	/// Sends the array's native object pointer as the single argument. The lookup in the static
	/// constructor matched this method on a reference array of the base object type.
	/// </summary>
	public static unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		// il2cpp_runtime_invoke expects an array of argument pointers, and for a reference-type
		// parameter the slot holds the object pointer itself. stackalloc keeps that slot alive
		// only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		InvokeStatic(NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0, (void**)args);
	}

	public static unsafe void InitStateInfo()
	{
		InvokeStatic(NativeMethodInfoPtr_InitStateInfo_Public_Static_Void_2, null);
	}

	public static unsafe void StateDie()
	{
		InvokeStatic(NativeMethodInfoPtr_StateDie_Public_Static_Void_3, null);
	}

	/// <summary>
	/// Unboxes a native boolean result. The name is kept exactly as the native method spells it.
	/// </summary>
	public static unsafe bool canOP()
	{
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_canOP_Private_Static_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No arguments and no result, so any effect of the native Move can only be seen through the
	/// static properties or other native state.
	/// </summary>
	public static unsafe void Move()
	{
		InvokeStatic(NativeMethodInfoPtr_Move_Public_Static_Void_4, null);
	}

	/// <summary>
	/// A private native method invoked through the shared static call path, with no arguments.
	/// </summary>
	public static unsafe void JudgeJump()
	{
		InvokeStatic(NativeMethodInfoPtr_JudgeJump_Private_Static_Void_2, null);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the native LeaveLand.
	/// </summary>
	public static unsafe void LeaveLand()
	{
		InvokeStatic(NativeMethodInfoPtr_LeaveLand_Public_Static_Void_5, null);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the native OnLand.
	/// </summary>
	public static unsafe void OnLand()
	{
		InvokeStatic(NativeMethodInfoPtr_OnLand_Public_Static_Void_6, null);
	}

	/// <summary>
	/// Passes the hit wrapper's native pointer as the only argument. The lookup matched the native
	/// overload that takes SuperControllerColliderHit.
	/// </summary>
	public static unsafe void OnCCHit(SuperControllerColliderHit hit)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(hit);
		InvokeStatic(NativeMethodInfoPtr_OnCCHit_Public_Static_Void_SuperControllerColliderHit_0, (void**)args);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the native Stop.
	/// </summary>
	public static unsafe void Stop()
	{
		InvokeStatic(NativeMethodInfoPtr_Stop_Public_Static_Void_7, null);
	}

	/// <summary>
	/// Returns the private native boolean by unboxing the invoke result, the same way canOP does.
	/// </summary>
	public static unsafe bool CheckBeat()
	{
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_CheckBeat_Private_Static_Boolean_1, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Converts the managed string into a new native string before the call, because the argument
	/// slot must hold an IL2CPP string object rather than a managed reference.
	/// </summary>
	public static unsafe void StateAnimTrigger(string sname)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(sname);
		InvokeStatic(NativeMethodInfoPtr_StateAnimTrigger_Public_Static_Void_String_0, (void**)args);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the native StateChargeOver.
	/// </summary>
	public static unsafe void StateChargeOver()
	{
		InvokeStatic(NativeMethodInfoPtr_StateChargeOver_Public_Static_Void_8, null);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the native CheckStopJump.
	/// </summary>
	public static unsafe void CheckStopJump()
	{
		InvokeStatic(NativeMethodInfoPtr_CheckStopJump_Public_Static_Void_9, null);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the native CheckStopCharge.
	/// </summary>
	public static unsafe void CheckStopCharge()
	{
		InvokeStatic(NativeMethodInfoPtr_CheckStopCharge_Public_Static_Void_10, null);
	}

	/// <summary>
	/// Parameterless void wrapper bound to the native JumpingChargeOverCallBack.
	/// </summary>
	public static unsafe void JumpingChargeOverCallBack()
	{
		InvokeStatic(NativeMethodInfoPtr_JumpingChargeOverCallBack_Public_Static_Void_11, null);
	}

	/// <summary>
	/// Sends the key as a freshly converted native string and discards the result.
	/// </summary>
	public static unsafe void SkillOverCharge(string skillchargekey)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(skillchargekey);
		InvokeStatic(NativeMethodInfoPtr_SkillOverCharge_Public_Static_Void_String_1, (void**)args);
	}

	/// <summary>
	/// Combines the two patterns used above: a converted string argument goes in, and a boxed
	/// boolean comes out and is unboxed.
	/// </summary>
	public static unsafe bool IsJumpAttackOver(string skillchargekey)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(skillchargekey);
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_IsJumpAttackOver_Public_Static_Boolean_String_0, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxes the boolean returned by the native IsForbidMove, which takes no arguments.
	/// </summary>
	public static unsafe bool IsForbidMove()
	{
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_IsForbidMove_Public_Static_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Goes through the native getter get_ReverseOperation, so any logic in that getter runs. By
	/// contrast, m_isReverseOperation below copies a static field directly and skips it.
	/// </summary>
	public static unsafe bool ReverseOperation
	{
		get
		{
			IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_ReverseOperation_Public_Static_get_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns an int rather than the bool that ReverseOperation gives. The boxed payload is read
	/// as four bytes.
	/// </summary>
	public static unsafe int GetReverseOperation()
	{
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_GetReverseOperation_Public_Static_Int32_0, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The three arguments fill the slots in order, and all three are typed as the base object,
	/// matching the lookup that names the object type three times.
	/// </summary>
	public static unsafe void PluginMove(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		InvokeStatic(NativeMethodInfoPtr_PluginMove_Public_Static_Void_Object_Object_Object_0, (void**)args);
	}

	/// <summary>
	/// Returns a single-precision float unboxed from the native result.
	/// </summary>
	public static unsafe float ReturnCurrentGravity()
	{
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_ReturnCurrentGravity_Public_Static_Single_0, null);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shared call path for every static wrapper. It passes IntPtr.Zero as the instance because the
	/// bound methods are static, and lets the runtime write any thrown exception into the out slot.
	/// That exception is turned into a managed one before the result is returned, so callers never
	/// unbox a result from a failed call.
	/// </summary>
	private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
	{
		// Starts at zero so that a non-zero value after the call can only mean the native side
		// reported an exception.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Copies the pointer-sized contents of a static reference field into a local; a zero result
	/// means the field is unset. The nested class also calls this private helper, which C# allows
	/// because it is nested inside this class.
	/// </summary>
	private static unsafe IntPtr ReadPointerField(IntPtr field)
	{
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Stores the given native pointer into a static field. Object properties pass the wrapped
	/// object's pointer, and string properties pass a newly converted native string.
	/// </summary>
	private static unsafe void WritePointerField(IntPtr field, IntPtr value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
	}

	/// <summary>
	/// Resolves every native handle once, before any member is used. The class pointer comes first
	/// because every field and method lookup takes it.
	/// </summary>
	static HeroMoveManager()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The result
		// goes into the shared pointer store, where Il2CppType and the nested class read it.
		Il2CppClassPointerStore<HeroMoveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroMoveManager");
		IntPtr classPtr = Il2CppClassPointerStore<HeroMoveManager>.NativeClassPtr;
		// Runs the native class's static initializer, so the static fields read by the properties
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are resolved by exact native field name, so each string must match the
		// native spelling, for example m_propChangeEventkey with its lowercase k.
		NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(classPtr, "HeroID");
		NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(classPtr, "HeroObj");
		NativeFieldInfoPtr_HeroTran = IL2CPP.GetIl2CppField(classPtr, "HeroTran");
		NativeFieldInfoPtr_GameEventStr = IL2CPP.GetIl2CppField(classPtr, "GameEventStr");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(classPtr, "characterController");
		NativeFieldInfoPtr_heroMotionCtrl = IL2CPP.GetIl2CppField(classPtr, "heroMotionCtrl");
		NativeFieldInfoPtr_ServerForcePos = IL2CPP.GetIl2CppField(classPtr, "ServerForcePos");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
		NativeFieldInfoPtr_animHash = IL2CPP.GetIl2CppField(classPtr, "animHash");
		NativeFieldInfoPtr_CharacterCtrl = IL2CPP.GetIl2CppField(classPtr, "CharacterCtrl");
		NativeFieldInfoPtr_WarUIAni = IL2CPP.GetIl2CppField(classPtr, "WarUIAni");
		NativeFieldInfoPtr_m_isReverseOperation = IL2CPP.GetIl2CppField(classPtr, "m_isReverseOperation");
		NativeFieldInfoPtr_m_propChangeEventkey = IL2CPP.GetIl2CppField(classPtr, "m_propChangeEventkey");
		NativeFieldInfoPtr_m_eventID = IL2CPP.GetIl2CppField(classPtr, "m_eventID");
		NativeFieldInfoPtr_m_defaultStepOffset = IL2CPP.GetIl2CppField(classPtr, "m_defaultStepOffset");
		NativeFieldInfoPtr_m_defaultRadius = IL2CPP.GetIl2CppField(classPtr, "m_defaultRadius");
		NativeFieldInfoPtr_IsOP = IL2CPP.GetIl2CppField(classPtr, "IsOP");
		NativeFieldInfoPtr_HMSDict = IL2CPP.GetIl2CppField(classPtr, "HMSDict");
		NativeFieldInfoPtr_HMData = IL2CPP.GetIl2CppField(classPtr, "HMData");
		NativeFieldInfoPtr_HMNet = IL2CPP.GetIl2CppField(classPtr, "HMNet");
		NativeFieldInfoPtr_HMCollider = IL2CPP.GetIl2CppField(classPtr, "HMCollider");
		NativeFieldInfoPtr_HMLimit = IL2CPP.GetIl2CppField(classPtr, "HMLimit");
		NativeFieldInfoPtr_HMMJS = IL2CPP.GetIl2CppField(classPtr, "HMMJS");
		NativeFieldInfoPtr_RunFixed = IL2CPP.GetIl2CppField(classPtr, "RunFixed");
		NativeFieldInfoPtr_InCartoonMoveState = IL2CPP.GetIl2CppField(classPtr, "InCartoonMoveState");
		NativeFieldInfoPtr_DV = IL2CPP.GetIl2CppField(classPtr, "DV");
		NativeFieldInfoPtr_LimitKey = IL2CPP.GetIl2CppField(classPtr, "LimitKey");
		NativeFieldInfoPtr_LastFailJumpTime = IL2CPP.GetIl2CppField(classPtr, "LastFailJumpTime");
		NativeFieldInfoPtr_fallCanJumpTime = IL2CPP.GetIl2CppField(classPtr, "fallCanJumpTime");
		NativeFieldInfoPtr_saveJumpTime = IL2CPP.GetIl2CppField(classPtr, "saveJumpTime");

		// Method lookups compare type names as strings. These names are rendered once and reused
		// for every lookup; the void name is written out directly.
		string voidName = "System.Void";
		string boolName = IL2CPP.RenderTypeName<bool>(false);
		string intName = IL2CPP.RenderTypeName<int>(false);
		string floatName = IL2CPP.RenderTypeName<float>(false);
		string stringName = IL2CPP.RenderTypeName<string>(false);
		string vectorName = IL2CPP.RenderTypeName<Vector3>(false);
		string animStatesName = IL2CPP.RenderTypeName<HeroMoveState.AnimStates>(false);
		string objectName = IL2CPP.RenderTypeName<Il2CppSystem.Object>(false);

		// Each lookup matches the method name, the return type name and the list of parameter type
		// names. For example, get_CurrentAnimState has an empty list, while set_CurrentAnimState
		// on the next line takes one AnimStates.
		NativeMethodInfoPtr_get_CurrentAnimState_Public_Static_get_AnimStates_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentAnimState", animStatesName, new string[0]);
		NativeMethodInfoPtr_set_CurrentAnimState_Private_Static_set_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_CurrentAnimState", voidName, new string[] { animStatesName });
		// The parameter list mixes a primitive and a game type, in order: the int name, then the
		// rendered name of NewPlayerObject.
		NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartHero", voidName, new string[] { intName, IL2CPP.RenderTypeName<NewPlayerObject>(false) });
		NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearHero", voidName, new string[0]);
		NativeMethodInfoPtr_InWar_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "InWar", voidName, new string[0]);
		NativeMethodInfoPtr_StartLoadScene_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartLoadScene", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegisterHeroEvent", voidName, new string[0]);
		NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearRegisterHeroEvent", voidName, new string[0]);
		NativeMethodInfoPtr_ChangeScene_Public_Static_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeScene", voidName, new string[] { vectorName });
		// The parameter type name is rendered from the reference-array wrapper type, so it has to
		// agree with the wrapper that PlayerPropChange passes.
		NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayerPropChange", voidName, new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_InitStateInfo_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitStateInfo", voidName, new string[0]);
		NativeMethodInfoPtr_StateEnter_Public_Static_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StateEnter", voidName, new string[] { animStatesName });
		NativeMethodInfoPtr_StateExit_Public_Static_Void_AnimStates_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "StateExit", voidName, new string[] { animStatesName });
		NativeMethodInfoPtr_StateDie_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "StateDie", voidName, new string[0]);
		NativeMethodInfoPtr_canOP_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "canOP", boolName, new string[0]);
		NativeMethodInfoPtr_Move_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "Move", voidName, new string[0]);
		NativeMethodInfoPtr_SetOPUpdateMoveV_Public_Static_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetOPUpdateMoveV", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_MoveVector_Public_Static_Void_Vector3_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveVector", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_setMoveVector_Private_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "setMoveVector", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_UpdateGravity_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateGravity", voidName, new string[] { floatName });
		NativeMethodInfoPtr_SetControllable_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetControllable", voidName, new string[] { boolName });
		NativeMethodInfoPtr_SetMovingPlatform_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMovingPlatform", voidName, new string[] { boolName });
		// Two parameters, a string then a float. Order matters, because the list is compared
		// position by position.
		NativeMethodInfoPtr_TestJumpFunc_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TestJumpFunc", voidName, new string[] { stringName, floatName });
		NativeMethodInfoPtr_OnStartJump_Public_Static_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnStartJump", voidName, new string[] { boolName, floatName });
		NativeMethodInfoPtr_JudgeJump_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "JudgeJump", voidName, new string[0]);
		NativeMethodInfoPtr_LeaveLand_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "LeaveLand", voidName, new string[0]);
		NativeMethodInfoPtr_OnLand_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLand", voidName, new string[0]);
		NativeMethodInfoPtr_OnCCHit_Public_Static_Void_SuperControllerColliderHit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCCHit", voidName, new string[] { IL2CPP.RenderTypeName<SuperControllerColliderHit>(false) });
		NativeMethodInfoPtr_Jump_Private_Static_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Jump", voidName, new string[] { boolName, floatName });
		NativeMethodInfoPtr_Stop_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", voidName, new string[0]);
		NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "FixedUpdate", voidName, new string[] { floatName });
		NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", voidName, new string[] { boolName });
		NativeMethodInfoPtr_CheckBeat_Private_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckBeat", boolName, new string[0]);
		NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCurrentAnimatorEnterFunc", voidName, new string[] { intName });
		NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCurrentAnimtorExitFunc", voidName, new string[] { intName });
		NativeMethodInfoPtr_StateAnimTrigger_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StateAnimTrigger", voidName, new string[] { stringName });
		NativeMethodInfoPtr_StateChargeOver_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "StateChargeOver", voidName, new string[0]);
		NativeMethodInfoPtr_CheckStopJump_Public_Static_Void_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckStopJump", voidName, new string[0]);
		NativeMethodInfoPtr_CheckStopCharge_Public_Static_Void_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckStopCharge", voidName, new string[0]);
		NativeMethodInfoPtr_MoveTo_Public_Static_Void_Vector3_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveTo", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_SaveMoveTo_Public_Static_Void_Vector3_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "SaveMoveTo", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_LerpMoveTo_Public_Static_Void_Vector3_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "LerpMoveTo", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_SetBack_Public_Static_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBack", voidName, new string[] { intName, vectorName });
		NativeMethodInfoPtr_ForceStop_Public_Static_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceStop", voidName, new string[] { vectorName, intName });
		NativeMethodInfoPtr_ForceMove_Public_Static_Void_Vector3_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceMove", voidName, new string[] { vectorName });
		// Parameter types repeat: two Vector3 names followed by two float names, four entries in
		// all.
		NativeMethodInfoPtr_BeatBack_Public_Static_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeatBack", voidName, new string[] { vectorName, vectorName, floatName, floatName });
		// The two SetCharge overloads share a name and return type and are told apart only by
		// their parameter lists. This one has nine entries, with four floats, then a Vector3, a
		// bool and a float. The next has eight entries, with the Vector3 third.
		NativeMethodInfoPtr_SetCharge_Public_Static_Void_Int32_String_Single_Single_Single_Single_Vector3_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCharge", voidName, new string[] { intName, stringName, floatName, floatName, floatName, floatName, vectorName, boolName, floatName });
		NativeMethodInfoPtr_SetCharge_Public_Static_Void_Int32_String_Vector3_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCharge", voidName, new string[] { intName, stringName, vectorName, floatName, floatName, floatName, floatName, floatName });
		NativeMethodInfoPtr_JumpingChargeOverCallBack_Public_Static_Void_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "JumpingChargeOverCallBack", voidName, new string[0]);
		NativeMethodInfoPtr_PlayChargeUIAni_Public_Static_Void_Vector3_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayChargeUIAni", voidName, new string[] { vectorName });
		NativeMethodInfoPtr_SkillOverCharge_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SkillOverCharge", voidName, new string[] { stringName });
		NativeMethodInfoPtr_IsJumpAttackOver_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsJumpAttackOver", boolName, new string[] { stringName });
		NativeMethodInfoPtr_IsForbidMove_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsForbidMove", boolName, new string[0]);
		NativeMethodInfoPtr_IsForbid_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsForbid", boolName, new string[] { intName });
		// get_ and set_ ReverseOperation are the accessor methods of a native property. Only the
		// getter has a wrapper here, the ReverseOperation property.
		NativeMethodInfoPtr_get_ReverseOperation_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ReverseOperation", boolName, new string[0]);
		NativeMethodInfoPtr_set_ReverseOperation_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ReverseOperation", voidName, new string[] { boolName });
		NativeMethodInfoPtr_GetReverseOperation_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetReverseOperation", intName, new string[0]);
		NativeMethodInfoPtr_SetReverseOperation_Public_Static_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetReverseOperation", voidName, new string[] { boolName });
		NativeMethodInfoPtr_SetAllowMoving_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAllowMoving", voidName, new string[] { boolName, stringName });
		// Matches PluginMove by the base object type name in all three positions.
		NativeMethodInfoPtr_PluginMove_Public_Static_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PluginMove", voidName, new string[] { objectName, objectName, objectName });
		NativeMethodInfoPtr_ReturnCurrentGravity_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReturnCurrentGravity", floatName, new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public HeroMoveManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer, so the static constructor must already
	/// have set that pointer.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only in this wrapper. Copies the 4-byte int straight from the native static field into
	/// the local.
	/// </summary>
	public static unsafe int HeroID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroID, &value);
			return value;
		}
	}

	/// <summary>
	/// A zero pointer in the native field reads as null. Otherwise each read creates a new wrapper
	/// around the same native pointer, so two reads give different managed objects for one native
	/// object.
	/// </summary>
	public static NewPlayerObject HeroObj
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HeroObj);
			return value == IntPtr.Zero ? null : new NewPlayerObject(value);
		}
		set
		{
			// Writes the wrapped object's native pointer into the static field.
			WritePointerField(NativeFieldInfoPtr_HeroObj, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as HeroObj, with the field wrapped as a Transform.
	/// </summary>
	public static Transform HeroTran
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HeroTran);
			return value == IntPtr.Zero ? null : new Transform(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_HeroTran, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every read converts the native string into a new managed string, and every write allocates a
	/// new native string from the managed value.
	/// </summary>
	public static string GameEventStr
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(ReadPointerField(NativeFieldInfoPtr_GameEventStr));
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_GameEventStr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter and setter map between the static field and a SuperCharacterController wrapper, with
	/// zero reading as null.
	/// </summary>
	public static SuperCharacterController characterController
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_characterController);
			return value == IntPtr.Zero ? null : new SuperCharacterController(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_characterController, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the field's object as HeroMotionCtrl.
	/// </summary>
	public static HeroMotionCtrl heroMotionCtrl
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_heroMotionCtrl);
			return value == IntPtr.Zero ? null : new HeroMotionCtrl(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_heroMotionCtrl, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole Vector3, three floats, out of the static field. The local's layout must
	/// match the native struct for the copy to be correct.
	/// </summary>
	public static unsafe Vector3 ServerForcePos
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerForcePos, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads or writes the Animator held in the static field named anim.
	/// </summary>
	public static Animator anim
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_anim);
			return value == IntPtr.Zero ? null : new Animator(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_anim, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the field's object as the nested HeroMoveHashName type. A zero pointer reads as null.
	/// </summary>
	public static HeroMoveState.HeroMoveHashName animHash
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_animHash);
			return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveHashName(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_animHash, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the static field CharacterCtrl as a CharacterMotorCtrl wrapper.
	/// </summary>
	public static CharacterMotorCtrl CharacterCtrl
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_CharacterCtrl);
			return value == IntPtr.Zero ? null : new CharacterMotorCtrl(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_CharacterCtrl, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Animator field, kept separate from anim and resolved under the name WarUIAni.
	/// </summary>
	public static Animator WarUIAni
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_WarUIAni);
			return value == IntPtr.Zero ? null : new Animator(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_WarUIAni, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the static field directly and does not call get_ReverseOperation, so it returns the
	/// stored bool without any getter logic.
	/// </summary>
	public static unsafe bool m_isReverseOperation
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_isReverseOperation, &value);
			return value;
		}
	}

	/// <summary>
	/// A string field, converted in both directions on every access, like GameEventStr.
	/// </summary>
	public static string m_propChangeEventkey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(ReadPointerField(NativeFieldInfoPtr_m_propChangeEventkey));
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_m_propChangeEventkey, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int copied from the static field.
	/// </summary>
	public static unsafe int m_eventID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_eventID, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only float copied from the static field m_defaultStepOffset.
	/// </summary>
	public static unsafe float m_defaultStepOffset
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_defaultStepOffset, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only float copied from the static field m_defaultRadius.
	/// </summary>
	public static unsafe float m_defaultRadius
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_defaultRadius, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only bool copied directly from the static field IsOP.
	/// </summary>
	public static unsafe bool IsOP
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsOP, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps the native dictionary object itself. Calls made through the returned wrapper act on
	/// the native dictionary.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<int, HeroMoveState.HeroMoveStateBase> HMSDict
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HMSDict);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, HeroMoveState.HeroMoveStateBase>(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_HMSDict, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the HMData field as a HeroMoveData wrapper.
	/// </summary>
	public static HeroMoveState.HeroMoveData HMData
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HMData);
			return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveData(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_HMData, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the HMNet field as a HeroMoveNet wrapper.
	/// </summary>
	public static HeroMoveState.HeroMoveNet HMNet
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HMNet);
			return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveNet(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_HMNet, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the HMCollider field as a HeroMoveCollider wrapper.
	/// </summary>
	public static HeroMoveState.HeroMoveCollider HMCollider
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HMCollider);
			return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveCollider(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_HMCollider, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the HMLimit field as a HeroMoveLimit wrapper.
	/// </summary>
	public static HeroMoveState.HeroMoveLimit HMLimit
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HMLimit);
			return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveLimit(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_HMLimit, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name and its wrapper type differ. The field is looked up as HMMJS, and its
	/// object is wrapped as HeroMoveMotor.
	/// </summary>
	public static HeroMoveState.HeroMoveMotor HMMJS
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_HMMJS);
			return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveMotor(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_HMMJS, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only bool copied from the static field RunFixed.
	/// </summary>
	public static unsafe bool RunFixed
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunFixed, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only bool copied from the static field InCartoonMoveState.
	/// </summary>
	public static unsafe bool InCartoonMoveState
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InCartoonMoveState, &value);
			return value;
		}
	}

	/// <summary>
	/// Getter and setter map the field DV to a StateViewNS.StateView wrapper, with zero reading as
	/// null.
	/// </summary>
	public static StateViewNS.StateView DV
	{
		get
		{
			IntPtr value = ReadPointerField(NativeFieldInfoPtr_DV);
			return value == IntPtr.Zero ? null : new StateViewNS.StateView(value);
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_DV, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another string field, converted on every read and every write.
	/// </summary>
	public static string LimitKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(ReadPointerField(NativeFieldInfoPtr_LimitKey));
		}
		set
		{
			WritePointerField(NativeFieldInfoPtr_LimitKey, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only float copied from the static field LastFailJumpTime.
	/// </summary>
	public static unsafe float LastFailJumpTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastFailJumpTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only float copied from the static field fallCanJumpTime.
	/// </summary>
	public static unsafe float fallCanJumpTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fallCanJumpTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only float copied from the static field saveJumpTime.
	/// </summary>
	public static unsafe float saveJumpTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveJumpTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. Each property passes its handle to the
	/// runtime to locate the static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

	private static readonly IntPtr NativeFieldInfoPtr_HeroTran;

	private static readonly IntPtr NativeFieldInfoPtr_GameEventStr;

	private static readonly IntPtr NativeFieldInfoPtr_characterController;

	private static readonly IntPtr NativeFieldInfoPtr_heroMotionCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_ServerForcePos;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_animHash;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_WarUIAni;

	private static readonly IntPtr NativeFieldInfoPtr_m_isReverseOperation;

	private static readonly IntPtr NativeFieldInfoPtr_m_propChangeEventkey;

	private static readonly IntPtr NativeFieldInfoPtr_m_eventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultStepOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_defaultRadius;

	private static readonly IntPtr NativeFieldInfoPtr_IsOP;

	private static readonly IntPtr NativeFieldInfoPtr_HMSDict;

	private static readonly IntPtr NativeFieldInfoPtr_HMData;

	private static readonly IntPtr NativeFieldInfoPtr_HMNet;

	private static readonly IntPtr NativeFieldInfoPtr_HMCollider;

	private static readonly IntPtr NativeFieldInfoPtr_HMLimit;

	private static readonly IntPtr NativeFieldInfoPtr_HMMJS;

	private static readonly IntPtr NativeFieldInfoPtr_RunFixed;

	private static readonly IntPtr NativeFieldInfoPtr_InCartoonMoveState;

	private static readonly IntPtr NativeFieldInfoPtr_DV;

	private static readonly IntPtr NativeFieldInfoPtr_LimitKey;

	private static readonly IntPtr NativeFieldInfoPtr_LastFailJumpTime;

	private static readonly IntPtr NativeFieldInfoPtr_fallCanJumpTime;

	private static readonly IntPtr NativeFieldInfoPtr_saveJumpTime;

	/// <summary>
	/// Method handles, likewise filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAnimState_Public_Static_get_AnimStates_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAnimState_Private_Static_set_Void_AnimStates_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InWar_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StartLoadScene_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Public_Static_Void_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStateInfo_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_StateEnter_Public_Static_Void_AnimStates_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateExit_Public_Static_Void_AnimStates_1;

	private static readonly IntPtr NativeMethodInfoPtr_StateDie_Public_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_canOP_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Static_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_SetOPUpdateMoveV_Public_Static_Void_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_MoveVector_Public_Static_Void_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_setMoveVector_Private_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGravity_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllable_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovingPlatform_Public_Static_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_TestJumpFunc_Public_Static_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartJump_Public_Static_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeJump_Private_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveLand_Public_Static_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_OnLand_Public_Static_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnCCHit_Public_Static_Void_SuperControllerColliderHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Static_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBeat_Private_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_StateAnimTrigger_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateChargeOver_Public_Static_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStopJump_Public_Static_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStopCharge_Public_Static_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Static_Void_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_SaveMoveTo_Public_Static_Void_Vector3_5;

	private static readonly IntPtr NativeMethodInfoPtr_LerpMoveTo_Public_Static_Void_Vector3_6;

	private static readonly IntPtr NativeMethodInfoPtr_SetBack_Public_Static_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Static_Void_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceMove_Public_Static_Void_Vector3_7;

	private static readonly IntPtr NativeMethodInfoPtr_BeatBack_Public_Static_Void_Vector3_Vector3_Single_Single_0;

	/// <summary>
	/// Handles for the two SetCharge overloads. The one a caller picks decides the order of the
	/// argument pointers it must build.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCharge_Public_Static_Void_Int32_String_Single_Single_Single_Single_Vector3_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharge_Public_Static_Void_Int32_String_Vector3_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpingChargeOverCallBack_Public_Static_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_PlayChargeUIAni_Public_Static_Void_Vector3_8;

	private static readonly IntPtr NativeMethodInfoPtr_SkillOverCharge_Public_Static_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsJumpAttackOver_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsForbidMove_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsForbid_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReverseOperation_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReverseOperation_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverseOperation_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReverseOperation_Public_Static_Void_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllowMoving_Public_Static_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PluginMove_Public_Static_Void_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnCurrentGravity_Public_Static_Single_0;

	/// <summary>
	/// Binds the native nested type "&lt;&gt;c" of HeroMoveManager. That type holds a shared
	/// instance field, two callback fields typed as HeroMoveMotor.CallBack, and two parameterless
	/// methods, all bound by their native names.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("HeroMoveManager/<>c")]
	public sealed class CompilerGeneratedClosures : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested type and wraps it through the pointer
		/// constructor, then runs the native .ctor on it. The allocation must come first, because
		/// the constructor call needs this object's pointer as its instance.
		/// </summary>
		public unsafe CompilerGeneratedClosures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMoveManager.CompilerGeneratedClosures>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Unlike the static calls of the outer class, this call needs a real instance, so it
			// passes this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public CompilerGeneratedClosures(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class's stored pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static CompilerGeneratedClosures()
		{
			Il2CppClassPointerStore<HeroMoveManager.CompilerGeneratedClosures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroMoveManager>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<HeroMoveManager.CompilerGeneratedClosures>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields and methods are bound by their native names exactly as written, angle
			// brackets included.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_SetChargeCallBack0 = IL2CPP.GetIl2CppField(classPtr, "<>9__78_0");
			NativeFieldInfoPtr_SetChargeCallBack1 = IL2CPP.GetIl2CppField(classPtr, "<>9__79_0");
			// The constructor handle is looked up by the name ".ctor" with a void return and no
			// parameters.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetChargeLambda0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SetCharge>b__78_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_SetChargeLambda1 = IL2CPP.GetIl2CppMethod(classPtr, false, "<SetCharge>b__79_0", "System.Void", new string[0]);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same as the outer Il2CppType, but it reads the class pointer stored for the
				// nested type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveManager.CompilerGeneratedClosures>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read wraps the shared static instance anew, and a zero pointer reads as null. The
		/// setter uses the outer class's helper to store a pointer.
		/// </summary>
		public static HeroMoveManager.CompilerGeneratedClosures Instance
		{
			get
			{
				IntPtr value = ReadPointerField(NativeFieldInfoPtr_Instance);
				return value == IntPtr.Zero ? null : new HeroMoveManager.CompilerGeneratedClosures(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the field bound as "&lt;&gt;9__78_0" to a CallBack wrapper, with zero reading as
		/// null.
		/// </summary>
		public static HeroMoveState.HeroMoveMotor.CallBack SetChargeCallBack0
		{
			get
			{
				IntPtr value = ReadPointerField(NativeFieldInfoPtr_SetChargeCallBack0);
				return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveMotor.CallBack(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr_SetChargeCallBack0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as SetChargeCallBack0, but for the field bound as "&lt;&gt;9__79_0".
		/// </summary>
		public static HeroMoveState.HeroMoveMotor.CallBack SetChargeCallBack1
		{
			get
			{
				IntPtr value = ReadPointerField(NativeFieldInfoPtr_SetChargeCallBack1);
				return value == IntPtr.Zero ? null : new HeroMoveState.HeroMoveMotor.CallBack(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr_SetChargeCallBack1, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the parameterless native instance method bound as "&lt;SetCharge&gt;b__78_0" on
		/// this object. A native exception is rethrown as a managed one.
		/// </summary>
		public unsafe void SetChargeLambda0()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChargeLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as SetChargeLambda0, but for the method bound as "&lt;SetCharge&gt;b__79_0".
		/// </summary>
		public unsafe void SetChargeLambda1()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChargeLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for the nested type's static fields, resolved once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_SetChargeCallBack0;

		private static readonly IntPtr NativeFieldInfoPtr_SetChargeCallBack1;

		/// <summary>
		/// Method handles for the constructor and the two parameterless instance methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_SetChargeLambda0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChargeLambda1;
	}
}
