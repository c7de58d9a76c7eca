/*
 * Exposes a native IL2CPP class from the runtime to managed code as a thin proxy, so managed
 * callers can reach a native object or static method through handles instead of direct calls. The
 * static constructor runs once and resolves the native class by assembly and name. It then looks
 * up a native method handle for each native entry point and stores it in a read-only static field.
 * The Register method and the parameterless constructor pass their handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The remaining handles
 * follow the int (IntPtr) shape that Lua uses for C functions, where the IntPtr is the Lua state
 * and the int is the number of results pushed.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required
/// <summary>
/// Managed proxy for the native class of the same name; it derives from Il2CppSystem.Object, so
/// each instance carries the pointer of the native object it stands for, and all behaviour runs on
/// the native side through stored method handles.
/// </summary>
public class TMPro_TMP_InputFieldWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register method. It is looked up with a void return and a
	/// single LuaState parameter, unlike the Lua entry-point handles below, and only the Register
	/// method of this class passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// From here through the TMPro_TMP_InputField_OnValidateInput field, 137 handles are each
	/// filled by GetLuaFunction with the text between "NativeMethodInfoPtr_" and "_Private" as the
	/// native name. Their trailing numbers count 0 to 136 in lookup order, as a separate count from
	/// the _0 on Register, so the number never identifies a method on its own; the name does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTextWithoutNotify_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTextEnd_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_AddTextAppend_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTextStart_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_MoveToEndOfLine_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_MoveToStartOfLine_Private_Static_Int32_IntPtr_5;
	/// <summary>
	/// The event handlers from OnBeginDrag through OnSubmit are bound like any other entry point:
	/// the lookup checks only the int (IntPtr) shape, and any event argument has to be read from
	/// the Lua stack on the native side, not from a typed parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent_Private_Static_Int32_IntPtr_10;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSelected_Private_Static_Int32_IntPtr_11;
	private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Private_Static_Int32_IntPtr_12;
	private static readonly IntPtr NativeMethodInfoPtr_ForceLabelUpdate_Private_Static_Int32_IntPtr_13;
	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Private_Static_Int32_IntPtr_14;
	private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Private_Static_Int32_IntPtr_15;
	private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Private_Static_Int32_IntPtr_16;
	private static readonly IntPtr NativeMethodInfoPtr_ActivateInputField_Private_Static_Int32_IntPtr_17;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_18;
	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_19;
	private static readonly IntPtr NativeMethodInfoPtr_OnControlClick_Private_Static_Int32_IntPtr_20;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSelection_Private_Static_Int32_IntPtr_21;
	private static readonly IntPtr NativeMethodInfoPtr_DeactivateInputField_Private_Static_Int32_IntPtr_22;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_23;
	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Static_Int32_IntPtr_24;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Private_Static_Int32_IntPtr_25;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Private_Static_Int32_IntPtr_26;
	private static readonly IntPtr NativeMethodInfoPtr_SetGlobalPointSize_Private_Static_Int32_IntPtr_27;
	private static readonly IntPtr NativeMethodInfoPtr_SetGlobalFontAsset_Private_Static_Int32_IntPtr_28;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_29;
	/// <summary>
	/// Getter entry points run from get_oFunconselect here to get_layoutPriority; names such as
	/// oFunconselect and GetCurrentPosion are kept as they stand, because the lookup in the static
	/// constructor matches them character for character.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_oFunconselect_Private_Static_Int32_IntPtr_30;
	private static readonly IntPtr NativeMethodInfoPtr_get_oFunconDeSelect_Private_Static_Int32_IntPtr_31;
	private static readonly IntPtr NativeMethodInfoPtr_get_shouldHideMobileInput_Private_Static_Int32_IntPtr_32;
	private static readonly IntPtr NativeMethodInfoPtr_get_shouldHideSoftKeyboard_Private_Static_Int32_IntPtr_33;
	private static readonly IntPtr NativeMethodInfoPtr_get_text_Private_Static_Int32_IntPtr_34;
	private static readonly IntPtr NativeMethodInfoPtr_get_isFocused_Private_Static_Int32_IntPtr_35;
	private static readonly IntPtr NativeMethodInfoPtr_get_caretBlinkRate_Private_Static_Int32_IntPtr_36;
	private static readonly IntPtr NativeMethodInfoPtr_get_caretWidth_Private_Static_Int32_IntPtr_37;
	private static readonly IntPtr NativeMethodInfoPtr_get_textViewport_Private_Static_Int32_IntPtr_38;
	private static readonly IntPtr NativeMethodInfoPtr_get_textComponent_Private_Static_Int32_IntPtr_39;
	private static readonly IntPtr NativeMethodInfoPtr_get_placeholder_Private_Static_Int32_IntPtr_40;
	private static readonly IntPtr NativeMethodInfoPtr_get_verticalScrollbar_Private_Static_Int32_IntPtr_41;
	private static readonly IntPtr NativeMethodInfoPtr_get_scrollSensitivity_Private_Static_Int32_IntPtr_42;
	private static readonly IntPtr NativeMethodInfoPtr_get_caretColor_Private_Static_Int32_IntPtr_43;
	private static readonly IntPtr NativeMethodInfoPtr_get_customCaretColor_Private_Static_Int32_IntPtr_44;
	private static readonly IntPtr NativeMethodInfoPtr_get_selectionColor_Private_Static_Int32_IntPtr_45;
	private static readonly IntPtr NativeMethodInfoPtr_get_onEndEdit_Private_Static_Int32_IntPtr_46;
	private static readonly IntPtr NativeMethodInfoPtr_get_onSubmit_Private_Static_Int32_IntPtr_47;
	private static readonly IntPtr NativeMethodInfoPtr_get_onSelect_Private_Static_Int32_IntPtr_48;
	private static readonly IntPtr NativeMethodInfoPtr_get_onDeselect_Private_Static_Int32_IntPtr_49;
	private static readonly IntPtr NativeMethodInfoPtr_get_onTextSelection_Private_Static_Int32_IntPtr_50;
	private static readonly IntPtr NativeMethodInfoPtr_get_onEndTextSelection_Private_Static_Int32_IntPtr_51;
	private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Private_Static_Int32_IntPtr_52;
	private static readonly IntPtr NativeMethodInfoPtr_get_onTouchScreenKeyboardStatusChanged_Private_Static_Int32_IntPtr_53;
	private static readonly IntPtr NativeMethodInfoPtr_get_onValidateInput_Private_Static_Int32_IntPtr_54;
	private static readonly IntPtr NativeMethodInfoPtr_get_characterLimit_Private_Static_Int32_IntPtr_55;
	private static readonly IntPtr NativeMethodInfoPtr_get_pointSize_Private_Static_Int32_IntPtr_56;
	private static readonly IntPtr NativeMethodInfoPtr_get_fontAsset_Private_Static_Int32_IntPtr_57;
	private static readonly IntPtr NativeMethodInfoPtr_get_onFocusSelectAll_Private_Static_Int32_IntPtr_58;
	private static readonly IntPtr NativeMethodInfoPtr_get_resetOnDeActivation_Private_Static_Int32_IntPtr_59;
	private static readonly IntPtr NativeMethodInfoPtr_get_restoreOriginalTextOnEscape_Private_Static_Int32_IntPtr_60;
	private static readonly IntPtr NativeMethodInfoPtr_get_isRichTextEditingAllowed_Private_Static_Int32_IntPtr_61;
	private static readonly IntPtr NativeMethodInfoPtr_get_contentType_Private_Static_Int32_IntPtr_62;
	private static readonly IntPtr NativeMethodInfoPtr_get_lineType_Private_Static_Int32_IntPtr_63;
	private static readonly IntPtr NativeMethodInfoPtr_get_lineLimit_Private_Static_Int32_IntPtr_64;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputType_Private_Static_Int32_IntPtr_65;
	private static readonly IntPtr NativeMethodInfoPtr_get_keyboardType_Private_Static_Int32_IntPtr_66;
	private static readonly IntPtr NativeMethodInfoPtr_get_characterValidation_Private_Static_Int32_IntPtr_67;
	private static readonly IntPtr NativeMethodInfoPtr_get_inputValidator_Private_Static_Int32_IntPtr_68;
	private static readonly IntPtr NativeMethodInfoPtr_get_readOnly_Private_Static_Int32_IntPtr_69;
	private static readonly IntPtr NativeMethodInfoPtr_get_richText_Private_Static_Int32_IntPtr_70;
	private static readonly IntPtr NativeMethodInfoPtr_get_multiLine_Private_Static_Int32_IntPtr_71;
	private static readonly IntPtr NativeMethodInfoPtr_get_asteriskChar_Private_Static_Int32_IntPtr_72;
	private static readonly IntPtr NativeMethodInfoPtr_get_wasCanceled_Private_Static_Int32_IntPtr_73;
	/// <summary>
	/// The position getters come in two sets, plain positions and string positions (caretPosition,
	/// selectionAnchorPosition and selectionFocusPosition against stringPosition and the
	/// selectionString pair), and each has its own entry point, so a change to one set needs no
	/// change to the other here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GetCurrentPosion_Private_Static_Int32_IntPtr_74;
	private static readonly IntPtr NativeMethodInfoPtr_get_caretPosition_Private_Static_Int32_IntPtr_75;
	private static readonly IntPtr NativeMethodInfoPtr_get_selectionAnchorPosition_Private_Static_Int32_IntPtr_76;
	private static readonly IntPtr NativeMethodInfoPtr_get_selectionFocusPosition_Private_Static_Int32_IntPtr_77;
	private static readonly IntPtr NativeMethodInfoPtr_get_stringPosition_Private_Static_Int32_IntPtr_78;
	private static readonly IntPtr NativeMethodInfoPtr_get_selectionStringAnchorPosition_Private_Static_Int32_IntPtr_79;
	private static readonly IntPtr NativeMethodInfoPtr_get_selectionStringFocusPosition_Private_Static_Int32_IntPtr_80;
	/// <summary>
	/// The layout getters from minWidth to layoutPriority have no matching set_ handle, and neither
	/// do isFocused, multiLine, wasCanceled and GetCurrentPosion, so from this class they can be
	/// read but not assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_IntPtr_81;
	private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Private_Static_Int32_IntPtr_82;
	private static readonly IntPtr NativeMethodInfoPtr_get_flexibleWidth_Private_Static_Int32_IntPtr_83;
	private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_IntPtr_84;
	private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Private_Static_Int32_IntPtr_85;
	private static readonly IntPtr NativeMethodInfoPtr_get_flexibleHeight_Private_Static_Int32_IntPtr_86;
	private static readonly IntPtr NativeMethodInfoPtr_get_layoutPriority_Private_Static_Int32_IntPtr_87;
	/// <summary>
	/// Setter entry points run from set_oFunconselect here to set_selectionStringFocusPosition;
	/// each one pairs with a get_ handle of the same property name, but the lookups are
	/// independent, so removing one leaves the other bound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_oFunconselect_Private_Static_Int32_IntPtr_88;
	private static readonly IntPtr NativeMethodInfoPtr_set_oFunconDeSelect_Private_Static_Int32_IntPtr_89;
	private static readonly IntPtr NativeMethodInfoPtr_set_shouldHideMobileInput_Private_Static_Int32_IntPtr_90;
	private static readonly IntPtr NativeMethodInfoPtr_set_shouldHideSoftKeyboard_Private_Static_Int32_IntPtr_91;
	private static readonly IntPtr NativeMethodInfoPtr_set_text_Private_Static_Int32_IntPtr_92;
	private static readonly IntPtr NativeMethodInfoPtr_set_caretBlinkRate_Private_Static_Int32_IntPtr_93;
	private static readonly IntPtr NativeMethodInfoPtr_set_caretWidth_Private_Static_Int32_IntPtr_94;
	private static readonly IntPtr NativeMethodInfoPtr_set_textViewport_Private_Static_Int32_IntPtr_95;
	private static readonly IntPtr NativeMethodInfoPtr_set_textComponent_Private_Static_Int32_IntPtr_96;
	private static readonly IntPtr NativeMethodInfoPtr_set_placeholder_Private_Static_Int32_IntPtr_97;
	private static readonly IntPtr NativeMethodInfoPtr_set_verticalScrollbar_Private_Static_Int32_IntPtr_98;
	private static readonly IntPtr NativeMethodInfoPtr_set_scrollSensitivity_Private_Static_Int32_IntPtr_99;
	private static readonly IntPtr NativeMethodInfoPtr_set_caretColor_Private_Static_Int32_IntPtr_100;
	private static readonly IntPtr NativeMethodInfoPtr_set_customCaretColor_Private_Static_Int32_IntPtr_101;
	private static readonly IntPtr NativeMethodInfoPtr_set_selectionColor_Private_Static_Int32_IntPtr_102;
	private static readonly IntPtr NativeMethodInfoPtr_set_onEndEdit_Private_Static_Int32_IntPtr_103;
	private static readonly IntPtr NativeMethodInfoPtr_set_onSubmit_Private_Static_Int32_IntPtr_104;
	private static readonly IntPtr NativeMethodInfoPtr_set_onSelect_Private_Static_Int32_IntPtr_105;
	private static readonly IntPtr NativeMethodInfoPtr_set_onDeselect_Private_Static_Int32_IntPtr_106;
	private static readonly IntPtr NativeMethodInfoPtr_set_onTextSelection_Private_Static_Int32_IntPtr_107;
	private static readonly IntPtr NativeMethodInfoPtr_set_onEndTextSelection_Private_Static_Int32_IntPtr_108;
	private static readonly IntPtr NativeMethodInfoPtr_set_onValueChanged_Private_Static_Int32_IntPtr_109;
	private static readonly IntPtr NativeMethodInfoPtr_set_onTouchScreenKeyboardStatusChanged_Private_Static_Int32_IntPtr_110;
	private static readonly IntPtr NativeMethodInfoPtr_set_onValidateInput_Private_Static_Int32_IntPtr_111;
	private static readonly IntPtr NativeMethodInfoPtr_set_characterLimit_Private_Static_Int32_IntPtr_112;
	private static readonly IntPtr NativeMethodInfoPtr_set_pointSize_Private_Static_Int32_IntPtr_113;
	private static readonly IntPtr NativeMethodInfoPtr_set_fontAsset_Private_Static_Int32_IntPtr_114;
	private static readonly IntPtr NativeMethodInfoPtr_set_onFocusSelectAll_Private_Static_Int32_IntPtr_115;
	private static readonly IntPtr NativeMethodInfoPtr_set_resetOnDeActivation_Private_Static_Int32_IntPtr_116;
	private static readonly IntPtr NativeMethodInfoPtr_set_restoreOriginalTextOnEscape_Private_Static_Int32_IntPtr_117;
	private static readonly IntPtr NativeMethodInfoPtr_set_isRichTextEditingAllowed_Private_Static_Int32_IntPtr_118;
	private static readonly IntPtr NativeMethodInfoPtr_set_contentType_Private_Static_Int32_IntPtr_119;
	private static readonly IntPtr NativeMethodInfoPtr_set_lineType_Private_Static_Int32_IntPtr_120;
	private static readonly IntPtr NativeMethodInfoPtr_set_lineLimit_Private_Static_Int32_IntPtr_121;
	private static readonly IntPtr NativeMethodInfoPtr_set_inputType_Private_Static_Int32_IntPtr_122;
	private static readonly IntPtr NativeMethodInfoPtr_set_keyboardType_Private_Static_Int32_IntPtr_123;
	private static readonly IntPtr NativeMethodInfoPtr_set_characterValidation_Private_Static_Int32_IntPtr_124;
	private static readonly IntPtr NativeMethodInfoPtr_set_inputValidator_Private_Static_Int32_IntPtr_125;
	private static readonly IntPtr NativeMethodInfoPtr_set_readOnly_Private_Static_Int32_IntPtr_126;
	private static readonly IntPtr NativeMethodInfoPtr_set_richText_Private_Static_Int32_IntPtr_127;
	private static readonly IntPtr NativeMethodInfoPtr_set_asteriskChar_Private_Static_Int32_IntPtr_128;
	private static readonly IntPtr NativeMethodInfoPtr_set_caretPosition_Private_Static_Int32_IntPtr_129;
	private static readonly IntPtr NativeMethodInfoPtr_set_selectionAnchorPosition_Private_Static_Int32_IntPtr_130;
	private static readonly IntPtr NativeMethodInfoPtr_set_selectionFocusPosition_Private_Static_Int32_IntPtr_131;
	private static readonly IntPtr NativeMethodInfoPtr_set_stringPosition_Private_Static_Int32_IntPtr_132;
	private static readonly IntPtr NativeMethodInfoPtr_set_selectionStringAnchorPosition_Private_Static_Int32_IntPtr_133;
	private static readonly IntPtr NativeMethodInfoPtr_set_selectionStringFocusPosition_Private_Static_Int32_IntPtr_134;
	/// <summary>
	/// These two helpers are named with the wrapped type's prefix instead of get_ or set_, yet they
	/// are resolved by GetLuaFunction with the same int (IntPtr) shape as every other entry point.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_InputField_AssignVoidCallBack_Private_Static_Int32_IntPtr_135;
	private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_InputField_OnValidateInput_Private_Static_Int32_IntPtr_136;
	/// <summary>
	/// Handle for the native parameterless instance constructor; the public parameterless
	/// constructor invokes it on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Calls the native static Register with the given Lua state. The managed LuaState proxy is
	/// turned into its native pointer, the call runs through the runtime invoke API, and a native
	/// exception comes back as a managed throw. It relies on the static constructor having filled
	/// the Register handle, which C# ensures before any static member runs.
	/// </summary>
	public static unsafe void Register(LuaState L)
	{
		// A one-slot argument block on the stack fits the single LuaState parameter that the
		// lookup declared; it needs no pinning because the native call reads it only while this
		// method is still running.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The invoke API takes native object pointers, not managed proxies, so L is converted to
		// the pointer of the native object it wraps.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws, so zero after the call means success.
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because Register is static; the argument block is
		// cast to void** as the invoke API expects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native Register reaches the caller as a normal throw and not as a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and its proxy. The chained call first allocates raw native
	/// memory for the class and wraps it through the pointer constructor. Only then does the body
	/// run the native .ctor on that object, so the native constructor always sees an allocated,
	/// wrapped instance.
	/// </summary>
	public unsafe TMPro_TMP_InputFieldWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro_TMP_InputFieldWrap>.NativeClassPtr))
	{
		// Same exception protocol as Register: zero before the call, non-zero afterwards only if
		// the native constructor threw.
		IntPtr exception = IntPtr.Zero;
		// The NotNull conversion is used because this object has already been allocated and
		// wrapped by the chained constructor; the null argument pointer matches the empty
		// parameter list the .ctor lookup declared.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native constructor throws, the exception surfaces here after allocation, so the
		// proxy exists but its native object may not be fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any static member is used or any instance is created, and it is the only
	/// place the read-only handle fields can be assigned. The steps are in a fixed order: find the
	/// native class, initialize it, then look up each method against it.
	/// </summary>
	static TMPro_TMP_InputFieldWrap()
	{
		// The class is found by assembly file name, an empty namespace and the class name, and
		// stored in the shared pointer store. This must come first because GetLuaFunction, the
		// constructor lookup and the Il2CppType property all read the class pointer from that
		// store.
		Il2CppClassPointerStore<TMPro_TMP_InputFieldWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TMPro_TMP_InputFieldWrap");
		IntPtr classPtr = Il2CppClassPointerStore<TMPro_TMP_InputFieldWrap>.NativeClassPtr;
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked, so native static state is ready when Register or the constructor first runs.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Register is matched by name, a System.Void return and one parameter whose type name is
		// rendered from LuaState, so only an overload with exactly that shape is bound.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
		// Each line below binds one entry point by its native name through GetLuaFunction. Adding
		// a new entry point needs a new field and a new line here with the exact native name,
		// since nothing derives the names automatically.
		NativeMethodInfoPtr_SetTextWithoutNotify_Private_Static_Int32_IntPtr_0 = GetLuaFunction("SetTextWithoutNotify");
		NativeMethodInfoPtr_MoveTextEnd_Private_Static_Int32_IntPtr_1 = GetLuaFunction("MoveTextEnd");
		NativeMethodInfoPtr_AddTextAppend_Private_Static_Int32_IntPtr_2 = GetLuaFunction("AddTextAppend");
		NativeMethodInfoPtr_MoveTextStart_Private_Static_Int32_IntPtr_3 = GetLuaFunction("MoveTextStart");
		NativeMethodInfoPtr_MoveToEndOfLine_Private_Static_Int32_IntPtr_4 = GetLuaFunction("MoveToEndOfLine");
		NativeMethodInfoPtr_MoveToStartOfLine_Private_Static_Int32_IntPtr_5 = GetLuaFunction("MoveToStartOfLine");
		NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_6 = GetLuaFunction("OnBeginDrag");
		NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_7 = GetLuaFunction("OnDrag");
		NativeMethodInfoPtr_OnEndDrag_Private_Static_Int32_IntPtr_8 = GetLuaFunction("OnEndDrag");
		NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_9 = GetLuaFunction("OnPointerDown");
		NativeMethodInfoPtr_ProcessEvent_Private_Static_Int32_IntPtr_10 = GetLuaFunction("ProcessEvent");
		NativeMethodInfoPtr_OnUpdateSelected_Private_Static_Int32_IntPtr_11 = GetLuaFunction("OnUpdateSelected");
		NativeMethodInfoPtr_OnScroll_Private_Static_Int32_IntPtr_12 = GetLuaFunction("OnScroll");
		NativeMethodInfoPtr_ForceLabelUpdate_Private_Static_Int32_IntPtr_13 = GetLuaFunction("ForceLabelUpdate");
		NativeMethodInfoPtr_Rebuild_Private_Static_Int32_IntPtr_14 = GetLuaFunction("Rebuild");
		NativeMethodInfoPtr_LayoutComplete_Private_Static_Int32_IntPtr_15 = GetLuaFunction("LayoutComplete");
		NativeMethodInfoPtr_GraphicUpdateComplete_Private_Static_Int32_IntPtr_16 = GetLuaFunction("GraphicUpdateComplete");
		NativeMethodInfoPtr_ActivateInputField_Private_Static_Int32_IntPtr_17 = GetLuaFunction("ActivateInputField");
		NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_18 = GetLuaFunction("OnSelect");
		NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_19 = GetLuaFunction("OnPointerClick");
		NativeMethodInfoPtr_OnControlClick_Private_Static_Int32_IntPtr_20 = GetLuaFunction("OnControlClick");
		NativeMethodInfoPtr_ReleaseSelection_Private_Static_Int32_IntPtr_21 = GetLuaFunction("ReleaseSelection");
		NativeMethodInfoPtr_DeactivateInputField_Private_Static_Int32_IntPtr_22 = GetLuaFunction("DeactivateInputField");
		NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_23 = GetLuaFunction("OnDeselect");
		NativeMethodInfoPtr_OnSubmit_Private_Static_Int32_IntPtr_24 = GetLuaFunction("OnSubmit");
		NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Private_Static_Int32_IntPtr_25 = GetLuaFunction("CalculateLayoutInputHorizontal");
		NativeMethodInfoPtr_CalculateLayoutInputVertical_Private_Static_Int32_IntPtr_26 = GetLuaFunction("CalculateLayoutInputVertical");
		NativeMethodInfoPtr_SetGlobalPointSize_Private_Static_Int32_IntPtr_27 = GetLuaFunction("SetGlobalPointSize");
		NativeMethodInfoPtr_SetGlobalFontAsset_Private_Static_Int32_IntPtr_28 = GetLuaFunction("SetGlobalFontAsset");
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_29 = GetLuaFunction("op_Equality");
		NativeMethodInfoPtr_get_oFunconselect_Private_Static_Int32_IntPtr_30 = GetLuaFunction("get_oFunconselect");
		NativeMethodInfoPtr_get_oFunconDeSelect_Private_Static_Int32_IntPtr_31 = GetLuaFunction("get_oFunconDeSelect");
		NativeMethodInfoPtr_get_shouldHideMobileInput_Private_Static_Int32_IntPtr_32 = GetLuaFunction("get_shouldHideMobileInput");
		NativeMethodInfoPtr_get_shouldHideSoftKeyboard_Private_Static_Int32_IntPtr_33 = GetLuaFunction("get_shouldHideSoftKeyboard");
		NativeMethodInfoPtr_get_text_Private_Static_Int32_IntPtr_34 = GetLuaFunction("get_text");
		NativeMethodInfoPtr_get_isFocused_Private_Static_Int32_IntPtr_35 = GetLuaFunction("get_isFocused");
		NativeMethodInfoPtr_get_caretBlinkRate_Private_Static_Int32_IntPtr_36 = GetLuaFunction("get_caretBlinkRate");
		NativeMethodInfoPtr_get_caretWidth_Private_Static_Int32_IntPtr_37 = GetLuaFunction("get_caretWidth");
		NativeMethodInfoPtr_get_textViewport_Private_Static_Int32_IntPtr_38 = GetLuaFunction("get_textViewport");
		NativeMethodInfoPtr_get_textComponent_Private_Static_Int32_IntPtr_39 = GetLuaFunction("get_textComponent");
		NativeMethodInfoPtr_get_placeholder_Private_Static_Int32_IntPtr_40 = GetLuaFunction("get_placeholder");
		NativeMethodInfoPtr_get_verticalScrollbar_Private_Static_Int32_IntPtr_41 = GetLuaFunction("get_verticalScrollbar");
		NativeMethodInfoPtr_get_scrollSensitivity_Private_Static_Int32_IntPtr_42 = GetLuaFunction("get_scrollSensitivity");
		NativeMethodInfoPtr_get_caretColor_Private_Static_Int32_IntPtr_43 = GetLuaFunction("get_caretColor");
		NativeMethodInfoPtr_get_customCaretColor_Private_Static_Int32_IntPtr_44 = GetLuaFunction("get_customCaretColor");
		NativeMethodInfoPtr_get_selectionColor_Private_Static_Int32_IntPtr_45 = GetLuaFunction("get_selectionColor");
		NativeMethodInfoPtr_get_onEndEdit_Private_Static_Int32_IntPtr_46 = GetLuaFunction("get_onEndEdit");
		NativeMethodInfoPtr_get_onSubmit_Private_Static_Int32_IntPtr_47 = GetLuaFunction("get_onSubmit");
		NativeMethodInfoPtr_get_onSelect_Private_Static_Int32_IntPtr_48 = GetLuaFunction("get_onSelect");
		NativeMethodInfoPtr_get_onDeselect_Private_Static_Int32_IntPtr_49 = GetLuaFunction("get_onDeselect");
		NativeMethodInfoPtr_get_onTextSelection_Private_Static_Int32_IntPtr_50 = GetLuaFunction("get_onTextSelection");
		NativeMethodInfoPtr_get_onEndTextSelection_Private_Static_Int32_IntPtr_51 = GetLuaFunction("get_onEndTextSelection");
		NativeMethodInfoPtr_get_onValueChanged_Private_Static_Int32_IntPtr_52 = GetLuaFunction("get_onValueChanged");
		NativeMethodInfoPtr_get_onTouchScreenKeyboardStatusChanged_Private_Static_Int32_IntPtr_53 = GetLuaFunction("get_onTouchScreenKeyboardStatusChanged");
		NativeMethodInfoPtr_get_onValidateInput_Private_Static_Int32_IntPtr_54 = GetLuaFunction("get_onValidateInput");
		NativeMethodInfoPtr_get_characterLimit_Private_Static_Int32_IntPtr_55 = GetLuaFunction("get_characterLimit");
		NativeMethodInfoPtr_get_pointSize_Private_Static_Int32_IntPtr_56 = GetLuaFunction("get_pointSize");
		NativeMethodInfoPtr_get_fontAsset_Private_Static_Int32_IntPtr_57 = GetLuaFunction("get_fontAsset");
		NativeMethodInfoPtr_get_onFocusSelectAll_Private_Static_Int32_IntPtr_58 = GetLuaFunction("get_onFocusSelectAll");
		NativeMethodInfoPtr_get_resetOnDeActivation_Private_Static_Int32_IntPtr_59 = GetLuaFunction("get_resetOnDeActivation");
		NativeMethodInfoPtr_get_restoreOriginalTextOnEscape_Private_Static_Int32_IntPtr_60 = GetLuaFunction("get_restoreOriginalTextOnEscape");
		NativeMethodInfoPtr_get_isRichTextEditingAllowed_Private_Static_Int32_IntPtr_61 = GetLuaFunction("get_isRichTextEditingAllowed");
		NativeMethodInfoPtr_get_contentType_Private_Static_Int32_IntPtr_62 = GetLuaFunction("get_contentType");
		NativeMethodInfoPtr_get_lineType_Private_Static_Int32_IntPtr_63 = GetLuaFunction("get_lineType");
		NativeMethodInfoPtr_get_lineLimit_Private_Static_Int32_IntPtr_64 = GetLuaFunction("get_lineLimit");
		NativeMethodInfoPtr_get_inputType_Private_Static_Int32_IntPtr_65 = GetLuaFunction("get_inputType");
		NativeMethodInfoPtr_get_keyboardType_Private_Static_Int32_IntPtr_66 = GetLuaFunction("get_keyboardType");
		NativeMethodInfoPtr_get_characterValidation_Private_Static_Int32_IntPtr_67 = GetLuaFunction("get_characterValidation");
		NativeMethodInfoPtr_get_inputValidator_Private_Static_Int32_IntPtr_68 = GetLuaFunction("get_inputValidator");
		NativeMethodInfoPtr_get_readOnly_Private_Static_Int32_IntPtr_69 = GetLuaFunction("get_readOnly");
		NativeMethodInfoPtr_get_richText_Private_Static_Int32_IntPtr_70 = GetLuaFunction("get_richText");
		NativeMethodInfoPtr_get_multiLine_Private_Static_Int32_IntPtr_71 = GetLuaFunction("get_multiLine");
		NativeMethodInfoPtr_get_asteriskChar_Private_Static_Int32_IntPtr_72 = GetLuaFunction("get_asteriskChar");
		NativeMethodInfoPtr_get_wasCanceled_Private_Static_Int32_IntPtr_73 = GetLuaFunction("get_wasCanceled");
		NativeMethodInfoPtr_get_GetCurrentPosion_Private_Static_Int32_IntPtr_74 = GetLuaFunction("get_GetCurrentPosion");
		NativeMethodInfoPtr_get_caretPosition_Private_Static_Int32_IntPtr_75 = GetLuaFunction("get_caretPosition");
		NativeMethodInfoPtr_get_selectionAnchorPosition_Private_Static_Int32_IntPtr_76 = GetLuaFunction("get_selectionAnchorPosition");
		NativeMethodInfoPtr_get_selectionFocusPosition_Private_Static_Int32_IntPtr_77 = GetLuaFunction("get_selectionFocusPosition");
		NativeMethodInfoPtr_get_stringPosition_Private_Static_Int32_IntPtr_78 = GetLuaFunction("get_stringPosition");
		NativeMethodInfoPtr_get_selectionStringAnchorPosition_Private_Static_Int32_IntPtr_79 = GetLuaFunction("get_selectionStringAnchorPosition");
		NativeMethodInfoPtr_get_selectionStringFocusPosition_Private_Static_Int32_IntPtr_80 = GetLuaFunction("get_selectionStringFocusPosition");
		NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_IntPtr_81 = GetLuaFunction("get_minWidth");
		NativeMethodInfoPtr_get_preferredWidth_Private_Static_Int32_IntPtr_82 = GetLuaFunction("get_preferredWidth");
		NativeMethodInfoPtr_get_flexibleWidth_Private_Static_Int32_IntPtr_83 = GetLuaFunction("get_flexibleWidth");
		NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_IntPtr_84 = GetLuaFunction("get_minHeight");
		NativeMethodInfoPtr_get_preferredHeight_Private_Static_Int32_IntPtr_85 = GetLuaFunction("get_preferredHeight");
		NativeMethodInfoPtr_get_flexibleHeight_Private_Static_Int32_IntPtr_86 = GetLuaFunction("get_flexibleHeight");
		NativeMethodInfoPtr_get_layoutPriority_Private_Static_Int32_IntPtr_87 = GetLuaFunction("get_layoutPriority");
		NativeMethodInfoPtr_set_oFunconselect_Private_Static_Int32_IntPtr_88 = GetLuaFunction("set_oFunconselect");
		NativeMethodInfoPtr_set_oFunconDeSelect_Private_Static_Int32_IntPtr_89 = GetLuaFunction("set_oFunconDeSelect");
		NativeMethodInfoPtr_set_shouldHideMobileInput_Private_Static_Int32_IntPtr_90 = GetLuaFunction("set_shouldHideMobileInput");
		NativeMethodInfoPtr_set_shouldHideSoftKeyboard_Private_Static_Int32_IntPtr_91 = GetLuaFunction("set_shouldHideSoftKeyboard");
		NativeMethodInfoPtr_set_text_Private_Static_Int32_IntPtr_92 = GetLuaFunction("set_text");
		NativeMethodInfoPtr_set_caretBlinkRate_Private_Static_Int32_IntPtr_93 = GetLuaFunction("set_caretBlinkRate");
		NativeMethodInfoPtr_set_caretWidth_Private_Static_Int32_IntPtr_94 = GetLuaFunction("set_caretWidth");
		NativeMethodInfoPtr_set_textViewport_Private_Static_Int32_IntPtr_95 = GetLuaFunction("set_textViewport");
		NativeMethodInfoPtr_set_textComponent_Private_Static_Int32_IntPtr_96 = GetLuaFunction("set_textComponent");
		NativeMethodInfoPtr_set_placeholder_Private_Static_Int32_IntPtr_97 = GetLuaFunction("set_placeholder");
		NativeMethodInfoPtr_set_verticalScrollbar_Private_Static_Int32_IntPtr_98 = GetLuaFunction("set_verticalScrollbar");
		NativeMethodInfoPtr_set_scrollSensitivity_Private_Static_Int32_IntPtr_99 = GetLuaFunction("set_scrollSensitivity");
		NativeMethodInfoPtr_set_caretColor_Private_Static_Int32_IntPtr_100 = GetLuaFunction("set_caretColor");
		NativeMethodInfoPtr_set_customCaretColor_Private_Static_Int32_IntPtr_101 = GetLuaFunction("set_customCaretColor");
		NativeMethodInfoPtr_set_selectionColor_Private_Static_Int32_IntPtr_102 = GetLuaFunction("set_selectionColor");
		NativeMethodInfoPtr_set_onEndEdit_Private_Static_Int32_IntPtr_103 = GetLuaFunction("set_onEndEdit");
		NativeMethodInfoPtr_set_onSubmit_Private_Static_Int32_IntPtr_104 = GetLuaFunction("set_onSubmit");
		NativeMethodInfoPtr_set_onSelect_Private_Static_Int32_IntPtr_105 = GetLuaFunction("set_onSelect");
		NativeMethodInfoPtr_set_onDeselect_Private_Static_Int32_IntPtr_106 = GetLuaFunction("set_onDeselect");
		NativeMethodInfoPtr_set_onTextSelection_Private_Static_Int32_IntPtr_107 = GetLuaFunction("set_onTextSelection");
		NativeMethodInfoPtr_set_onEndTextSelection_Private_Static_Int32_IntPtr_108 = GetLuaFunction("set_onEndTextSelection");
		NativeMethodInfoPtr_set_onValueChanged_Private_Static_Int32_IntPtr_109 = GetLuaFunction("set_onValueChanged");
		NativeMethodInfoPtr_set_onTouchScreenKeyboardStatusChanged_Private_Static_Int32_IntPtr_110 = GetLuaFunction("set_onTouchScreenKeyboardStatusChanged");
		NativeMethodInfoPtr_set_onValidateInput_Private_Static_Int32_IntPtr_111 = GetLuaFunction("set_onValidateInput");
		NativeMethodInfoPtr_set_characterLimit_Private_Static_Int32_IntPtr_112 = GetLuaFunction("set_characterLimit");
		NativeMethodInfoPtr_set_pointSize_Private_Static_Int32_IntPtr_113 = GetLuaFunction("set_pointSize");
		NativeMethodInfoPtr_set_fontAsset_Private_Static_Int32_IntPtr_114 = GetLuaFunction("set_fontAsset");
		NativeMethodInfoPtr_set_onFocusSelectAll_Private_Static_Int32_IntPtr_115 = GetLuaFunction("set_onFocusSelectAll");
		NativeMethodInfoPtr_set_resetOnDeActivation_Private_Static_Int32_IntPtr_116 = GetLuaFunction("set_resetOnDeActivation");
		NativeMethodInfoPtr_set_restoreOriginalTextOnEscape_Private_Static_Int32_IntPtr_117 = GetLuaFunction("set_restoreOriginalTextOnEscape");
		NativeMethodInfoPtr_set_isRichTextEditingAllowed_Private_Static_Int32_IntPtr_118 = GetLuaFunction("set_isRichTextEditingAllowed");
		NativeMethodInfoPtr_set_contentType_Private_Static_Int32_IntPtr_119 = GetLuaFunction("set_contentType");
		NativeMethodInfoPtr_set_lineType_Private_Static_Int32_IntPtr_120 = GetLuaFunction("set_lineType");
		NativeMethodInfoPtr_set_lineLimit_Private_Static_Int32_IntPtr_121 = GetLuaFunction("set_lineLimit");
		NativeMethodInfoPtr_set_inputType_Private_Static_Int32_IntPtr_122 = GetLuaFunction("set_inputType");
		NativeMethodInfoPtr_set_keyboardType_Private_Static_Int32_IntPtr_123 = GetLuaFunction("set_keyboardType");
		NativeMethodInfoPtr_set_characterValidation_Private_Static_Int32_IntPtr_124 = GetLuaFunction("set_characterValidation");
		NativeMethodInfoPtr_set_inputValidator_Private_Static_Int32_IntPtr_125 = GetLuaFunction("set_inputValidator");
		NativeMethodInfoPtr_set_readOnly_Private_Static_Int32_IntPtr_126 = GetLuaFunction("set_readOnly");
		NativeMethodInfoPtr_set_richText_Private_Static_Int32_IntPtr_127 = GetLuaFunction("set_richText");
		NativeMethodInfoPtr_set_asteriskChar_Private_Static_Int32_IntPtr_128 = GetLuaFunction("set_asteriskChar");
		NativeMethodInfoPtr_set_caretPosition_Private_Static_Int32_IntPtr_129 = GetLuaFunction("set_caretPosition");
		NativeMethodInfoPtr_set_selectionAnchorPosition_Private_Static_Int32_IntPtr_130 = GetLuaFunction("set_selectionAnchorPosition");
		NativeMethodInfoPtr_set_selectionFocusPosition_Private_Static_Int32_IntPtr_131 = GetLuaFunction("set_selectionFocusPosition");
		NativeMethodInfoPtr_set_stringPosition_Private_Static_Int32_IntPtr_132 = GetLuaFunction("set_stringPosition");
		NativeMethodInfoPtr_set_selectionStringAnchorPosition_Private_Static_Int32_IntPtr_133 = GetLuaFunction("set_selectionStringAnchorPosition");
		NativeMethodInfoPtr_set_selectionStringFocusPosition_Private_Static_Int32_IntPtr_134 = GetLuaFunction("set_selectionStringFocusPosition");
		// Unlike the accessor lookups, these two names carry the wrapped type's prefix, and they
		// must be written out in full here because GetLuaFunction adds nothing to the name it is
		// given.
		NativeMethodInfoPtr_TMPro_TMP_InputField_AssignVoidCallBack_Private_Static_Int32_IntPtr_135 = GetLuaFunction("TMPro_TMP_InputField_AssignVoidCallBack");
		NativeMethodInfoPtr_TMPro_TMP_InputField_OnValidateInput_Private_Static_Int32_IntPtr_136 = GetLuaFunction("TMPro_TMP_InputField_OnValidateInput");
		// The constructor is found under the runtime name ".ctor" with a void return and an empty
		// parameter list, matching the null argument block the parameterless constructor passes
		// when it invokes it.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	// Lua entry points all share the signature int (IntPtr L).
	private static IntPtr GetLuaFunction(string name)
	{
		// Reads the class pointer from the shared store, so it only gives a valid lookup after the
		// static constructor has assigned that pointer. The return and parameter type names are
		// rendered from int and IntPtr, so the match depends on both the name and this exact
		// shape. For example, an entry point named "get_text" that took two parameters would not
		// be matched by this lookup.
		return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_InputFieldWrap>.NativeClassPtr, false, name, IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// parameterless constructor uses it to attach the proxy to memory it has just allocated.
	/// </summary>
	public TMPro_TMP_InputFieldWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer each time it is read, so it
	/// reflects whatever the static constructor stored; the attribute directs callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMPro_TMP_InputFieldWrap>.NativeClassPtr)); } }
}
#pragma warning restore CS0109
