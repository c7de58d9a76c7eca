/*
 * Exposes a managed proxy for a native IL2CPP class of the same name, loaded from
 * Assembly-CSharp-firstpass.dll, and forwards work to it through the IL2CPP runtime. The static
 * constructor runs first. It resolves the native class pointer, initializes the class, and looks
 * up a method-info pointer for each native method by name and signature, keeping them in readonly
 * static fields. Register and the parameterless constructor hand their pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The IntPtr constructor
 * only adopts an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances are handles around a native object pointer held by the Il2CppSystem.Object base. Every
/// native call made here goes through a method pointer cached by the static constructor.
/// </summary>
public class BaseKeybindingWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so il2cpp_runtime_invoke receives IntPtr.Zero as the instance. The single argument
	/// is the native pointer behind the managed LuaState wrapper.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// Receives the native exception object, if the invoked method throws one. It stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument block on the stack. It matches the single LuaState parameter of the
		// resolved signature and lives only for this call, so nothing is allocated on the heap.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(BaseKeybindingWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arguments, ref intPtr);
		// Checked after every invoke. A nonzero exception pointer is rethrown as a managed
		// exception, so native failures surface to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Object creation happens in two steps. il2cpp_object_new allocates the native instance, which
	/// the base stores. The native .ctor is then run explicitly below, because allocation alone
	/// does not run it.
	/// </summary>
	public unsafe BaseKeybindingWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseKeybindingWrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The NotNull conversion fits because the base constructor has already attached a freshly
		// allocated native object to this. No arguments are passed, matching the empty parameter
		// list resolved for .ctor.
		IL2CPP.il2cpp_runtime_invoke(BaseKeybindingWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any method lookup, because
	/// GetLuaCallbackMethod and the Register lookup both read it. il2cpp_runtime_class_init runs
	/// the native type's static initialization before any of its methods are resolved.
	/// </summary>
	static BaseKeybindingWrap()
	{
		Il2CppClassPointerStore<BaseKeybindingWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BaseKeybindingWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseKeybindingWrap>.NativeClassPtr);
		// Resolves Register by name, return type and the rendered LuaState parameter type name.
		// The resolved pointer is the one Register invokes.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseKeybindingWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		// Each line from here to the BaseKeybinding_GameLogic lookup resolves one native static
		// method through the same helper. Each result lands in the field whose numeric suffix
		// follows lookup order, running from 0 for OnEnable to 55 for BaseKeybinding_GameLogic.
		NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_0 = GetLuaCallbackMethod("OnEnable");
		NativeMethodInfoPtr_SetUpInfo_Private_Static_Int32_IntPtr_1 = GetLuaCallbackMethod("SetUpInfo");
		NativeMethodInfoPtr_ResetText_Private_Static_Int32_IntPtr_2 = GetLuaCallbackMethod("ResetText");
		NativeMethodInfoPtr_SetText_Private_Static_Int32_IntPtr_3 = GetLuaCallbackMethod("SetText");
		NativeMethodInfoPtr_ClearInteractJoint_Private_Static_Int32_IntPtr_4 = GetLuaCallbackMethod("ClearInteractJoint");
		NativeMethodInfoPtr_OnRegistration_Private_Static_Int32_IntPtr_5 = GetLuaCallbackMethod("OnRegistration");
		NativeMethodInfoPtr_RemoveRegister_Private_Static_Int32_IntPtr_6 = GetLuaCallbackMethod("RemoveRegister");
		NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_7 = GetLuaCallbackMethod("OnDisable");
		NativeMethodInfoPtr_OnStartPress_Private_Static_Int32_IntPtr_8 = GetLuaCallbackMethod("OnStartPress");
		NativeMethodInfoPtr_OnEndPress_Private_Static_Int32_IntPtr_9 = GetLuaCallbackMethod("OnEndPress");
		NativeMethodInfoPtr_OnLongPress_Private_Static_Int32_IntPtr_10 = GetLuaCallbackMethod("OnLongPress");
		NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_11 = GetLuaCallbackMethod("Update");
		NativeMethodInfoPtr_Active_Private_Static_Int32_IntPtr_12 = GetLuaCallbackMethod("Active");
		NativeMethodInfoPtr_PlayMusic_Private_Static_Int32_IntPtr_13 = GetLuaCallbackMethod("PlayMusic");
		NativeMethodInfoPtr_BreakUP_Private_Static_Int32_IntPtr_14 = GetLuaCallbackMethod("BreakUP");
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_15 = GetLuaCallbackMethod("op_Equality");
		// The get_ lookups, indices 16 to 34, mirror the set_ lookups, indices 35 to 53, name for
		// name. set_ShowPic at 54 has no get_ counterpart among the lookups.
		NativeMethodInfoPtr_get_m_TitleID_Private_Static_Int32_IntPtr_16 = GetLuaCallbackMethod("get_m_TitleID");
		NativeMethodInfoPtr_get_m_LongTipsID_Private_Static_Int32_IntPtr_17 = GetLuaCallbackMethod("get_m_LongTipsID");
		NativeMethodInfoPtr_get_PicInString_Private_Static_Int32_IntPtr_18 = GetLuaCallbackMethod("get_PicInString");
		NativeMethodInfoPtr_get_m_TitleText_Private_Static_Int32_IntPtr_19 = GetLuaCallbackMethod("get_m_TitleText");
		NativeMethodInfoPtr_get_TimeHold_Private_Static_Int32_IntPtr_20 = GetLuaCallbackMethod("get_TimeHold");
		NativeMethodInfoPtr_get_m_Showed_Private_Static_Int32_IntPtr_21 = GetLuaCallbackMethod("get_m_Showed");
		NativeMethodInfoPtr_get_SetParent_Private_Static_Int32_IntPtr_22 = GetLuaCallbackMethod("get_SetParent");
		NativeMethodInfoPtr_get_Button_Private_Static_Int32_IntPtr_23 = GetLuaCallbackMethod("get_Button");
		NativeMethodInfoPtr_get_ShowKeyTips_Private_Static_Int32_IntPtr_24 = GetLuaCallbackMethod("get_ShowKeyTips");
		NativeMethodInfoPtr_get_ShowCtrTips_Private_Static_Int32_IntPtr_25 = GetLuaCallbackMethod("get_ShowCtrTips");
		NativeMethodInfoPtr_get_UpKey_Private_Static_Int32_IntPtr_26 = GetLuaCallbackMethod("get_UpKey");
		NativeMethodInfoPtr_get_alwaysEnable_Private_Static_Int32_IntPtr_27 = GetLuaCallbackMethod("get_alwaysEnable");
		NativeMethodInfoPtr_get_Interactable_Private_Static_Int32_IntPtr_28 = GetLuaCallbackMethod("get_Interactable");
		NativeMethodInfoPtr_get_longPressTimer_Private_Static_Int32_IntPtr_29 = GetLuaCallbackMethod("get_longPressTimer");
		NativeMethodInfoPtr_get_WhenPressed_Private_Static_Int32_IntPtr_30 = GetLuaCallbackMethod("get_WhenPressed");
		NativeMethodInfoPtr_get_WhenPressedInterupt_Private_Static_Int32_IntPtr_31 = GetLuaCallbackMethod("get_WhenPressedInterupt");
		NativeMethodInfoPtr_get_WhenClicked_Private_Static_Int32_IntPtr_32 = GetLuaCallbackMethod("get_WhenClicked");
		NativeMethodInfoPtr_get_BGImage_Private_Static_Int32_IntPtr_33 = GetLuaCallbackMethod("get_BGImage");
		NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_34 = GetLuaCallbackMethod("get_belongArea");
		NativeMethodInfoPtr_set_m_TitleID_Private_Static_Int32_IntPtr_35 = GetLuaCallbackMethod("set_m_TitleID");
		NativeMethodInfoPtr_set_m_LongTipsID_Private_Static_Int32_IntPtr_36 = GetLuaCallbackMethod("set_m_LongTipsID");
		NativeMethodInfoPtr_set_PicInString_Private_Static_Int32_IntPtr_37 = GetLuaCallbackMethod("set_PicInString");
		NativeMethodInfoPtr_set_m_TitleText_Private_Static_Int32_IntPtr_38 = GetLuaCallbackMethod("set_m_TitleText");
		NativeMethodInfoPtr_set_TimeHold_Private_Static_Int32_IntPtr_39 = GetLuaCallbackMethod("set_TimeHold");
		NativeMethodInfoPtr_set_m_Showed_Private_Static_Int32_IntPtr_40 = GetLuaCallbackMethod("set_m_Showed");
		NativeMethodInfoPtr_set_SetParent_Private_Static_Int32_IntPtr_41 = GetLuaCallbackMethod("set_SetParent");
		NativeMethodInfoPtr_set_Button_Private_Static_Int32_IntPtr_42 = GetLuaCallbackMethod("set_Button");
		NativeMethodInfoPtr_set_ShowKeyTips_Private_Static_Int32_IntPtr_43 = GetLuaCallbackMethod("set_ShowKeyTips");
		NativeMethodInfoPtr_set_ShowCtrTips_Private_Static_Int32_IntPtr_44 = GetLuaCallbackMethod("set_ShowCtrTips");
		NativeMethodInfoPtr_set_UpKey_Private_Static_Int32_IntPtr_45 = GetLuaCallbackMethod("set_UpKey");
		NativeMethodInfoPtr_set_alwaysEnable_Private_Static_Int32_IntPtr_46 = GetLuaCallbackMethod("set_alwaysEnable");
		NativeMethodInfoPtr_set_Interactable_Private_Static_Int32_IntPtr_47 = GetLuaCallbackMethod("set_Interactable");
		NativeMethodInfoPtr_set_longPressTimer_Private_Static_Int32_IntPtr_48 = GetLuaCallbackMethod("set_longPressTimer");
		NativeMethodInfoPtr_set_WhenPressed_Private_Static_Int32_IntPtr_49 = GetLuaCallbackMethod("set_WhenPressed");
		NativeMethodInfoPtr_set_WhenPressedInterupt_Private_Static_Int32_IntPtr_50 = GetLuaCallbackMethod("set_WhenPressedInterupt");
		NativeMethodInfoPtr_set_WhenClicked_Private_Static_Int32_IntPtr_51 = GetLuaCallbackMethod("set_WhenClicked");
		NativeMethodInfoPtr_set_BGImage_Private_Static_Int32_IntPtr_52 = GetLuaCallbackMethod("set_BGImage");
		NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_53 = GetLuaCallbackMethod("set_belongArea");
		NativeMethodInfoPtr_set_ShowPic_Private_Static_Int32_IntPtr_54 = GetLuaCallbackMethod("set_ShowPic");
		// BaseKeybinding_GameLogic is the last helper-resolved method and takes index 55.
		NativeMethodInfoPtr_BaseKeybinding_GameLogic_Private_Static_Int32_IntPtr_55 = GetLuaCallbackMethod("BaseKeybinding_GameLogic");
		// Resolves the parameterless native constructor, with an empty parameter-type array and a
		// System.Void return. The public parameterless constructor invokes this pointer.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseKeybindingWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Every name passed here is resolved against one fixed signature: a method returning int and
	/// taking a single IntPtr. The shared signature lets one helper cover all 56 callbacks. It
	/// reads NativeClassPtr, so it only works after the static constructor has stored that pointer.
	/// </summary>
	private static IntPtr GetLuaCallbackMethod(string methodName)
	{
		return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseKeybindingWrap>.NativeClassPtr, false, methodName, IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
	}

	/// <summary>
	/// Wraps a native object that already exists. Neither il2cpp_object_new nor the native .ctor is
	/// called, so the pointer must refer to a live instance of this class.
	/// </summary>
	public BaseKeybindingWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class's type handle. The attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseKeybindingWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Assigned once in the static constructor and read by Register. Being readonly, it cannot be
	/// re-pointed after type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This field and the fifty-five after it hold the int(IntPtr) callback methods resolved
	/// through GetLuaCallbackMethod. Each keeps the value it got during type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpInfo_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetText_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInteractJoint_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegistration_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRegister_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartPress_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndPress_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_Active_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_BreakUP_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_15;

	/// <summary>
	/// Fields 16 to 34 hold the get_ methods, in the same order as their lookups in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_m_TitleID_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_LongTipsID_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_get_PicInString_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_TitleText_Private_Static_Int32_IntPtr_19;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeHold_Private_Static_Int32_IntPtr_20;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_Showed_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetParent_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowKeyTips_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowCtrTips_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpKey_Private_Static_Int32_IntPtr_26;

	private static readonly IntPtr NativeMethodInfoPtr_get_alwaysEnable_Private_Static_Int32_IntPtr_27;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Private_Static_Int32_IntPtr_28;

	private static readonly IntPtr NativeMethodInfoPtr_get_longPressTimer_Private_Static_Int32_IntPtr_29;

	private static readonly IntPtr NativeMethodInfoPtr_get_WhenPressed_Private_Static_Int32_IntPtr_30;

	private static readonly IntPtr NativeMethodInfoPtr_get_WhenPressedInterupt_Private_Static_Int32_IntPtr_31;

	private static readonly IntPtr NativeMethodInfoPtr_get_WhenClicked_Private_Static_Int32_IntPtr_32;

	private static readonly IntPtr NativeMethodInfoPtr_get_BGImage_Private_Static_Int32_IntPtr_33;

	private static readonly IntPtr NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_34;

	/// <summary>
	/// Fields 35 to 54 hold the set_ methods. set_ShowPic at 54 is the only one without a matching
	/// get_ field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_m_TitleID_Private_Static_Int32_IntPtr_35;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_LongTipsID_Private_Static_Int32_IntPtr_36;

	private static readonly IntPtr NativeMethodInfoPtr_set_PicInString_Private_Static_Int32_IntPtr_37;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_TitleText_Private_Static_Int32_IntPtr_38;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeHold_Private_Static_Int32_IntPtr_39;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_Showed_Private_Static_Int32_IntPtr_40;

	private static readonly IntPtr NativeMethodInfoPtr_set_SetParent_Private_Static_Int32_IntPtr_41;

	private static readonly IntPtr NativeMethodInfoPtr_set_Button_Private_Static_Int32_IntPtr_42;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowKeyTips_Private_Static_Int32_IntPtr_43;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowCtrTips_Private_Static_Int32_IntPtr_44;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpKey_Private_Static_Int32_IntPtr_45;

	private static readonly IntPtr NativeMethodInfoPtr_set_alwaysEnable_Private_Static_Int32_IntPtr_46;

	private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Private_Static_Int32_IntPtr_47;

	private static readonly IntPtr NativeMethodInfoPtr_set_longPressTimer_Private_Static_Int32_IntPtr_48;

	private static readonly IntPtr NativeMethodInfoPtr_set_WhenPressed_Private_Static_Int32_IntPtr_49;

	private static readonly IntPtr NativeMethodInfoPtr_set_WhenPressedInterupt_Private_Static_Int32_IntPtr_50;

	private static readonly IntPtr NativeMethodInfoPtr_set_WhenClicked_Private_Static_Int32_IntPtr_51;

	private static readonly IntPtr NativeMethodInfoPtr_set_BGImage_Private_Static_Int32_IntPtr_52;

	private static readonly IntPtr NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_53;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowPic_Private_Static_Int32_IntPtr_54;

	/// <summary>
	/// The last callback field, index 55, filled by the final helper call in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BaseKeybinding_GameLogic_Private_Static_Int32_IntPtr_55;

	/// <summary>
	/// Holds the native parameterless .ctor. The public parameterless constructor invokes it on the
	/// newly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
