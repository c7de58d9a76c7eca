/*
 * Wraps a native IL2CPP class named PCTeamWarInfoPanel_logic in a managed proxy, so that managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class once, then looks up a handle for each field and method by name and parameter types.
 * Every wrapper method passes its handle, the native object pointer and packed arguments to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one. Every
 * instance property adds the field's native offset to the object's address and reads or writes
 * memory there. Static properties go through the runtime's static-field accessors instead.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

/// <summary>
/// Instances never own separate managed state: every member reads or writes the native object that
/// the base class holds a pointer to, so two wrappers over the same pointer see the same data.
/// </summary>
public class PCTeamWarInfoPanel_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and stay fixed
	/// afterwards; the properties below turn each handle into a byte offset on every access, not
	/// once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TeamBG;
	
	private static readonly nint NativeFieldInfoPtr_OneTeam;
	
	private static readonly nint NativeFieldInfoPtr_TeamDict;
	
	private static readonly nint NativeFieldInfoPtr_TeamShiedDict;
	
	private static readonly nint NativeFieldInfoPtr_TeamHPDict;
	
	private static readonly nint NativeFieldInfoPtr_HpThreshHold;
	
	private static readonly nint NativeFieldInfoPtr_TeamNO;
	
	private static readonly nint NativeFieldInfoPtr_ImgPath;
	
	private static readonly nint NativeFieldInfoPtr_PIDLst;
	
	private static readonly nint NativeFieldInfoPtr_m_TeamerStateLive;
	
	private static readonly nint NativeFieldInfoPtr_m_TeamerStateDeath;
	
	private static readonly nint NativeFieldInfoPtr_m_TeamerStateWatchWar;
	
	private static readonly nint NativeFieldInfoPtr_m_TeamerStateOutline;
	
	private static readonly nint NativeFieldInfoPtr_m_TeamerStateLeaveTeam;
	
	private static readonly nint NativeFieldInfoPtr_m_CanRefresh;
	
	/// <summary>
	/// Method handles are matched to native methods by name, return type and parameter type names,
	/// so a handle is bound to one exact overload and not just to a name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_1;
	
	private static readonly nint NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_TeamerReadyTransfer_Public_Void_ArrayOf_Object_1;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamerReadyState_Public_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateSceneImg_Public_Void_Int32_1;
	
	private static readonly nint NativeMethodInfoPtr_GameEventChange_Public_Void_ArrayOf_Object_2;
	
	private static readonly nint NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_3;
	
	private static readonly nint NativeMethodInfoPtr_SalveEventCallBack_Public_Void_ArrayOf_Object_4;
	
	private static readonly nint NativeMethodInfoPtr_VoiceCallBack_Private_Void_ArrayOf_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_5;
	
	private static readonly nint NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamShield_Private_Void_Int32_1;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamHP_Private_Void_Int32_2;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamLogo_Private_Void_Int32_Int32_1;
	private static readonly nint NativeMethodInfoPtr_UpdateTeamName_Private_Void_Int32_3;
	/// <summary>
	/// This handle and the one for UpdateSalvaFlag with a bool parameter share a method name and
	/// differ only in the second parameter type, float versus bool, which is what keeps the two
	/// lookups apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateSalvaFlag_Private_Void_Int32_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateTeamFakerDead_Private_Void_Int32_Single_1;
	private static readonly nint NativeMethodInfoPtr_GetBarRescueState_Private_Void_Int32_4;
	private static readonly nint NativeMethodInfoPtr_UpdateTeamFakerDeadFlag_Private_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSalvaFlag_Private_Void_Int32_Boolean_1;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamWeapon_Private_Void_Int32_Int32_2;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamOnLine_Private_Void_Int32_5;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamVoice_Private_Void_Int32_6;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamVoiceByUlongID_Private_Void_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateTeamVolume_Private_Void_Int32_Int32_3;
	
	private static readonly nint NativeMethodInfoPtr_SetImageGrey_Public_Void_Int32_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_ViewAllTeam_Private_Void_1;
	
	private static readonly nint NativeMethodInfoPtr_AddinSeperatePlayerEvent_Public_Void_Int32_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_ClearCloneTransform_Public_Void_2;
	
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_3;

	/// <summary>
	/// No arguments are passed, so the argument pointer is null; the native method runs on this
	/// object's pointer, and a non-zero exception pointer afterwards is rethrown as a managed
	/// exception.
	/// </summary>
	public unsafe void Awake()
	{
		nint intPtr = default;
		// The exception slot is passed by reference and starts at zero, so it stays zero unless
		// the native method throws; the next line depends on that to tell success from failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invoke-then-check pattern as Awake, with OnEnable's handle and no
	/// arguments.
	/// </summary>
	public unsafe void OnEnable()
	{
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invoke-then-check pattern as Awake, with OnDestroy's handle and no
	/// arguments.
	/// </summary>
	public unsafe void OnDestroy()
	{
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with one argument, an array of objects; its contents and length are
	/// not checked here and go to the native code as they are.
	/// </summary>
	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		// The runtime takes arguments as an array of pointers, one for each parameter, so a
		// one-slot stack array holds the native pointer of msg; the plain variant of the
		// conversion is used because msg may be null, in which case the slot holds zero.
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
		nint intPtr2 = default;
		// The stack array is cast to void** as the argument list, and its pointer is valid only
		// until this method returns, which is after the synchronous invoke has finished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		// Raises a managed exception only when the native call reported one; otherwise the method
		// returns with no value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same one-argument pattern as PropChange, with its own method handle.
	/// </summary>
	public unsafe void TeamerReadyTransfer(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
		nint intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeamerReadyTransfer_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same one-argument pattern as PropChange; the object array goes through
	/// unchanged.
	/// </summary>
	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
		nint intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameEventChange_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same one-argument pattern as PropChange, with the FakerDeadEventCallBack handle.
	/// </summary>
	public unsafe void FakerDeadEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
		nint intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same one-argument pattern as PropChange, with the SalveEventCallBack handle.
	/// </summary>
	public unsafe void SalveEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
		nint intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SalveEventCallBack_Public_Void_ArrayOf_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The native method was looked up as private, yet this wrapper is public, so managed code can
	/// reach it directly through the runtime invoke.
	/// </summary>
	public unsafe void VoiceCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
		nint intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceCallBack_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same one-argument pattern as PropChange, with the TeamEventCallBack handle.
	/// </summary>
	public unsafe void TeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
		nint intPtr2 = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument list goes to the invoke, as in Awake.
	/// </summary>
	public unsafe void ViewAllTeam()
	{
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewAllTeam_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument-free invoke-and-check pattern as Awake, with the ClearCloneTransform handle.
	/// </summary>
	public unsafe void ClearCloneTransform()
	{
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCloneTransform_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class first and hands its pointer to the
	/// pointer constructor, so the wrapper is bound before the native constructor runs on that
	/// object.
	/// </summary>
	public unsafe PCTeamWarInfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr))
	{
		nint intPtr = default;
		// Runs the native parameterless .ctor on the freshly allocated object; without this step
		// the native fields would hold only the runtime's default zeroed values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type; any handle used by the members above is filled
	/// here, so the order inside matters: the class pointer comes first, then runtime class init,
	/// then lookups.
	/// </summary>
	static PCTeamWarInfoPanel_logic()
	{
		// Finds the class by assembly file name, namespace and class name; every lookup after this
		// takes the pointer stored here as its first argument.
		Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCTeamWarInfoPanel_logic");
		// Initializes the native class, including its static fields, before any static field
		// handle below is read through the static accessors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr);
		// Each field lookup is by exact field name on the resolved class; a name that does not
		// match leaves its handle unresolved and breaks the property that uses it.
		NativeFieldInfoPtr_TeamBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "TeamBG");
		NativeFieldInfoPtr_OneTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "OneTeam");
		NativeFieldInfoPtr_TeamDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "TeamDict");
		NativeFieldInfoPtr_TeamShiedDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "TeamShiedDict");
		NativeFieldInfoPtr_TeamHPDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "TeamHPDict");
		NativeFieldInfoPtr_HpThreshHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "HpThreshHold");
		NativeFieldInfoPtr_TeamNO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "TeamNO");
		NativeFieldInfoPtr_ImgPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "ImgPath");
		NativeFieldInfoPtr_PIDLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "PIDLst");
		NativeFieldInfoPtr_m_TeamerStateLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "m_TeamerStateLive");
		NativeFieldInfoPtr_m_TeamerStateDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "m_TeamerStateDeath");
		NativeFieldInfoPtr_m_TeamerStateWatchWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "m_TeamerStateWatchWar");
		NativeFieldInfoPtr_m_TeamerStateOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "m_TeamerStateOutline");
		NativeFieldInfoPtr_m_TeamerStateLeaveTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "m_TeamerStateLeaveTeam");
		NativeFieldInfoPtr_m_CanRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, "m_CanRefresh");
		// An empty parameter array selects the parameterless overload; the false argument marks
		// the lookup as one for an instance method rather than a generic one.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		// The single parameter type name comes from RenderTypeName for the object-array wrapper
		// type, so it matches the native signature that takes an object array.
		NativeMethodInfoPtr_PropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "PropChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_TeamerReadyTransfer_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "TeamerReadyTransfer", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_UpdateTeamerReadyState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamerReadyState", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateSceneImg_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateSceneImg", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_GameEventChange_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "FakerDeadEventCallBack", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_SalveEventCallBack_Public_Void_ArrayOf_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "SalveEventCallBack", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_VoiceCallBack_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "VoiceCallBack", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_TeamEventCallBack_Public_Void_ArrayOf_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "TeamEventCallBack", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_AddTeamer_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "AddTeamer", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_DelTeamer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamShield_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamShield", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamHP_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamHP", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamLogo_Private_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamLogo", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamName_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamName", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		// With two parameters, int then float, the type names are listed in declaration order;
		// swapping them would match a different overload or none.
		NativeMethodInfoPtr_UpdateSalvaFlag_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateSalvaFlag", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_UpdateTeamFakerDead_Private_Void_Int32_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamFakerDead", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_GetBarRescueState_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "GetBarRescueState", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamFakerDeadFlag_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamFakerDeadFlag", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<bool>() });
		// Differs from the lookup for the float version only in bool as the second type name, so
		// each of the two same-named native methods gets its own handle.
		NativeMethodInfoPtr_UpdateSalvaFlag_Private_Void_Int32_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateSalvaFlag", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_UpdateTeamWeapon_Private_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamWeapon", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamOnLine_Private_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamOnLine", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamVoice_Private_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamVoice", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_UpdateTeamVoiceByUlongID_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamVoiceByUlongID", "System.Void", new string[1] { IL2CPP.RenderTypeName<ulong>() });
		NativeMethodInfoPtr_UpdateTeamVolume_Private_Void_Int32_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "UpdateTeamVolume", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_SetImageGrey_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "SetImageGrey", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_ViewAllTeam_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "ViewAllTeam", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddinSeperatePlayerEvent_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "AddinSeperatePlayerEvent", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_ClearCloneTransform_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, "ClearCloneTransform", "System.Void", new string[0]);
		// The native constructor is looked up under the name .ctor, with no parameters, and the
		// managed constructor above calls it.
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the base class
	/// keeps the pointer that every member of this wrapper uses.
	/// </summary>
	public PCTeamWarInfoPanel_logic(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers; it builds the same runtime type object from the stored class pointer
	/// on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the class pointer to its type handle, and the handle to a managed Type object,
		// on every read of this property.
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCTeamWarInfoPanel_logic>.NativeClassPtr)); }
	}

	/// <summary>
	/// Reads and writes go straight to the native object's memory, so a value set here is at once
	/// visible to the native methods, with no copy kept in managed memory.
	/// </summary>
	public unsafe UnityEngine.GameObject TeamBG
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports: if the object sits at A and the offset is 24, the eight-byte pointer at
			// A+24 is read.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBG));
			// A zero pointer means the native field holds null, and null is returned instead of a
			// wrapper around address zero.
			return (intPtr == 0 ? null : new UnityEngine.GameObject(intPtr));
		}
		// Stores the native pointer of the given wrapper, or zero when null is assigned, since the
		// plain conversion is used here and not the NotNull one.
		set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamBG)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	public unsafe UnityEngine.Transform OneTeam
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneTeam));
			return (intPtr == 0 ? null : new UnityEngine.Transform(intPtr));
		}
		set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneTeam)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	/// <summary>
	/// Each read builds a new managed wrapper around the same native dictionary, so two reads give
	/// distinct wrapper objects that share the same entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> TeamDict
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamDict));
			return (intPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(intPtr));
		}
		set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamDict)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> TeamShiedDict
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamShiedDict));
			return (intPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(intPtr));
		}
		set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamShiedDict)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> TeamHPDict
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamHPDict));
			return (intPtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(intPtr));
		}
		set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamHPDict)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	/// <summary>
	/// Value-type fields are read and written in place as raw floats, with no null check and no
	/// wrapper.
	/// </summary>
	public unsafe float HpThreshHold
	{
		// The four bytes at base plus offset are read as a float.
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpThreshHold)); }
		set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpThreshHold)) = value; }
	}

	public unsafe int TeamNO
	{
		get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamNO)); }
		set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamNO)) = value; }
	}

	/// <summary>
	/// Static field: it lives on the class, not the object, so it uses the runtime's static
	/// accessors rather than an offset from this object.
	/// </summary>
	public static unsafe string ImgPath
	{
		get
		{
			nint value;
			// The runtime copies the field's native string pointer into the local, which is then
			// converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImgPath, &value);
			// The native string is converted into a new managed string on each read, so changing
			// the returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string to a new native string and stores its pointer in the static
		// field.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImgPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Same pointer-read pattern as the dictionaries, giving null when the native list field is
	/// empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> PIDLst
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PIDLst));
			return (intPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr));
		}
		set { *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PIDLst)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	/// <summary>
	/// Read-only: there is no setter, so managed code can read this static int but not change it
	/// through the wrapper.
	/// </summary>
	public static unsafe int m_TeamerStateLive
	{
		get
		{
			int value;
			// The runtime writes the static int into the local, which is returned as is.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TeamerStateLive, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as m_TeamerStateLive, with its own field handle.
	/// </summary>
	public static unsafe int m_TeamerStateDeath
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TeamerStateDeath, &value);
			return value;
		}
	}

	public static unsafe int m_TeamerStateWatchWar
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TeamerStateWatchWar, &value);
			return value;
		}
	}

	public static unsafe int m_TeamerStateOutline
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TeamerStateOutline, &value);
			return value;
		}
	}

	public static unsafe int m_TeamerStateLeaveTeam
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TeamerStateLeaveTeam, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance bool read and written in place at its native offset, like the float and int fields
	/// above.
	/// </summary>
	public unsafe bool m_CanRefresh
	{
		// Reads one byte at base plus offset as a bool; any non-zero byte there counts as true.
		get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanRefresh)); }
		set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanRefresh)) = value; }
	}
}
