using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

public class OCBloodBar : LuaComBase
{
	private static readonly nint NativeFieldInfoPtr_hpbartrans;
	private static readonly nint NativeFieldInfoPtr_bossIsNormal;
	private static readonly nint NativeFieldInfoPtr_bossHpbartrans;
	private static readonly nint NativeFieldInfoPtr_bossHpText;
	private static readonly nint NativeFieldInfoPtr_Level;
	private static readonly nint NativeFieldInfoPtr_BloodBar;
	private static readonly nint NativeFieldInfoPtr_ShowTime;
	private static readonly nint NativeFieldInfoPtr_BrokenShieldTimer;
	private static readonly nint NativeFieldInfoPtr_BrokenShieldModel;
	private static readonly nint NativeFieldInfoPtr_Ani;
	private static readonly nint NativeFieldInfoPtr_MonsterModelData;
	private static readonly nint NativeFieldInfoPtr_BloodScale;
	private static readonly nint NativeFieldInfoPtr_m_CalposTran;
	private static readonly nint NativeFieldInfoPtr_m_ArmorModel;
	private static readonly nint NativeFieldInfoPtr_m_Body;
	private static readonly nint NativeFieldInfoPtr_MCamera;
	private static readonly nint NativeFieldInfoPtr_m_startdelay;
	private static readonly nint NativeFieldInfoPtr_m_delaytime;
	private static readonly nint NativeFieldInfoPtr_m_needShow;
	private static readonly nint NativeFieldInfoPtr_StateEventStr;
	private static readonly nint NativeFieldInfoPtr_isShowBloodBar;
	private static readonly nint NativeFieldInfoPtr_attrPlusSid;
	private static readonly nint NativeFieldInfoPtr_monsterafSid;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
	private static readonly nint NativeMethodInfoPtr_InitTransCom_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;
	private static readonly nint NativeMethodInfoPtr_SetNeedShowHPBar_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DeadView_Private_Void_1;
	private static readonly nint NativeMethodInfoPtr_AbsordEnterView_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_AbsordLeaveView_Public_Void_1;
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1;
	private static readonly nint NativeMethodInfoPtr_SelfDestroy_Public_Void_2;
	private static readonly nint NativeMethodInfoPtr_RecoverFromPreviousState_Public_Void_3;
	private static readonly nint NativeMethodInfoPtr_SetBossHpTrans_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_GetBossHpTrans_Public_Transform_0;
	private static readonly nint NativeMethodInfoPtr_SetBossHpText_Public_Void_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1;
	private static readonly nint NativeMethodInfoPtr_UpdateHPMax_Private_Void_2;
	private static readonly nint NativeMethodInfoPtr_IsFullValue_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHP_Private_Void_3;
	private static readonly nint NativeMethodInfoPtr_UpdateArmor_Private_Void_4;
	private static readonly nint NativeMethodInfoPtr_UpdateClientHP_Private_Void_5;
	private static readonly nint NativeMethodInfoPtr_InitUpdateHP_Private_Void_6;
	private static readonly nint NativeMethodInfoPtr_UpdateGrade_Private_Void_7;
	private static readonly nint NativeMethodInfoPtr_UpdateName_Private_Void_8;
	private static readonly nint NativeMethodInfoPtr_UpdateIntensifyName_Private_Void_9;
	private static readonly nint NativeMethodInfoPtr_UpdateHolaName_Private_Void_10;
	private static readonly nint NativeMethodInfoPtr_UpdateHolaMainIcon_Private_Void_11;
	private static readonly nint NativeMethodInfoPtr_ShowBloodBar_Public_Void_4;
	private static readonly nint NativeMethodInfoPtr_HideBloodBar_Private_Void_12;
	private static readonly nint NativeMethodInfoPtr_DelayHideBloodBar_Public_Void_5;
	private static readonly nint NativeMethodInfoPtr_CreateBloodUI_Private_Void_13;
	private static readonly nint NativeMethodInfoPtr_ShowArmor_Private_Void_14;
	private static readonly nint NativeMethodInfoPtr_SetBrokenArmorActive_Private_Void_15;
	private static readonly nint NativeMethodInfoPtr_CleanTimer_Private_Void_16;
	private static readonly nint NativeMethodInfoPtr_BrokenShield_Private_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0;
	private static readonly nint NativeMethodInfoPtr_TypeChange_Public_Void_ArrayOf_Object_1;
	private static readonly nint NativeMethodInfoPtr_SetLanguageName_Private_Void_ArrayOf_Object_0;

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because every lookup
	/// below takes it as the owning class.
	/// </summary>
	static OCBloodBar()
	{
		Il2CppClassPointerStore<OCBloodBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCBloodBar");
		nint classPtr = Il2CppClassPointerStore<OCBloodBar>.NativeClassPtr;
		// This runs the native static initializer once, up front, so later field reads and method
		// calls never see uninitialized static state on the native side.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_hpbartrans = IL2CPP.GetIl2CppField(classPtr, "hpbartrans");
		NativeFieldInfoPtr_bossIsNormal = IL2CPP.GetIl2CppField(classPtr, "bossIsNormal");
		NativeFieldInfoPtr_bossHpbartrans = IL2CPP.GetIl2CppField(classPtr, "bossHpbartrans");
		NativeFieldInfoPtr_bossHpText = IL2CPP.GetIl2CppField(classPtr, "bossHpText");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "Level");
		NativeFieldInfoPtr_BloodBar = IL2CPP.GetIl2CppField(classPtr, "BloodBar");
		NativeFieldInfoPtr_ShowTime = IL2CPP.GetIl2CppField(classPtr, "ShowTime");
		NativeFieldInfoPtr_BrokenShieldTimer = IL2CPP.GetIl2CppField(classPtr, "BrokenShieldTimer");
		NativeFieldInfoPtr_BrokenShieldModel = IL2CPP.GetIl2CppField(classPtr, "BrokenShieldModel");
		NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(classPtr, "Ani");
		NativeFieldInfoPtr_MonsterModelData = IL2CPP.GetIl2CppField(classPtr, "MonsterModelData");
		NativeFieldInfoPtr_BloodScale = IL2CPP.GetIl2CppField(classPtr, "BloodScale");
		NativeFieldInfoPtr_m_CalposTran = IL2CPP.GetIl2CppField(classPtr, "m_CalposTran");
		NativeFieldInfoPtr_m_ArmorModel = IL2CPP.GetIl2CppField(classPtr, "m_ArmorModel");
		NativeFieldInfoPtr_m_Body = IL2CPP.GetIl2CppField(classPtr, "m_Body");
		NativeFieldInfoPtr_MCamera = IL2CPP.GetIl2CppField(classPtr, "MCamera");
		NativeFieldInfoPtr_m_startdelay = IL2CPP.GetIl2CppField(classPtr, "m_startdelay");
		NativeFieldInfoPtr_m_delaytime = IL2CPP.GetIl2CppField(classPtr, "m_delaytime");
		NativeFieldInfoPtr_m_needShow = IL2CPP.GetIl2CppField(classPtr, "m_needShow");
		NativeFieldInfoPtr_StateEventStr = IL2CPP.GetIl2CppField(classPtr, "StateEventStr");
		NativeFieldInfoPtr_isShowBloodBar = IL2CPP.GetIl2CppField(classPtr, "isShowBloodBar");
		NativeFieldInfoPtr_attrPlusSid = IL2CPP.GetIl2CppField(classPtr, "attrPlusSid");
		NativeFieldInfoPtr_monsterafSid = IL2CPP.GetIl2CppField(classPtr, "monsterafSid");

