/*
 * Exposes a native IL2CPP class nested in DelegateFactory to managed code, so it can be created
 * and its methods called through the IL2CPP runtime. Static readonly IntPtr handles name the
 * native fields and methods and are shared by every instance. Each method wrapper passes its
 * method handle, the bound object's Pointer and an argument array to il2cpp_runtime_invoke, then
 * turns any native exception written to the out slot into a managed one before it reads a result.
 * Boolean results come back boxed and are read by unboxing and testing the first byte. The public
 * constructor allocates the native object and runs its native constructor, which binds the Pointer
 * the other wrappers use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class DelegateFactory : Il2CppSystem.Object
{
	[System.Serializable]
	[ObfuscatedName("DelegateFactory/<>c")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native static field metadata, one per declared field; the part after
		/// field_Public_Static_ gives the field's type and a counter, and this first handle is
		/// named for a field typed as this class itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ServerCommandHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ConnectFailHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DisconnectHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_HttpCallBack_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_NetZoneCallBack_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_DgwInfo_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_DgwDelayInfo_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ConfigEventHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_NetPacketHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_HandleLogicPacket_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_AdvertisingIdentifierCallback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_LowMemoryCallback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_LogCallback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_CameraCallback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_PCMReaderCallback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_PCMSetPositionCallback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_AsyncOperation_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Scene_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_Scene_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Single_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1_PointerEventData_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_2_PointerEventData_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_WillRenderCanvases_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ReapplyDrivenProperties_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_AssignVoidCallBack_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_OnValidateInput_0;

		/// <summary>
		/// Delegate_0 through Delegate_6 are seven separate handles told apart only by their
		/// trailing counter, so the counter, not the type word, picks the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Delegate_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_AssignCallBack_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_AssignOneCallBack_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_TransferValue_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Delegate_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Delegate_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Delegate_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Delegate_4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_GameLogic_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_RichTextTransFunc_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_LoadTMPFontFunc_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_VoidCallBack_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_PlayableDirector_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Callback_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_VoidDelegate_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_VoidDelegateMouse_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_VoidPosDelegate_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_VoidEventDataDelegate_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_SceneLoadedEvent_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_VoidTimerCallFunc_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EventHandlerWith1Arg_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_CallBack_0;

		/// <summary>
		/// Getter and setter handles come in pairs, fourteen pairs from Single to RectOffset, and
		/// the same types recur in the paired method handles that return a value or take one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Double_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Double_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_UInt32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_UInt32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Int64_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Int64_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_UInt64_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_UInt64_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Vector2_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Vector2_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Vector4_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Vector4_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Color_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Color_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Rect_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Rect_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOGetter_1_RectOffset_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_DOSetter_1_RectOffset_0;

		/// <summary>
		/// Predicate, Action and Comparison handles come in triples per element type: Int32,
		/// String, OptionData, Item, RaycastHit, Collider and PostProcessEffectSettings here, and
		/// HitInfo further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_OptionData_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_OptionData_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_OptionData_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_Item_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Item_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_Item_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_RaycastHit_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_RaycastHit_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_Collider_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Collider_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_Collider_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_PostProcessEffectSettings_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_PostProcessEffectSettings_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_PostProcessEffectSettings_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EventHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EventHandlerWith2Arg_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EventHandlerWith3Arg_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Delegate_5;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ReConnectHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Delegate_6;

		/// <summary>
		/// The HitInfo triple is declared apart from the other triples, and its matching method
		/// handles also sit near the end of the method block.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_HitInfo_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_HitInfo_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_HitInfo_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_BtnCB_0;

		/// <summary>
		/// Handles to native method metadata; each name gives the return type, then the parameter
		/// types, then a counter, and the wrappers below pass these handles to
		/// il2cpp_runtime_invoke to pick the native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

		/// <summary>
		/// Used by Method_Internal_Boolean_ArrayOf_Object_0 below, which passes one reference array
		/// and unboxes a Boolean result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;

		/// <summary>
		/// Methods with equal signatures differ only by their trailing counter: Void_Int32_0
		/// through Void_Int32_4 are five separate handles, so a wrong suffix invokes a different
		/// native method without any type error.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

		/// <summary>
		/// Used by Method_Internal_Void_UnityWebRequest_0, the only wrapper shown here whose single
		/// argument is a UnityWebRequest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UnityWebRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_DgwInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_DgwDelayInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_NetPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_LogType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_String_Int32_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Char_String_Int32_Char_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayableDirector_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PointerEventData_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

		/// <summary>
		/// From here to Void_RectOffset_0 the handles alternate between a method that returns a
		/// type with no parameters and a void method that takes that same type, matching the getter
		/// and setter field pairs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_RectOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_RectOffset_0;

		/// <summary>
		/// Each element type gets a Boolean method taking one value, a void method taking one value
		/// and an Int32 method taking two values, matching the Predicate, Action and Comparison
		/// field triples.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_OptionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_OptionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_OptionData_OptionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Item_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Collider_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PostProcessEffectSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PostProcessEffectSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PostProcessEffectSettings_PostProcessEffectSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_LogLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_1;

		/// <summary>
		/// The HitInfo method triple follows the same Boolean, void and Int32 shape as the triples
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_HitInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_HitInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_HitInfo_HitInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

		/// <summary>
		/// Allocates a native instance of the class recorded in Il2CppClassPointerStore and passes
		/// its address to the pointer-taking constructor, so the wrapper is bound before this body
		/// runs.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr))
		{
			// The exception slot must start at zero; il2cpp_runtime_invoke writes a native
			// exception pointer into it only when the invoked method throws, so a value still zero
			// after the call means success.
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			void** ptr = null;
			// Runs the native parameterless constructor on the object just allocated, so its
			// fields are set up before any other wrapper uses it; a void method returns no data,
			// so num is not read.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			// Without this check a throwing native constructor would go unnoticed and the caller
			// would get a wrapper around an object whose constructor failed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the parameterless native void method behind
		/// NativeMethodInfoPtr_Method_Internal_Void_0 on the bound object; it returns nothing, and
		/// a native exception surfaces as a managed one.
		/// </summary>
		public unsafe void Method_Internal_Void_0()
		{
			// The invoke below takes Pointer directly, not the value this conversion returns.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A fresh zero slot per call keeps an exception from an earlier call from being raised
			// again here.
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Pointer is the bound native object's address, passed as the receiver, and the null
			// argument array fits a method with no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, (this).Pointer, (void**)ptr, ref zero);
			// Raises any native exception right away, so code after this call runs only when the
			// native method finished normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same void, no-argument pattern as Method_Internal_Void_0, but it goes through the
		/// Method_Internal_Void_1 handle, so the two differ only in which native method they reach.
		/// </summary>
		public unsafe void Method_Internal_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Swapping this handle for Method_Internal_Void_0 would compile and run the other
			// native method, since both have the same signature.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_1, (this).Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one reference array to the native method and returns its Boolean result; a
		/// reference-type argument goes in its slot as the native object pointer itself, not as a
		/// pointer to a copy.
		/// </summary>
		public unsafe bool Method_Internal_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// One slot for the single parameter; the stack memory stays valid for the whole invoke
			// because the invoke finishes before this method returns.
			void** ptr = stackalloc void*[1];
			*(long*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param0);
			// The offset 0 * sizeof(IntPtr) above is zero, so the array pointer sits in the first
			// and only slot that il2cpp_runtime_invoke reads as the first argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0, (this).Pointer, (void**)ptr, ref zero);
			// The exception check comes before unboxing, so a throwing native method raises here
			// and ptr2 is never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives the address of the boxed value, and any nonzero first byte
			// reads as true: a stored 1 gives true, a stored 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Runs a native method that takes no arguments and returns a Boolean, using the same
		/// unbox-and-test step as the array-taking wrapper above.
		/// </summary>
		public unsafe bool Method_Internal_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// No arguments, so the array pointer stays null and no stack space is reserved.
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_0, (this).Pointer, (void**)ptr, ref zero);
			// Must run before the unbox below, so a native exception is raised instead of ptr2
			// being read as a Boolean.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The Boolean is read as one byte from the unboxed address, so e.g. a 0 byte yields
			// false and a 1 yields true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Runs the parameterless native void method behind the Method_Internal_Void_2 handle on
		/// the bound object, with no argument array and no result to read.
		/// </summary>
		public unsafe void Method_Internal_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The receiver is Pointer, so the wrapper must already be bound to a native object, as
			// the public constructor does.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_2, (this).Pointer, (void**)ptr, ref zero);
			// A native exception is raised here rather than passed back, so callers handle
			// failures with ordinary try and catch.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the parameterless native void method behind Method_Internal_Void_3; like Void_0 to
		/// Void_2 it differs from its neighbours only in the handle it passes.
		/// </summary>
		public unsafe void Method_Internal_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Method handle, receiver and a null argument array are all il2cpp_runtime_invoke
			// needs for a method without parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_3, (this).Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one UnityWebRequest to the native method and returns nothing; the request goes in
		/// its slot as its native object pointer.
		/// </summary>
		public unsafe void Method_Internal_Void_UnityWebRequest_0(UnityWebRequest param0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// One slot for the single parameter, freed when this method returns, after the invoke
			// has finished reading it.
			void** ptr = stackalloc void*[1];
			*(long*)(ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param0);
			// The return of a void native method carries no data, so it is not kept in a local
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_UnityWebRequest_0, (this).Pointer, (void**)ptr, ref zero);
			// Raises a native exception thrown while the method handled the request, so a failure
			// shows up in the caller.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the parameterless native void method behind Method_Internal_Void_4 on the bound
		/// object, in the same way as the other void, no-argument wrappers.
		/// </summary>
		public unsafe void Method_Internal_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Only the handle differs from the other void, no-argument wrappers, so it alone
			// decides which native method runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_4, (this).Pointer, (void**)ptr, ref zero);
			// As in every wrapper, the zero-or-not exception slot is the only sign of whether the
			// native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
