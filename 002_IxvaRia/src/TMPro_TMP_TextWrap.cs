/*
 * Makes a native IL2CPP class, TMPro_TMP_TextWrap from Assembly-CSharp-firstpass.dll, callable
 * from managed code through raw pointers. The static constructor runs before any member is used.
 * It finds the native class, runs its class initializer, then looks up one method-info pointer per
 * native method and stores each in a read-only static field. Apart from the static constructor,
 * only Register and the parameterless constructor call il2cpp_runtime_invoke. Each packs its
 * arguments into a pointer array, invokes the cached method and turns any native exception into a
 * managed one. The other cached pointers cover text, font, color, layout and mesh members, and all
 * share one int(IntPtr) signature.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// A managed handle around a native object pointer held by the Il2CppSystem.Object base. The class
/// declares no instance fields, so the state of an instance lives on the native side. The static
/// fields all hold method lookups shared by every instance and resolved once per process.
/// </summary>
public class TMPro_TMP_TextWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to an existing native object at address a. Nothing is allocated and no
	/// native code runs here, so a must already point to a live object of this native class. The
	/// parameterless constructor chains into this one after it allocates a fresh object.
	/// </summary>
	public TMPro_TMP_TextWrap(IntPtr a) : base(a)
	{
	}
	/// <summary>
	/// Method-info pointer for the native Register method that takes a LuaState. Only the static
	/// constructor assigns it, and only Register reads it. It is the one pointer in the numbered
	/// set whose lookup names a LuaState parameter instead of IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Passes the managed LuaState to the native Register method and returns nothing. The native
	/// method decides what it does with the state. This wrapper only converts the argument, invokes
	/// and rethrows, so a failure inside the native method shows up as an exception thrown from
	/// this call.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// Out-slot for a native exception object. It must start at zero, because after the invoke
		// a nonzero value is the only sign that the native method threw.
		IntPtr exc = IntPtr.Zero;
		// One slot per native parameter, and Register has one. The stack buffer is freed when the
		// method returns, which is fine because il2cpp_runtime_invoke reads the arguments during
		// the call only.
		void** _param_ptrs = stackalloc void*[1];
		// For a reference-type argument, IL2CPP's invoke convention expects the object pointer
		// itself in the slot, not the address of a variable holding it. A value-type argument
		// would need the address of its value instead. This uses the plain conversion, not the
		// NotNull variant that the parameterless constructor uses.
		_param_ptrs[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is zero because Register is invoked without an object. The returned
		// pointer is never read, since the native method's return type was looked up as
		// System.Void and there is nothing to convert.
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, _param_ptrs, ref exc);
		// When exc is still zero this returns and Register completes normally. Otherwise it wraps
		// the native exception in a managed one and throws it, so the exception propagates to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of sixteen method pointers, indexes 0 to 15, for named operations rather than property
	/// accessors. Each one, and each getter and setter pointer after them, has the int(IntPtr)
	/// signature. That is the shape the Lua C API uses for callable functions, where the int counts
	/// results left on the stack. The trailing number in each field name is the order of its lookup
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceMeshUpdate_Private_Static_Int32_IntPtr_0;


	private static readonly IntPtr NativeMethodInfoPtr_UpdateGeometry_Private_Static_Int32_IntPtr_1;


	private static readonly IntPtr NativeMethodInfoPtr_UpdateVertexData_Private_Static_Int32_IntPtr_2;


	private static readonly IntPtr NativeMethodInfoPtr_SetVertices_Private_Static_Int32_IntPtr_3;


	private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshPadding_Private_Static_Int32_IntPtr_4;


	/// <summary>
	/// CrossFadeColor and CrossFadeAlpha are separate entries at 5 and 6, each with its own lookup.
	/// Neither has a matching get_ or set_ entry among the accessor pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeColor_Private_Static_Int32_IntPtr_5;


	private static readonly IntPtr NativeMethodInfoPtr_CrossFadeAlpha_Private_Static_Int32_IntPtr_6;


	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Static_Int32_IntPtr_7;


	private static readonly IntPtr NativeMethodInfoPtr_SetCharArray_Private_Static_Int32_IntPtr_8;


	/// <summary>
	/// GetPreferredValues and GetRenderedValues (9 and 10) are distinct from the read-only
	/// get_preferredWidth, get_preferredHeight, get_renderedWidth and get_renderedHeight entries at
	/// 102 to 105. Method entries and accessor entries never share a pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPreferredValues_Private_Static_Int32_IntPtr_9;


	private static readonly IntPtr NativeMethodInfoPtr_GetRenderedValues_Private_Static_Int32_IntPtr_10;


	private static readonly IntPtr NativeMethodInfoPtr_GetTextInfo_Private_Static_Int32_IntPtr_11;


	private static readonly IntPtr NativeMethodInfoPtr_ComputeMarginSize_Private_Static_Int32_IntPtr_12;


	private static readonly IntPtr NativeMethodInfoPtr_ClearMesh_Private_Static_Int32_IntPtr_13;


	private static readonly IntPtr NativeMethodInfoPtr_GetParsedText_Private_Static_Int32_IntPtr_14;


	/// <summary>
	/// op_Equality is the metadata name for an == operator overload. Here it is looked up like any
	/// other entry, with one IntPtr parameter and an int return, so the native method takes a raw
	/// pointer rather than two operands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_15;


	/// <summary>
	/// Getters start here and run from index 16 to 106, which is 91 get_ entries. Twenty-three of
	/// them have no set_ partner. Setters follow at 107 to 174, 68 entries, in the same relative
	/// order. A getter's setter index is therefore its own index plus an offset that starts at 91
	/// and drops by one after each getter without a setter. Example: get_m_StringBuilder at 16
	/// pairs with set_m_StringBuilder at 107.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_m_StringBuilder_Private_Static_Int32_IntPtr_16;


	/// <summary>
	/// get_isNumber (17) and get_num_text (18) pair with set_isNumber (108) and set_num_text (109),
	/// still at offset 91, because no setter-less getter comes before them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isNumber_Private_Static_Int32_IntPtr_17;


	private static readonly IntPtr NativeMethodInfoPtr_get_num_text_Private_Static_Int32_IntPtr_18;


	/// <summary>
	/// get_richTextTransFunc (19) pairs with set_richTextTransFunc (110). A third related entry,
	/// TMPro_TMP_Text_RichTextTransFunc at 176, is looked up by its own name string. A mismatch in
	/// one of these three lookups leaves the other two pointers unaffected.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_richTextTransFunc_Private_Static_Int32_IntPtr_19;


	/// <summary>
	/// get_loadTMPFontFunc (20) pairs with set_loadTMPFontFunc (111). Like the rich-text pair, it
	/// has a separate combined-name entry, TMPro_TMP_Text_LoadTMPFontFunc at 175.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_loadTMPFontFunc_Private_Static_Int32_IntPtr_20;


	/// <summary>
	/// get_text at 21 pairs with set_text at 112. Offset check: 21 + 91 = 112.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_text_Private_Static_Int32_IntPtr_21;


	/// <summary>
	/// get_RichText (22) and get_richText (66) differ only in letter case. Method names are
	/// compared as exact strings, so these are two lookups that resolve separately, and each has
	/// its own setter: set_RichText at 113 and set_richText at 151.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RichText_Private_Static_Int32_IntPtr_22;


	private static readonly IntPtr NativeMethodInfoPtr_get_isRightToLeftText_Private_Static_Int32_IntPtr_23;


	private static readonly IntPtr NativeMethodInfoPtr_get_font_Private_Static_Int32_IntPtr_24;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontSharedMaterial_Private_Static_Int32_IntPtr_25;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontSharedMaterials_Private_Static_Int32_IntPtr_26;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontMaterial_Private_Static_Int32_IntPtr_27;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontMaterials_Private_Static_Int32_IntPtr_28;


	private static readonly IntPtr NativeMethodInfoPtr_get_color_Private_Static_Int32_IntPtr_29;


	private static readonly IntPtr NativeMethodInfoPtr_get_alpha_Private_Static_Int32_IntPtr_30;


	private static readonly IntPtr NativeMethodInfoPtr_get_enableVertexGradient_Private_Static_Int32_IntPtr_31;


	private static readonly IntPtr NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_IntPtr_32;


	private static readonly IntPtr NativeMethodInfoPtr_get_colorGradientPreset_Private_Static_Int32_IntPtr_33;


	private static readonly IntPtr NativeMethodInfoPtr_get_spriteAsset_Private_Static_Int32_IntPtr_34;


	private static readonly IntPtr NativeMethodInfoPtr_get_tintAllSprites_Private_Static_Int32_IntPtr_35;


	private static readonly IntPtr NativeMethodInfoPtr_get_overrideColorTags_Private_Static_Int32_IntPtr_36;


	private static readonly IntPtr NativeMethodInfoPtr_get_faceColor_Private_Static_Int32_IntPtr_37;


	private static readonly IntPtr NativeMethodInfoPtr_get_outlineColor_Private_Static_Int32_IntPtr_38;


	private static readonly IntPtr NativeMethodInfoPtr_get_outlineWidth_Private_Static_Int32_IntPtr_39;


	/// <summary>
	/// get_fontSize at 40 still pairs at offset 91 with set_fontSize at 131. It is the last getter
	/// before the first one that has no setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_fontSize_Private_Static_Int32_IntPtr_40;


	/// <summary>
	/// get_fontScale (41) is the first getter with no set_ entry. After it the offset drops to 90.
	/// Example: get_fontWeight at 42 pairs with set_fontWeight at 132.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_fontScale_Private_Static_Int32_IntPtr_41;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontWeight_Private_Static_Int32_IntPtr_42;


	/// <summary>
	/// get_pixelsPerUnit (43) also has no setter, which lowers the offset to 89. Example:
	/// get_enableAutoSizing at 44 pairs with set_enableAutoSizing at 133, and fontSizeMin and
	/// fontSizeMax follow at 134 and 135.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_pixelsPerUnit_Private_Static_Int32_IntPtr_43;


	private static readonly IntPtr NativeMethodInfoPtr_get_enableAutoSizing_Private_Static_Int32_IntPtr_44;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontSizeMin_Private_Static_Int32_IntPtr_45;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontSizeMax_Private_Static_Int32_IntPtr_46;


	private static readonly IntPtr NativeMethodInfoPtr_get_fontStyle_Private_Static_Int32_IntPtr_47;


	/// <summary>
	/// get_isUsingBold (48) has no setter, so the offset becomes 88. Example: get_alignment at 49
	/// pairs with set_alignment at 137.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isUsingBold_Private_Static_Int32_IntPtr_48;


	private static readonly IntPtr NativeMethodInfoPtr_get_alignment_Private_Static_Int32_IntPtr_49;


	private static readonly IntPtr NativeMethodInfoPtr_get_characterSpacing_Private_Static_Int32_IntPtr_50;


	private static readonly IntPtr NativeMethodInfoPtr_get_wordSpacing_Private_Static_Int32_IntPtr_51;


	private static readonly IntPtr NativeMethodInfoPtr_get_lineSpacing_Private_Static_Int32_IntPtr_52;


	private static readonly IntPtr NativeMethodInfoPtr_get_lineSpacingAdjustment_Private_Static_Int32_IntPtr_53;


	private static readonly IntPtr NativeMethodInfoPtr_get_paragraphSpacing_Private_Static_Int32_IntPtr_54;


	private static readonly IntPtr NativeMethodInfoPtr_get_characterWidthAdjustment_Private_Static_Int32_IntPtr_55;


	private static readonly IntPtr NativeMethodInfoPtr_get_enableWordWrapping_Private_Static_Int32_IntPtr_56;


	private static readonly IntPtr NativeMethodInfoPtr_get_wordWrappingRatios_Private_Static_Int32_IntPtr_57;


	private static readonly IntPtr NativeMethodInfoPtr_get_overflowMode_Private_Static_Int32_IntPtr_58;


	/// <summary>
	/// get_isTextOverflowing (59) and get_firstOverflowCharacterIndex (60) are two setter-less
	/// getters in a row, which drops the offset from 88 to 86. Example: get_linkedTextComponent at
	/// 61 pairs with set_linkedTextComponent at 147.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isTextOverflowing_Private_Static_Int32_IntPtr_59;


	private static readonly IntPtr NativeMethodInfoPtr_get_firstOverflowCharacterIndex_Private_Static_Int32_IntPtr_60;


	private static readonly IntPtr NativeMethodInfoPtr_get_linkedTextComponent_Private_Static_Int32_IntPtr_61;


	private static readonly IntPtr NativeMethodInfoPtr_get_isLinkedTextComponent_Private_Static_Int32_IntPtr_62;


	/// <summary>
	/// get_isTextTruncated (63) has no setter, so the offset is now 85. Example: get_enableKerning
	/// at 64 pairs with set_enableKerning at 149, and get_richText at 66 with set_richText at 151.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isTextTruncated_Private_Static_Int32_IntPtr_63;


	private static readonly IntPtr NativeMethodInfoPtr_get_enableKerning_Private_Static_Int32_IntPtr_64;


	private static readonly IntPtr NativeMethodInfoPtr_get_extraPadding_Private_Static_Int32_IntPtr_65;


	private static readonly IntPtr NativeMethodInfoPtr_get_richText_Private_Static_Int32_IntPtr_66;


	private static readonly IntPtr NativeMethodInfoPtr_get_parseCtrlCharacters_Private_Static_Int32_IntPtr_67;


	private static readonly IntPtr NativeMethodInfoPtr_get_isOverlay_Private_Static_Int32_IntPtr_68;


	private static readonly IntPtr NativeMethodInfoPtr_get_isOrthographic_Private_Static_Int32_IntPtr_69;


	private static readonly IntPtr NativeMethodInfoPtr_get_enableCulling_Private_Static_Int32_IntPtr_70;


	private static readonly IntPtr NativeMethodInfoPtr_get_ignoreRectMaskCulling_Private_Static_Int32_IntPtr_71;


	private static readonly IntPtr NativeMethodInfoPtr_get_ignoreVisibility_Private_Static_Int32_IntPtr_72;


	private static readonly IntPtr NativeMethodInfoPtr_get_horizontalMapping_Private_Static_Int32_IntPtr_73;


	private static readonly IntPtr NativeMethodInfoPtr_get_verticalMapping_Private_Static_Int32_IntPtr_74;


	private static readonly IntPtr NativeMethodInfoPtr_get_mappingUvLineOffset_Private_Static_Int32_IntPtr_75;


	private static readonly IntPtr NativeMethodInfoPtr_get_renderMode_Private_Static_Int32_IntPtr_76;


	private static readonly IntPtr NativeMethodInfoPtr_get_geometrySortingOrder_Private_Static_Int32_IntPtr_77;


	private static readonly IntPtr NativeMethodInfoPtr_get_vertexBufferAutoSizeReduction_Private_Static_Int32_IntPtr_78;


	private static readonly IntPtr NativeMethodInfoPtr_get_firstVisibleCharacter_Private_Static_Int32_IntPtr_79;


	private static readonly IntPtr NativeMethodInfoPtr_get_maxVisibleCharacters_Private_Static_Int32_IntPtr_80;


	private static readonly IntPtr NativeMethodInfoPtr_get_maxVisibleWords_Private_Static_Int32_IntPtr_81;


	private static readonly IntPtr NativeMethodInfoPtr_get_maxVisibleLines_Private_Static_Int32_IntPtr_82;


	private static readonly IntPtr NativeMethodInfoPtr_get_useMaxVisibleDescender_Private_Static_Int32_IntPtr_83;


	private static readonly IntPtr NativeMethodInfoPtr_get_pageToDisplay_Private_Static_Int32_IntPtr_84;


	private static readonly IntPtr NativeMethodInfoPtr_get_margin_Private_Static_Int32_IntPtr_85;


	/// <summary>
	/// get_textInfo (86) has no setter, bringing the offset to 84. Example:
	/// get_havePropertiesChanged at 87 pairs with set_havePropertiesChanged at 171.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Private_Static_Int32_IntPtr_86;


	private static readonly IntPtr NativeMethodInfoPtr_get_havePropertiesChanged_Private_Static_Int32_IntPtr_87;


	private static readonly IntPtr NativeMethodInfoPtr_get_isUsingLegacyAnimationComponent_Private_Static_Int32_IntPtr_88;


	/// <summary>
	/// get_transform (89) and get_rectTransform (90) both lack setters, so the offset falls to 82.
	/// Example: get_autoSizeTextContainer at 91 pairs with set_autoSizeTextContainer at 173.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_transform_Private_Static_Int32_IntPtr_89;


	private static readonly IntPtr NativeMethodInfoPtr_get_rectTransform_Private_Static_Int32_IntPtr_90;


	private static readonly IntPtr NativeMethodInfoPtr_get_autoSizeTextContainer_Private_Static_Int32_IntPtr_91;


	/// <summary>
	/// get_mesh (92) has no setter. That makes get_isVolumetricText at 93 pair with
	/// set_isVolumetricText at 174 at offset 81, and that setter is the last one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mesh_Private_Static_Int32_IntPtr_92;


	private static readonly IntPtr NativeMethodInfoPtr_get_isVolumetricText_Private_Static_Int32_IntPtr_93;


	/// <summary>
	/// From get_bounds at 94 through get_layoutPriority at 106, thirteen getters in a row have no
	/// setters. That is why the setter block ends at 174, right after isVolumetricText.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Private_Static_Int32_IntPtr_94;


	private static readonly IntPtr NativeMethodInfoPtr_get_textBounds_Private_Static_Int32_IntPtr_95;


	private static readonly IntPtr NativeMethodInfoPtr_get_flexibleHeight_Private_Static_Int32_IntPtr_96;


	private static readonly IntPtr NativeMethodInfoPtr_get_flexibleWidth_Private_Static_Int32_IntPtr_97;


	private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_IntPtr_98;


	private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_IntPtr_99;


	private static readonly IntPtr NativeMethodInfoPtr_get_maxWidth_Private_Static_Int32_IntPtr_100;


	private static readonly IntPtr NativeMethodInfoPtr_get_maxHeight_Private_Static_Int32_IntPtr_101;


	private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Private_Static_Int32_IntPtr_102;


	private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Private_Static_Int32_IntPtr_103;


	private static readonly IntPtr NativeMethodInfoPtr_get_renderedWidth_Private_Static_Int32_IntPtr_104;


	private static readonly IntPtr NativeMethodInfoPtr_get_renderedHeight_Private_Static_Int32_IntPtr_105;


	/// <summary>
	/// Last getter index, 106. The setter block starts at the next index, 107, so each name's
	/// number runs on without a gap across the two blocks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_layoutPriority_Private_Static_Int32_IntPtr_106;


	/// <summary>
	/// First of the 68 setter pointers. Every setter shares the int(IntPtr) signature of the
	/// getters, so a getter and its setter can be told apart only by the get_ or set_ prefix in the
	/// lookup name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_m_StringBuilder_Private_Static_Int32_IntPtr_107;


	private static readonly IntPtr NativeMethodInfoPtr_set_isNumber_Private_Static_Int32_IntPtr_108;


	private static readonly IntPtr NativeMethodInfoPtr_set_num_text_Private_Static_Int32_IntPtr_109;


	private static readonly IntPtr NativeMethodInfoPtr_set_richTextTransFunc_Private_Static_Int32_IntPtr_110;


	private static readonly IntPtr NativeMethodInfoPtr_set_loadTMPFontFunc_Private_Static_Int32_IntPtr_111;


	/// <summary>
	/// set_text at 112 is the write side of get_text at 21. The two pointers are resolved
	/// separately, so one can resolve while the other does not.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_text_Private_Static_Int32_IntPtr_112;


	private static readonly IntPtr NativeMethodInfoPtr_set_RichText_Private_Static_Int32_IntPtr_113;


	private static readonly IntPtr NativeMethodInfoPtr_set_isRightToLeftText_Private_Static_Int32_IntPtr_114;


	private static readonly IntPtr NativeMethodInfoPtr_set_font_Private_Static_Int32_IntPtr_115;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontSharedMaterial_Private_Static_Int32_IntPtr_116;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontSharedMaterials_Private_Static_Int32_IntPtr_117;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontMaterial_Private_Static_Int32_IntPtr_118;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontMaterials_Private_Static_Int32_IntPtr_119;


	private static readonly IntPtr NativeMethodInfoPtr_set_color_Private_Static_Int32_IntPtr_120;


	private static readonly IntPtr NativeMethodInfoPtr_set_alpha_Private_Static_Int32_IntPtr_121;


	private static readonly IntPtr NativeMethodInfoPtr_set_enableVertexGradient_Private_Static_Int32_IntPtr_122;


	private static readonly IntPtr NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_IntPtr_123;


	private static readonly IntPtr NativeMethodInfoPtr_set_colorGradientPreset_Private_Static_Int32_IntPtr_124;


	private static readonly IntPtr NativeMethodInfoPtr_set_spriteAsset_Private_Static_Int32_IntPtr_125;


	private static readonly IntPtr NativeMethodInfoPtr_set_tintAllSprites_Private_Static_Int32_IntPtr_126;


	private static readonly IntPtr NativeMethodInfoPtr_set_overrideColorTags_Private_Static_Int32_IntPtr_127;


	private static readonly IntPtr NativeMethodInfoPtr_set_faceColor_Private_Static_Int32_IntPtr_128;


	private static readonly IntPtr NativeMethodInfoPtr_set_outlineColor_Private_Static_Int32_IntPtr_129;


	private static readonly IntPtr NativeMethodInfoPtr_set_outlineWidth_Private_Static_Int32_IntPtr_130;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontSize_Private_Static_Int32_IntPtr_131;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontWeight_Private_Static_Int32_IntPtr_132;


	private static readonly IntPtr NativeMethodInfoPtr_set_enableAutoSizing_Private_Static_Int32_IntPtr_133;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontSizeMin_Private_Static_Int32_IntPtr_134;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontSizeMax_Private_Static_Int32_IntPtr_135;


	private static readonly IntPtr NativeMethodInfoPtr_set_fontStyle_Private_Static_Int32_IntPtr_136;


	private static readonly IntPtr NativeMethodInfoPtr_set_alignment_Private_Static_Int32_IntPtr_137;


	private static readonly IntPtr NativeMethodInfoPtr_set_characterSpacing_Private_Static_Int32_IntPtr_138;


	private static readonly IntPtr NativeMethodInfoPtr_set_wordSpacing_Private_Static_Int32_IntPtr_139;


	private static readonly IntPtr NativeMethodInfoPtr_set_lineSpacing_Private_Static_Int32_IntPtr_140;


	private static readonly IntPtr NativeMethodInfoPtr_set_lineSpacingAdjustment_Private_Static_Int32_IntPtr_141;


	private static readonly IntPtr NativeMethodInfoPtr_set_paragraphSpacing_Private_Static_Int32_IntPtr_142;


	private static readonly IntPtr NativeMethodInfoPtr_set_characterWidthAdjustment_Private_Static_Int32_IntPtr_143;


	private static readonly IntPtr NativeMethodInfoPtr_set_enableWordWrapping_Private_Static_Int32_IntPtr_144;


	private static readonly IntPtr NativeMethodInfoPtr_set_wordWrappingRatios_Private_Static_Int32_IntPtr_145;


	private static readonly IntPtr NativeMethodInfoPtr_set_overflowMode_Private_Static_Int32_IntPtr_146;


	private static readonly IntPtr NativeMethodInfoPtr_set_linkedTextComponent_Private_Static_Int32_IntPtr_147;


	private static readonly IntPtr NativeMethodInfoPtr_set_isLinkedTextComponent_Private_Static_Int32_IntPtr_148;


	private static readonly IntPtr NativeMethodInfoPtr_set_enableKerning_Private_Static_Int32_IntPtr_149;


	private static readonly IntPtr NativeMethodInfoPtr_set_extraPadding_Private_Static_Int32_IntPtr_150;


	private static readonly IntPtr NativeMethodInfoPtr_set_richText_Private_Static_Int32_IntPtr_151;


	private static readonly IntPtr NativeMethodInfoPtr_set_parseCtrlCharacters_Private_Static_Int32_IntPtr_152;


	private static readonly IntPtr NativeMethodInfoPtr_set_isOverlay_Private_Static_Int32_IntPtr_153;


	private static readonly IntPtr NativeMethodInfoPtr_set_isOrthographic_Private_Static_Int32_IntPtr_154;


	private static readonly IntPtr NativeMethodInfoPtr_set_enableCulling_Private_Static_Int32_IntPtr_155;


	private static readonly IntPtr NativeMethodInfoPtr_set_ignoreRectMaskCulling_Private_Static_Int32_IntPtr_156;


	private static readonly IntPtr NativeMethodInfoPtr_set_ignoreVisibility_Private_Static_Int32_IntPtr_157;


	private static readonly IntPtr NativeMethodInfoPtr_set_horizontalMapping_Private_Static_Int32_IntPtr_158;


	private static readonly IntPtr NativeMethodInfoPtr_set_verticalMapping_Private_Static_Int32_IntPtr_159;


	private static readonly IntPtr NativeMethodInfoPtr_set_mappingUvLineOffset_Private_Static_Int32_IntPtr_160;


	private static readonly IntPtr NativeMethodInfoPtr_set_renderMode_Private_Static_Int32_IntPtr_161;


	private static readonly IntPtr NativeMethodInfoPtr_set_geometrySortingOrder_Private_Static_Int32_IntPtr_162;


	private static readonly IntPtr NativeMethodInfoPtr_set_vertexBufferAutoSizeReduction_Private_Static_Int32_IntPtr_163;


	private static readonly IntPtr NativeMethodInfoPtr_set_firstVisibleCharacter_Private_Static_Int32_IntPtr_164;


	private static readonly IntPtr NativeMethodInfoPtr_set_maxVisibleCharacters_Private_Static_Int32_IntPtr_165;


	private static readonly IntPtr NativeMethodInfoPtr_set_maxVisibleWords_Private_Static_Int32_IntPtr_166;


	private static readonly IntPtr NativeMethodInfoPtr_set_maxVisibleLines_Private_Static_Int32_IntPtr_167;


	private static readonly IntPtr NativeMethodInfoPtr_set_useMaxVisibleDescender_Private_Static_Int32_IntPtr_168;


	private static readonly IntPtr NativeMethodInfoPtr_set_pageToDisplay_Private_Static_Int32_IntPtr_169;


	private static readonly IntPtr NativeMethodInfoPtr_set_margin_Private_Static_Int32_IntPtr_170;


	private static readonly IntPtr NativeMethodInfoPtr_set_havePropertiesChanged_Private_Static_Int32_IntPtr_171;


	private static readonly IntPtr NativeMethodInfoPtr_set_isUsingLegacyAnimationComponent_Private_Static_Int32_IntPtr_172;


	private static readonly IntPtr NativeMethodInfoPtr_set_autoSizeTextContainer_Private_Static_Int32_IntPtr_173;


	/// <summary>
	/// set_isVolumetricText at 174 closes the setter block. Any setter added after it would shift
	/// the numbers of the two combined-name entries that follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_isVolumetricText_Private_Static_Int32_IntPtr_174;


	/// <summary>
	/// Indexes 175 and 176 join TMPro_TMP_Text with LoadTMPFontFunc and RichTextTransFunc. They use
	/// the same int(IntPtr) signature as the accessor entries and are the last two numbered
	/// lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Text_LoadTMPFontFunc_Private_Static_Int32_IntPtr_175;


	private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Text_RichTextTransFunc_Private_Static_Int32_IntPtr_176;


	/// <summary>
	/// Pointer to the native .ctor. It is the only cached method invoked with an object instance;
	/// Register is invoked with a zero instance. The parameterless constructor reads it after
	/// allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type. The class pointer is stored first because every
	/// lookup below reads it. il2cpp_runtime_class_init then runs the native type's static
	/// initialization before Register or the constructor can invoke any of its methods.
	/// </summary>
	static TMPro_TMP_TextWrap()
	{
		// Finds the native class by assembly file name, an empty namespace string and the class
		// name. The result goes into the per-type store shared with the constructors and
		// Il2CppType, so every later native call depends on this one line.
		Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TMPro_TMP_TextWrap");
		// Runs the native class's static initialization once, using the class pointer stored
		// above. That pointer must already be set when this runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr);
		// Each lookup passes the class, false for a non-generic method, the method name, the
		// return type name and the parameter type names; together these pick out one native
		// method. Here the return type is the literal System.Void, and the one parameter name is
		// rendered from the LuaState type.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// From here through index 176 every lookup has the same return type, rendered from int,
		// and the same single parameter, rendered from IntPtr. Only the method name string tells
		// these lookups apart, and the fields receive them in the same order as their numeric
		// suffixes.
		NativeMethodInfoPtr_ForceMeshUpdate_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "ForceMeshUpdate", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_UpdateGeometry_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "UpdateGeometry", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_UpdateVertexData_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "UpdateVertexData", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_SetVertices_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "SetVertices", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_UpdateMeshPadding_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "UpdateMeshPadding", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_CrossFadeColor_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "CrossFadeColor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_CrossFadeAlpha_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "CrossFadeAlpha", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_SetText_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "SetText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_SetCharArray_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "SetCharArray", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_GetPreferredValues_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "GetPreferredValues", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_GetRenderedValues_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "GetRenderedValues", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_GetTextInfo_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "GetTextInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_ComputeMarginSize_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "ComputeMarginSize", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_ClearMesh_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "ClearMesh", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_GetParsedText_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "GetParsedText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// op_Equality is looked up by its operator metadata name with the shared int(IntPtr)
		// signature, not with the two-operand signature an == overload on this type would have.
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// First getter lookup. Each get_ name here matches the accessor method name in native
		// metadata, which is the property name with a get_ prefix.
		NativeMethodInfoPtr_get_m_StringBuilder_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_m_StringBuilder", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isNumber_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isNumber", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_num_text_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_num_text", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_richTextTransFunc_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_richTextTransFunc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_loadTMPFontFunc_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_loadTMPFontFunc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_text_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_text", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Exact-case lookup for get_RichText. The get_richText lookup further down is a separate
		// call with a lowercase r and stores into a different field.
		NativeMethodInfoPtr_get_RichText_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_RichText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isRightToLeftText_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isRightToLeftText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_font_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_font", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontSharedMaterial_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontSharedMaterial", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontSharedMaterials_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontSharedMaterials", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontMaterial_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontMaterial", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontMaterials_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontMaterials", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_color_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_color", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_alpha_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_alpha", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_enableVertexGradient_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_enableVertexGradient", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_colorGradient_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_colorGradient", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_colorGradientPreset_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_colorGradientPreset", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_spriteAsset_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_spriteAsset", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_tintAllSprites_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_tintAllSprites", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_overrideColorTags_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_overrideColorTags", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_faceColor_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_faceColor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_outlineColor_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_outlineColor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_outlineWidth_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_outlineWidth", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontSize_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontSize", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontScale_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontScale", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontWeight_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontWeight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_pixelsPerUnit_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_pixelsPerUnit", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_enableAutoSizing_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_enableAutoSizing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontSizeMin_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontSizeMin", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontSizeMax_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontSizeMax", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_fontStyle_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_fontStyle", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isUsingBold_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isUsingBold", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_alignment_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_alignment", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_characterSpacing_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_characterSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_wordSpacing_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_wordSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_lineSpacing_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_lineSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_lineSpacingAdjustment_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_lineSpacingAdjustment", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_paragraphSpacing_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_paragraphSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_characterWidthAdjustment_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_characterWidthAdjustment", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_enableWordWrapping_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_enableWordWrapping", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_wordWrappingRatios_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_wordWrappingRatios", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_overflowMode_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_overflowMode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isTextOverflowing_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isTextOverflowing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_firstOverflowCharacterIndex_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_firstOverflowCharacterIndex", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_linkedTextComponent_Private_Static_Int32_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_linkedTextComponent", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isLinkedTextComponent_Private_Static_Int32_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isLinkedTextComponent", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isTextTruncated_Private_Static_Int32_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isTextTruncated", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_enableKerning_Private_Static_Int32_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_enableKerning", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_extraPadding_Private_Static_Int32_IntPtr_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_extraPadding", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_richText_Private_Static_Int32_IntPtr_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_richText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_parseCtrlCharacters_Private_Static_Int32_IntPtr_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_parseCtrlCharacters", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isOverlay_Private_Static_Int32_IntPtr_68 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isOverlay", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isOrthographic_Private_Static_Int32_IntPtr_69 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isOrthographic", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_enableCulling_Private_Static_Int32_IntPtr_70 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_enableCulling", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_ignoreRectMaskCulling_Private_Static_Int32_IntPtr_71 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_ignoreRectMaskCulling", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_ignoreVisibility_Private_Static_Int32_IntPtr_72 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_ignoreVisibility", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_horizontalMapping_Private_Static_Int32_IntPtr_73 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_horizontalMapping", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_verticalMapping_Private_Static_Int32_IntPtr_74 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_verticalMapping", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_mappingUvLineOffset_Private_Static_Int32_IntPtr_75 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_mappingUvLineOffset", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_renderMode_Private_Static_Int32_IntPtr_76 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_renderMode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_geometrySortingOrder_Private_Static_Int32_IntPtr_77 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_geometrySortingOrder", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_vertexBufferAutoSizeReduction_Private_Static_Int32_IntPtr_78 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_vertexBufferAutoSizeReduction", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_firstVisibleCharacter_Private_Static_Int32_IntPtr_79 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_firstVisibleCharacter", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_maxVisibleCharacters_Private_Static_Int32_IntPtr_80 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_maxVisibleCharacters", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_maxVisibleWords_Private_Static_Int32_IntPtr_81 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_maxVisibleWords", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_maxVisibleLines_Private_Static_Int32_IntPtr_82 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_maxVisibleLines", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_useMaxVisibleDescender_Private_Static_Int32_IntPtr_83 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_useMaxVisibleDescender", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_pageToDisplay_Private_Static_Int32_IntPtr_84 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_pageToDisplay", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_margin_Private_Static_Int32_IntPtr_85 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_margin", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_textInfo_Private_Static_Int32_IntPtr_86 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_textInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_havePropertiesChanged_Private_Static_Int32_IntPtr_87 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_havePropertiesChanged", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isUsingLegacyAnimationComponent_Private_Static_Int32_IntPtr_88 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isUsingLegacyAnimationComponent", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_transform_Private_Static_Int32_IntPtr_89 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_transform", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_rectTransform_Private_Static_Int32_IntPtr_90 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_rectTransform", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_autoSizeTextContainer_Private_Static_Int32_IntPtr_91 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_autoSizeTextContainer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_mesh_Private_Static_Int32_IntPtr_92 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_mesh", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_isVolumetricText_Private_Static_Int32_IntPtr_93 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_isVolumetricText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_bounds_Private_Static_Int32_IntPtr_94 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_bounds", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_textBounds_Private_Static_Int32_IntPtr_95 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_textBounds", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_flexibleHeight_Private_Static_Int32_IntPtr_96 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_flexibleHeight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_flexibleWidth_Private_Static_Int32_IntPtr_97 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_flexibleWidth", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_IntPtr_98 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_minWidth", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_IntPtr_99 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_minHeight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_maxWidth_Private_Static_Int32_IntPtr_100 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_maxWidth", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_maxHeight_Private_Static_Int32_IntPtr_101 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_maxHeight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_preferredWidth_Private_Static_Int32_IntPtr_102 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_preferredWidth", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_preferredHeight_Private_Static_Int32_IntPtr_103 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_preferredHeight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_renderedWidth_Private_Static_Int32_IntPtr_104 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_renderedWidth", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_renderedHeight_Private_Static_Int32_IntPtr_105 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_renderedHeight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_get_layoutPriority_Private_Static_Int32_IntPtr_106 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "get_layoutPriority", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// First setter lookup. Setters are looked up with the same rendered int return and IntPtr
		// parameter as the getters, not with a void return and a typed value parameter.
		NativeMethodInfoPtr_set_m_StringBuilder_Private_Static_Int32_IntPtr_107 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_m_StringBuilder", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_isNumber_Private_Static_Int32_IntPtr_108 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_isNumber", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_num_text_Private_Static_Int32_IntPtr_109 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_num_text", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_richTextTransFunc_Private_Static_Int32_IntPtr_110 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_richTextTransFunc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_loadTMPFontFunc_Private_Static_Int32_IntPtr_111 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_loadTMPFontFunc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Lookup for set_text, the write side of index 21. Its field is numbered 112, following
		// the offset rule described at the getter block.
		NativeMethodInfoPtr_set_text_Private_Static_Int32_IntPtr_112 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_text", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_RichText_Private_Static_Int32_IntPtr_113 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_RichText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_isRightToLeftText_Private_Static_Int32_IntPtr_114 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_isRightToLeftText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_font_Private_Static_Int32_IntPtr_115 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_font", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontSharedMaterial_Private_Static_Int32_IntPtr_116 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontSharedMaterial", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontSharedMaterials_Private_Static_Int32_IntPtr_117 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontSharedMaterials", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontMaterial_Private_Static_Int32_IntPtr_118 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontMaterial", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontMaterials_Private_Static_Int32_IntPtr_119 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontMaterials", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_color_Private_Static_Int32_IntPtr_120 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_color", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_alpha_Private_Static_Int32_IntPtr_121 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_alpha", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_enableVertexGradient_Private_Static_Int32_IntPtr_122 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_enableVertexGradient", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_colorGradient_Private_Static_Int32_IntPtr_123 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_colorGradient", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_colorGradientPreset_Private_Static_Int32_IntPtr_124 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_colorGradientPreset", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_spriteAsset_Private_Static_Int32_IntPtr_125 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_spriteAsset", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_tintAllSprites_Private_Static_Int32_IntPtr_126 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_tintAllSprites", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_overrideColorTags_Private_Static_Int32_IntPtr_127 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_overrideColorTags", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_faceColor_Private_Static_Int32_IntPtr_128 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_faceColor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_outlineColor_Private_Static_Int32_IntPtr_129 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_outlineColor", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_outlineWidth_Private_Static_Int32_IntPtr_130 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_outlineWidth", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// set_fontSize at 131 is the last setter before the offset changes. The very next lookup,
		// set_fontWeight, is numbered 132 even though its getter is at 42, because get_fontScale
		// at 41 has no setter.
		NativeMethodInfoPtr_set_fontSize_Private_Static_Int32_IntPtr_131 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontSize", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontWeight_Private_Static_Int32_IntPtr_132 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontWeight", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_enableAutoSizing_Private_Static_Int32_IntPtr_133 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_enableAutoSizing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontSizeMin_Private_Static_Int32_IntPtr_134 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontSizeMin", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontSizeMax_Private_Static_Int32_IntPtr_135 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontSizeMax", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_fontStyle_Private_Static_Int32_IntPtr_136 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_fontStyle", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_alignment_Private_Static_Int32_IntPtr_137 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_alignment", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_characterSpacing_Private_Static_Int32_IntPtr_138 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_characterSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_wordSpacing_Private_Static_Int32_IntPtr_139 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_wordSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_lineSpacing_Private_Static_Int32_IntPtr_140 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_lineSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_lineSpacingAdjustment_Private_Static_Int32_IntPtr_141 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_lineSpacingAdjustment", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_paragraphSpacing_Private_Static_Int32_IntPtr_142 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_paragraphSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_characterWidthAdjustment_Private_Static_Int32_IntPtr_143 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_characterWidthAdjustment", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_enableWordWrapping_Private_Static_Int32_IntPtr_144 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_enableWordWrapping", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_wordWrappingRatios_Private_Static_Int32_IntPtr_145 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_wordWrappingRatios", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_overflowMode_Private_Static_Int32_IntPtr_146 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_overflowMode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_linkedTextComponent_Private_Static_Int32_IntPtr_147 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_linkedTextComponent", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_isLinkedTextComponent_Private_Static_Int32_IntPtr_148 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_isLinkedTextComponent", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_enableKerning_Private_Static_Int32_IntPtr_149 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_enableKerning", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_extraPadding_Private_Static_Int32_IntPtr_150 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_extraPadding", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Lowercase set_richText, paired with get_richText at 66. It is kept separate from
		// set_RichText at 113 only by the case of its name string.
		NativeMethodInfoPtr_set_richText_Private_Static_Int32_IntPtr_151 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_richText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_parseCtrlCharacters_Private_Static_Int32_IntPtr_152 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_parseCtrlCharacters", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_isOverlay_Private_Static_Int32_IntPtr_153 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_isOverlay", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_isOrthographic_Private_Static_Int32_IntPtr_154 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_isOrthographic", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_enableCulling_Private_Static_Int32_IntPtr_155 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_enableCulling", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_ignoreRectMaskCulling_Private_Static_Int32_IntPtr_156 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_ignoreRectMaskCulling", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_ignoreVisibility_Private_Static_Int32_IntPtr_157 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_ignoreVisibility", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_horizontalMapping_Private_Static_Int32_IntPtr_158 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_horizontalMapping", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_verticalMapping_Private_Static_Int32_IntPtr_159 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_verticalMapping", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_mappingUvLineOffset_Private_Static_Int32_IntPtr_160 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_mappingUvLineOffset", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_renderMode_Private_Static_Int32_IntPtr_161 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_renderMode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_geometrySortingOrder_Private_Static_Int32_IntPtr_162 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_geometrySortingOrder", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_vertexBufferAutoSizeReduction_Private_Static_Int32_IntPtr_163 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_vertexBufferAutoSizeReduction", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_firstVisibleCharacter_Private_Static_Int32_IntPtr_164 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_firstVisibleCharacter", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_maxVisibleCharacters_Private_Static_Int32_IntPtr_165 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_maxVisibleCharacters", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_maxVisibleWords_Private_Static_Int32_IntPtr_166 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_maxVisibleWords", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_maxVisibleLines_Private_Static_Int32_IntPtr_167 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_maxVisibleLines", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_useMaxVisibleDescender_Private_Static_Int32_IntPtr_168 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_useMaxVisibleDescender", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_pageToDisplay_Private_Static_Int32_IntPtr_169 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_pageToDisplay", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_margin_Private_Static_Int32_IntPtr_170 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_margin", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_havePropertiesChanged_Private_Static_Int32_IntPtr_171 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_havePropertiesChanged", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_isUsingLegacyAnimationComponent_Private_Static_Int32_IntPtr_172 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_isUsingLegacyAnimationComponent", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_autoSizeTextContainer_Private_Static_Int32_IntPtr_173 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_autoSizeTextContainer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_set_isVolumetricText_Private_Static_Int32_IntPtr_174 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "set_isVolumetricText", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The two combined-name lookups finish the numbered set. After them, only the constructor
		// lookup remains.
		NativeMethodInfoPtr_TMPro_TMP_Text_LoadTMPFontFunc_Private_Static_Int32_IntPtr_175 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "TMPro_TMP_Text_LoadTMPFontFunc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_TMPro_TMP_Text_RichTextTransFunc_Private_Static_Int32_IntPtr_176 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, "TMPro_TMP_Text_RichTextTransFunc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Looks up .ctor with a System.Void return and new string[0], meaning zero parameters.
		// This matches the null parameter array the parameterless constructor passes when it
		// invokes it.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it with the stored class pointer,
	/// the IntPtr constructor binds this wrapper to it, and only then does the body run the native
	/// .ctor on it. The order cannot change, because the .ctor needs the allocated instance as its
	/// target.
	/// </summary>
	public unsafe TMPro_TMP_TextWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr))
	{
		// Cleared so that a nonzero value after the invoke means the native constructor threw.
		IntPtr exc = IntPtr.Zero;
		// Null because the native .ctor was looked up with zero parameters, so there are no
		// argument slots to fill.
		void** _params = null;
		// The NotNull conversion fits here because this was just bound to a fresh allocation. Its
		// pointer is passed as the instance the native .ctor runs on.
		IL2CPP.il2cpp_runtime_invoke(TMPro_TMP_TextWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exc);
		// If the native constructor threw, the exception is rethrown from this constructor, so the
		// caller never receives the instance.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a managed System.Type for the native class. It uses the class pointer stored by the
	/// static constructor and caches nothing, so each read repeats the lookup.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the type handle for the class pointer, and
			// internal_from_handle turns that handle into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMPro_TMP_TextWrap>.NativeClassPtr));
		}
	}
}