		// These parameter lists are shared by several lookups. Lookups match on name, return type
		// and parameter type names, so methods with the same name but different parameters resolve
		// separately.
		string[] noParams = new string[0];
		string[] objectArrayParam = new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) };
		// This resolves the native constructor that takes three ints, a Transform and a
		// LuaObjectBase.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		NativeMethodInfoPtr_InitTransCom_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitTransCom", "System.Void", noParams);
		NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetServerProp", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayerProp>(false) });
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", noParams);
		NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GameEventChange", "System.Void", objectArrayParam);
		NativeMethodInfoPtr_SetNeedShowHPBar_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetNeedShowHPBar", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_DeadView_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "DeadView", "System.Void", noParams);
		NativeMethodInfoPtr_AbsordEnterView_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AbsordEnterView", "System.Void", noParams);
		NativeMethodInfoPtr_AbsordLeaveView_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "AbsordLeaveView", "System.Void", noParams);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Destroy", "System.Void", noParams);
		NativeMethodInfoPtr_SelfDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SelfDestroy", "System.Void", noParams);
		NativeMethodInfoPtr_RecoverFromPreviousState_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "RecoverFromPreviousState", "System.Void", noParams);
		NativeMethodInfoPtr_SetBossHpTrans_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBossHpTrans", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
		// For methods that return a reference or value type, the return type name must match the
		// native signature, or the lookup finds nothing.
		NativeMethodInfoPtr_GetBossHpTrans_Public_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBossHpTrans", IL2CPP.RenderTypeName<Transform>(false), noParams);
		NativeMethodInfoPtr_SetBossHpText_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBossHpText", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "PropChange", "System.Void", objectArrayParam);
		NativeMethodInfoPtr_UpdateHPMax_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateHPMax", "System.Void", noParams);
		NativeMethodInfoPtr_IsFullValue_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsFullValue", IL2CPP.RenderTypeName<bool>(false), noParams);
		NativeMethodInfoPtr_UpdateHP_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateHP", "System.Void", noParams);
		NativeMethodInfoPtr_UpdateArmor_Private_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateArmor", "System.Void", noParams);
		NativeMethodInfoPtr_UpdateClientHP_Private_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateClientHP", "System.Void", noParams);
		NativeMethodInfoPtr_InitUpdateHP_Private_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitUpdateHP", "System.Void", noParams);
		NativeMethodInfoPtr_UpdateGrade_Private_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateGrade", "System.Void", noParams);
		NativeMethodInfoPtr_UpdateName_Private_Void_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateName", "System.Void", noParams);
		NativeMethodInfoPtr_UpdateIntensifyName_Private_Void_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateIntensifyName", "System.Void", noParams);
		NativeMethodInfoPtr_UpdateHolaName_Private_Void_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateHolaName", "System.Void", noParams);
		NativeMethodInfoPtr_UpdateHolaMainIcon_Private_Void_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateHolaMainIcon", "System.Void", noParams);
		NativeMethodInfoPtr_ShowBloodBar_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowBloodBar", "System.Void", noParams);
		NativeMethodInfoPtr_HideBloodBar_Private_Void_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideBloodBar", "System.Void", noParams);
		NativeMethodInfoPtr_DelayHideBloodBar_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelayHideBloodBar", "System.Void", noParams);
		NativeMethodInfoPtr_CreateBloodUI_Private_Void_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateBloodUI", "System.Void", noParams);
		NativeMethodInfoPtr_ShowArmor_Private_Void_14 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowArmor", "System.Void", noParams);
		NativeMethodInfoPtr_SetBrokenArmorActive_Private_Void_15 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetBrokenArmorActive", "System.Void", noParams);
		NativeMethodInfoPtr_CleanTimer_Private_Void_16 = IL2CPP.GetIl2CppMethod(classPtr, false, "CleanTimer", "System.Void", noParams);
		NativeMethodInfoPtr_BrokenShield_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "BrokenShield", IL2CPP.RenderTypeName<bool>(false), noParams);
		NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StateChange", "System.Void", objectArrayParam);
		NativeMethodInfoPtr_TypeChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "TypeChange", "System.Void", objectArrayParam);
		NativeMethodInfoPtr_SetLanguageName_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLanguageName", "System.Void", objectArrayParam);
	}

	/// <summary>
	/// This wraps an existing native object and creates nothing natively. The pointer must refer to
	/// an object of this class or a subclass.
	/// </summary>
	public OCBloodBar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The Il2CppType.Of generic form gives the same type object and is the one kept going forward.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCBloodBar>.NativeClassPtr)); }
	}

	/// <summary>
	/// Every native call goes through here. When isVirtual is true, the method is resolved against
	/// the runtime type of this object, so an override in a native subclass runs instead of the
	/// base body.
	/// </summary>
	private unsafe nint InvokeNative(nint method, bool isVirtual, void** args)
	{
		// This throws before any native work if the wrapper no longer points at a live native
		// object. A null target would otherwise reach il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method) : method;
		// il2cpp_runtime_invoke does not throw. A native exception comes back through the out
		// pointer, and the result is not meaningful in that case.
		nint result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// This turns a nonzero exception pointer into a managed exception, so callers never see a
		// half-finished call as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// This overload is for methods with no parameters. A null argument array is valid for
	/// il2cpp_runtime_invoke when the method takes nothing.
	/// </summary>
	private unsafe nint InvokeNative(nint method, bool isVirtual)
	{
		return InvokeNative(method, isVirtual, (void**)null);
	}

	/// <summary>
	/// This overload is for methods with one reference-type parameter. The single pointer lives on
	/// the stack only for the length of the call.
	/// </summary>
	private unsafe nint InvokeNative(nint method, bool isVirtual, Il2CppObjectBase argument)
	{
		nint* args = stackalloc nint[1];
		// A null argument becomes a zero pointer, so the native method receives null rather than
		// failing in the wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return InvokeNative(method, isVirtual, (void**)args);
	}

	/// <summary>
	/// Field offsets from il2cpp_field_get_offset are measured from the start of the native object,
	/// header included. That is why they are added to the object pointer itself and not to a data
	/// pointer.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe nint GetObjectField(nint field)
	{
		// Reference fields hold a raw native object pointer. A zero here means the native field is
		// null.
		return *(nint*)FieldAddress(field);
	}

	/// <summary>
	/// This stores the raw pointer of the given wrapper, or zero for null, straight into the native
	/// field.
	/// </summary>
	private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
	{
		*(nint*)FieldAddress(field) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// This maps a zero pointer to null, so callers test for null instead of receiving a wrapper
	/// around address zero.
	/// </summary>
	private static Transform WrapTransform(nint pointer)
	{
		return pointer == 0 ? null : new Transform(pointer);
	}

	/// <summary>
	/// Native methods marked private in their pointer names are still callable here, because
	/// runtime invoke does not check access.
	/// </summary>
	public void InitTransCom()
	{
		InvokeNative(NativeMethodInfoPtr_InitTransCom_Private_Void_0, false);
	}

	/// <summary>
	/// This is dispatched virtually, so a native override of SetServerProp receives the PlayerProp.
	/// </summary>
	public virtual void SetServerProp(PlayerProp sp)
	{
		InvokeNative(NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0, true, sp);
	}

	public virtual void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Public_Virtual_Void_0, true);
	}

	/// <summary>
	/// The message is passed as one native object array. Its layout is decided by the native
	/// method.
	/// </summary>
	public virtual void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		InvokeNative(NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0, true, msg);
	}

	public void DeadView()
	{
		InvokeNative(NativeMethodInfoPtr_DeadView_Private_Void_1, false);
	}

	public void AbsordEnterView()
	{
		InvokeNative(NativeMethodInfoPtr_AbsordEnterView_Public_Void_0, false);
	}

	public void AbsordLeaveView()
	{
		InvokeNative(NativeMethodInfoPtr_AbsordLeaveView_Public_Void_1, false);
	}

	/// <summary>
	/// This is dispatched virtually. SelfDestroy below is a separate, non-virtual native method.
	/// </summary>
	public virtual void Destroy()
	{
		InvokeNative(NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1, true);
	}

	public void SelfDestroy()
	{
		InvokeNative(NativeMethodInfoPtr_SelfDestroy_Public_Void_2, false);
	}

	public void RecoverFromPreviousState()
	{
		InvokeNative(NativeMethodInfoPtr_RecoverFromPreviousState_Public_Void_3, false);
	}

	public void SetBossHpTrans(Transform trans)
	{
		InvokeNative(NativeMethodInfoPtr_SetBossHpTrans_Public_Void_Transform_0, false, trans);
	}

	public Transform GetBossHpTrans()
	{
		// A null native result comes back as null, not as an empty wrapper.
		return WrapTransform(InvokeNative(NativeMethodInfoPtr_GetBossHpTrans_Public_Transform_0, false));
	}

	public virtual void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		InvokeNative(NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1, true, msg);
	}

	public void UpdateHPMax()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateHPMax_Private_Void_2, false);
	}

	/// <summary>
	/// A bool returned through runtime invoke arrives boxed, so it is unboxed and read as one byte.
	/// </summary>
	public unsafe bool IsFullValue()
	{
		// If the native call throws, InvokeNative raises before the unbox, so a missing result is
		// never dereferenced.
		nint result = InvokeNative(NativeMethodInfoPtr_IsFullValue_Private_Boolean_0, false);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public void UpdateHP()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateHP_Private_Void_3, false);
	}

	public void UpdateArmor()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateArmor_Private_Void_4, false);
	}

	public void UpdateClientHP()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateClientHP_Private_Void_5, false);
	}

	public void InitUpdateHP()
	{
		InvokeNative(NativeMethodInfoPtr_InitUpdateHP_Private_Void_6, false);
	}

	public void UpdateGrade()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateGrade_Private_Void_7, false);
	}

	public void UpdateName()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateName_Private_Void_8, false);
	}

	public void UpdateIntensifyName()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateIntensifyName_Private_Void_9, false);
	}

	public void UpdateHolaName()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateHolaName_Private_Void_10, false);
	}

	public void UpdateHolaMainIcon()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateHolaMainIcon_Private_Void_11, false);
	}

	public void ShowBloodBar()
	{
		InvokeNative(NativeMethodInfoPtr_ShowBloodBar_Public_Void_4, false);
	}

	public void HideBloodBar()
	{
		InvokeNative(NativeMethodInfoPtr_HideBloodBar_Private_Void_12, false);
	}

	public void DelayHideBloodBar()
	{
		InvokeNative(NativeMethodInfoPtr_DelayHideBloodBar_Public_Void_5, false);
	}

	public void CreateBloodUI()
	{
		InvokeNative(NativeMethodInfoPtr_CreateBloodUI_Private_Void_13, false);
	}

	public void ShowArmor()
	{
		InvokeNative(NativeMethodInfoPtr_ShowArmor_Private_Void_14, false);
	}

	public void SetBrokenArmorActive()
	{
		InvokeNative(NativeMethodInfoPtr_SetBrokenArmorActive_Private_Void_15, false);
	}

	public void CleanTimer()
	{
		InvokeNative(NativeMethodInfoPtr_CleanTimer_Private_Void_16, false);
	}

	/// <summary>
	/// This uses the same boxed-bool return path as IsFullValue.
	/// </summary>
	public unsafe bool BrokenShield()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_BrokenShield_Private_Boolean_1, false);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// StateChange, TypeChange and SetLanguageName are non-virtual, unlike GameEventChange and
	/// PropChange. A native override of these would not be reached through these wrappers.
	/// </summary>
	public void StateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		InvokeNative(NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_0, false, msg);
	}

	public void TypeChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		InvokeNative(NativeMethodInfoPtr_TypeChange_Public_Void_ArrayOf_Object_1, false, msg);
	}

	public void SetLanguageName(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		InvokeNative(NativeMethodInfoPtr_SetLanguageName_Private_Void_ArrayOf_Object_0, false, msg);
	}

	/// <summary>
	/// All properties below read and write the native field in place, so changes show immediately
	/// on the native side and no managed copy is kept.
	/// </summary>
	public Transform hpbartrans
	{
		get { return WrapTransform(GetObjectField(NativeFieldInfoPtr_hpbartrans)); }
		set { SetObjectField(NativeFieldInfoPtr_hpbartrans, value); }
	}

	/// <summary>
	/// Value-type fields are read and written directly at their offset, with no boxing.
	/// </summary>
	public unsafe bool bossIsNormal
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_bossIsNormal); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_bossIsNormal) = value; }
	}

	public Transform bossHpbartrans
	{
		get { return WrapTransform(GetObjectField(NativeFieldInfoPtr_bossHpbartrans)); }
		set { SetObjectField(NativeFieldInfoPtr_bossHpbartrans, value); }
	}

	/// <summary>
	/// This returns a new wrapper on every read, so two reads of the same field give equal pointers
	/// but different managed objects.
	/// </summary>
	public TextMeshProUGUI bossHpText
	{
		get
		{
			nint pointer = GetObjectField(NativeFieldInfoPtr_bossHpText);
			return pointer == 0 ? null : new TextMeshProUGUI(pointer);
		}
		set { SetObjectField(NativeFieldInfoPtr_bossHpText, value); }
	}

	public unsafe int Level
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_Level); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_Level) = value; }
	}

	public HeadBar.PCMonsterBloodBar BloodBar
	{
		get
		{
			nint pointer = GetObjectField(NativeFieldInfoPtr_BloodBar);
			return pointer == 0 ? null : new HeadBar.PCMonsterBloodBar(pointer);
		}
		set { SetObjectField(NativeFieldInfoPtr_BloodBar, value); }
	}

	/// <summary>
	/// ShowTime and m_delaytime are raw floats. Their units are set by the native code that reads
	/// them.
	/// </summary>
	public unsafe float ShowTime
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_ShowTime); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_ShowTime) = value; }
	}

	/// <summary>
	/// Assigning null clears the native timer reference. It does not stop or release the timer
	/// itself.
	/// </summary>
	public Game.CTimerNode BrokenShieldTimer
	{
		get
		{
			nint pointer = GetObjectField(NativeFieldInfoPtr_BrokenShieldTimer);
			return pointer == 0 ? null : new Game.CTimerNode(pointer);
		}
		set { SetObjectField(NativeFieldInfoPtr_BrokenShieldTimer, value); }
	}

	public Transform BrokenShieldModel
	{
		get { return WrapTransform(GetObjectField(NativeFieldInfoPtr_BrokenShieldModel)); }
		set { SetObjectField(NativeFieldInfoPtr_BrokenShieldModel, value); }
	}

	public AnimCtrl Ani
	{
		get
		{
			nint pointer = GetObjectField(NativeFieldInfoPtr_Ani);
			return pointer == 0 ? null : new AnimCtrl(pointer);
		}
		set { SetObjectField(NativeFieldInfoPtr_Ani, value); }
	}

	public DataHelper.DataBase MonsterModelData
	{
		get
		{
			nint pointer = GetObjectField(NativeFieldInfoPtr_MonsterModelData);
			return pointer == 0 ? null : new DataHelper.DataBase(pointer);
		}
		set { SetObjectField(NativeFieldInfoPtr_MonsterModelData, value); }
	}

	public ScaleCtr BloodScale
	{
		get
		{
			nint pointer = GetObjectField(NativeFieldInfoPtr_BloodScale);
			return pointer == 0 ? null : new ScaleCtr(pointer);
		}
		set { SetObjectField(NativeFieldInfoPtr_BloodScale, value); }
	}

	public Transform m_CalposTran
	{
		get { return WrapTransform(GetObjectField(NativeFieldInfoPtr_m_CalposTran)); }
		set { SetObjectField(NativeFieldInfoPtr_m_CalposTran, value); }
	}

	public Transform m_ArmorModel
	{
		get { return WrapTransform(GetObjectField(NativeFieldInfoPtr_m_ArmorModel)); }
		set { SetObjectField(NativeFieldInfoPtr_m_ArmorModel, value); }
	}

	public Transform m_Body
	{
		get { return WrapTransform(GetObjectField(NativeFieldInfoPtr_m_Body)); }
		set { SetObjectField(NativeFieldInfoPtr_m_Body, value); }
	}

	public Camera MCamera
	{
		get
		{
			nint pointer = GetObjectField(NativeFieldInfoPtr_MCamera);
			return pointer == 0 ? null : new Camera(pointer);
		}
		set { SetObjectField(NativeFieldInfoPtr_MCamera, value); }
	}

	public unsafe bool m_startdelay
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_startdelay); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_startdelay) = value; }
	}

	public unsafe float m_delaytime
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_delaytime); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_delaytime) = value; }
	}

	public unsafe bool m_needShow
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_needShow); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_needShow) = value; }
	}

	/// <summary>
	/// Reading converts the native string to a managed copy. Writing allocates a new native string,
	/// and a null value is stored as a null string.
	/// </summary>
	public unsafe string StateEventStr
	{
		get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_StateEventStr)); }
		set { *(nint*)FieldAddress(NativeFieldInfoPtr_StateEventStr) = IL2CPP.ManagedStringToIl2Cpp(value); }
	}

	/// <summary>
	/// Writing this flag only changes the stored value. It runs none of the show or hide logic in
	/// ShowBloodBar or HideBloodBar.
	/// </summary>
	public unsafe bool isShowBloodBar
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isShowBloodBar); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isShowBloodBar) = value; }
	}

	/// <summary>
	/// attrPlusSid and monsterafSid are plain ints read and written in place. Their meaning comes
	/// from the native code that uses them.
	/// </summary>
	public unsafe int attrPlusSid
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_attrPlusSid); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_attrPlusSid) = value; }
	}

	public unsafe int monsterafSid
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_monsterafSid); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_monsterafSid) = value; }
	}
}
