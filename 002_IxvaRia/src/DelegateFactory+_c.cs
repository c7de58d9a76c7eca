/*
 * Binds a managed wrapper type to the native IL2CPP class nested under DelegateFactory by the name
 * "<>c", and caches native handles for that class's members so wrapper code can reach them by
 * pointer. All the work is done in one static constructor. It resolves the nested class pointer
 * from the outer class pointer, runs the native class initializer, then looks up a field handle
 * for "<>9" and for each "<>9__N_0" name, followed by the constructor and a method handle for each
 * "b__N_0" name. The field names and method names share the same number N, rising by 4 from 10 to
 * 474, so the 117 field lookups and the 117 method lookups line up in the same order.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using SelroVo.Engine;
using IxvaRia.DGW;
using IxvaRia.XLog;
using GameLogic;
using JalmeNix;
using TMPro;
using UnhollowerRuntimeLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this static constructor once, before the first access to any static member of
        /// the class, so every handle assigned here is in place before a caller can read it. The
        /// statements run top to bottom, and each later lookup reads the class pointer assigned
        /// first, so that assignment has to stay at the top.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique()
        {
            // Resolves the native class by searching for a nested type named "<>c" inside the
            // class pointer already stored for DelegateFactory, and stores the result in the
            // per-type pointer store. Every field and method lookup below passes this stored
            // pointer. If this line moved below them, they would search before the pointer is set.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization through the IL2CPP runtime before any
            // member handle is fetched. As a result, static fields reached later through these
            // handles already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr);
            // This field is looked up under the bare name "<>9". Unlike every other field name in
            // this list, it has no numeric suffix, and no method lookup below carries a matching
            // number.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9");
            // Starts the run of field lookups named "<>9__N_0". Each one pairs with the method
            // lookup whose name ends in "b__N_0" with the same N. Here "<>9__10_0" pairs with
            // "<System_Action>b__10_0", the first method lookup after the constructor.
            NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__10_0");
            // "<>9__14_0" pairs with the parameterless void method
            // "<UnityEngine_Events_UnityAction>b__14_0". From here on, the number advances by 4 at
            // every step: 10, 14, 18 and so on up to 474.
            NativeFieldInfoPtr_field_Public_Static_UnityAction_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__14_0");
            // "<>9__18_0" pairs with "<Game_TimerCallFunc>b__18_0". That is the first method in
            // the list that returns a value: it returns bool and takes an object array.
            NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__18_0");
            // Pairs with the b__22_0 method, which takes no parameters and returns bool.
            NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__22_0");
            // Suffix 26 links this field to the method that takes a single int and whose name
            // begins "IxvaRia_JaldaVan_NetClient_ServerCommandHandler".
            NativeFieldInfoPtr_field_Public_Static_ServerCommandHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__26_0");
            // Suffixes 30 and 34, here and on the next line, pair with two parameterless void
            // methods. Their signatures are identical, so on the method side only the name string
            // tells those two lookups apart.
            NativeFieldInfoPtr_field_Public_Static_ConnectFailHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__30_0");
            NativeFieldInfoPtr_field_Public_Static_DisconnectHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__34_0");
            // Pairs with the b__38_0 method, whose one parameter is a UnityWebRequest.
            NativeFieldInfoPtr_field_Public_Static_HttpCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__38_0");
            // Pairs with the b__42_0 method, which takes no parameters and returns void.
            NativeFieldInfoPtr_field_Public_Static_NetZoneCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__42_0");
            // Suffixes 46 and 50, here and on the next line, pair with methods taking a DgwInfo
            // and a DgwDelayInfo respectively. Both types come from the IxvaRia.DGW namespace
            // imported above.
            NativeFieldInfoPtr_field_Public_Static_Action_1_DgwInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__46_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_DgwDelayInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__50_0");
            // Pairs with the b__54_0 method, which takes one string.
            NativeFieldInfoPtr_field_Public_Static_ConfigEventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__54_0");
            // Suffix 58 pairs with a method taking two ints. The next field, suffix 62, pairs with
            // a method taking a GameLogic.NetPacket.
            NativeFieldInfoPtr_field_Public_Static_NetPacketHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__58_0");
            NativeFieldInfoPtr_field_Public_Static_HandleLogicPacket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__62_0");
            // Suffixes 66 and 70, here and on the next line, pair with Application callback
            // methods. The method for 66 takes a string, a bool and a string; the method for 70
            // takes nothing.
            NativeFieldInfoPtr_field_Public_Static_AdvertisingIdentifierCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__66_0");
            NativeFieldInfoPtr_field_Public_Static_LowMemoryCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__70_0");
            NativeFieldInfoPtr_field_Public_Static_LogCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__74_0");
            // Suffix 78 pairs with a method taking one bool. The field for suffix 118 also pairs
            // with a bool-taking method, and the two are kept apart by different field and method
            // names.
            NativeFieldInfoPtr_field_Public_Static_Action_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__78_0");
            // Pairs with the b__82_0 method, which takes a UnityEngine.Camera.
            NativeFieldInfoPtr_field_Public_Static_CameraCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__82_0");
            // Suffixes 86 and 90, here and on the next line, pair with the two AudioClip callback
            // methods. The method for 86 takes a float array; the method for 90 takes an int.
            NativeFieldInfoPtr_field_Public_Static_PCMReaderCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__86_0");
            NativeFieldInfoPtr_field_Public_Static_PCMSetPositionCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__90_0");
            // Pairs with the b__94_0 method, which takes a UnityEngine.AsyncOperation.
            NativeFieldInfoPtr_field_Public_Static_Action_1_AsyncOperation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__94_0");
            // Suffixes 98, 102 and 106 pair with methods over SceneManagement types. In order,
            // they take a Scene with a LoadSceneMode, a single Scene, and two Scenes.
            NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__98_0");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Scene_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__102_0");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_Scene_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__106_0");
            // Suffixes 110 through 126 pair with UnityAction methods. In order, they take a float,
            // an int, a bool, two floats, and a string.
            NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__110_0");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__114_0");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__118_0");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Single_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__122_0");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__126_0");
            // Suffixes 130 and 134 pair with methods taking a PointerEventData, the second with an
            // extra bool after it.
            NativeFieldInfoPtr_field_Public_Static_UnityAction_1_PointerEventData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__130_0");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_2_PointerEventData_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__134_0");
            // Suffix 138 pairs with a parameterless Canvas callback method. The next field, suffix
            // 142, pairs with a method taking a RectTransform.
            NativeFieldInfoPtr_field_Public_Static_WillRenderCanvases_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__138_0");
            NativeFieldInfoPtr_field_Public_Static_ReapplyDrivenProperties_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__142_0");
            NativeFieldInfoPtr_field_Public_Static_AssignVoidCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__146_0");
            NativeFieldInfoPtr_field_Public_Static_OnValidateInput_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__150_0");
            NativeFieldInfoPtr_field_Public_Static_AssignVoidCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__154_0");
            // Suffix 158 pairs with a ScrollButton method that takes a Transform followed by a
            // PointerEventData.
            NativeFieldInfoPtr_field_Public_Static_AssignCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__158_0");
            NativeFieldInfoPtr_field_Public_Static_AssignOneCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__162_0");
            // Suffix 166 pairs with "<UI_TransferValue>b__166_0", which takes one float.
            NativeFieldInfoPtr_field_Public_Static_TransferValue_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__166_0");
            NativeFieldInfoPtr_field_Public_Static_AssignOneCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__170_0");
            NativeFieldInfoPtr_field_Public_Static_OnValidateInput_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__174_0");
            NativeFieldInfoPtr_field_Public_Static_AssignOneCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__178_0");
            NativeFieldInfoPtr_field_Public_Static_AssignVoidCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__182_0");
            // Suffix 186 pairs with the parameterless method "<BaseKeybinding_GameLogic>b__186_0".
            NativeFieldInfoPtr_field_Public_Static_GameLogic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__186_0");
            // Suffixes 190 and 194, here and on the next line, pair with the two TMP_Text methods.
            // The first maps a string to a string; the second returns an object from a string and
            // a Type.
            NativeFieldInfoPtr_field_Public_Static_RichTextTransFunc_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__190_0");
            NativeFieldInfoPtr_field_Public_Static_LoadTMPFontFunc_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__194_0");
            // Pairs with the b__198_0 method, which takes an object array and returns void.
            NativeFieldInfoPtr_field_Public_Static_VoidCallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__198_0");
            // Pairs with the b__202_0 method, which takes a
            // UnityEngine.Playables.PlayableDirector.
            NativeFieldInfoPtr_field_Public_Static_Action_1_PlayableDirector_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__202_0");
            // Pairs with the b__206_0 method, which takes an object array.
            NativeFieldInfoPtr_field_Public_Static_Callback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__206_0");
            // Suffixes 210 to 222 pair with four EventTriggerListener methods. All four take a
            // Transform first, followed by nothing, an int, a Vector2, or a PointerEventData
            // respectively.
            NativeFieldInfoPtr_field_Public_Static_VoidDelegate_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__210_0");
            NativeFieldInfoPtr_field_Public_Static_VoidDelegateMouse_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__214_0");
            NativeFieldInfoPtr_field_Public_Static_VoidPosDelegate_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__218_0");
            NativeFieldInfoPtr_field_Public_Static_VoidEventDataDelegate_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__222_0");
            // Pairs with the b__226_0 method, which takes one string.
            NativeFieldInfoPtr_field_Public_Static_SceneLoadedEvent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__226_0");
            // Suffix 230 pairs with a method taking an object array. The next field, suffix 234,
            // pairs with a method taking a single object.
            NativeFieldInfoPtr_field_Public_Static_VoidTimerCallFunc_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__230_0");
            NativeFieldInfoPtr_field_Public_Static_EventHandlerWith1Arg_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__234_0");
            // Pairs with the parameterless b__238_0 method.
            NativeFieldInfoPtr_field_Public_Static_CallBack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__238_0");
            // Starts fourteen getter and setter pairs, suffixes 242 to 350. Each step of eight is
            // a DOGetter field followed by a DOSetter field for the same value type. The types run
            // float, double, int, uint, long, ulong, string, Vector2, Vector3, Vector4,
            // Quaternion, Color, Rect, then RectOffset.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__242_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__246_0");
            // The double pair uses suffixes 250 and 254, eight past the float pair.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Double_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__250_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Double_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__254_0");
            // The int pair uses suffixes 258 and 262.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__258_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__262_0");
            // The uint pair uses suffixes 266 and 270.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__266_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__270_0");
            // The long pair uses suffixes 274 and 278.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__274_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__278_0");
            // The ulong pair uses suffixes 282 and 286.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__282_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__286_0");
            // The string pair uses suffixes 290 and 294.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__290_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__294_0");
            // The Vector2 pair uses suffixes 298 and 302.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__298_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__302_0");
            // The Vector3 pair uses suffixes 306 and 310.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__306_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__310_0");
            // The Vector4 pair uses suffixes 314 and 318.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__314_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__318_0");
            // The Quaternion pair uses suffixes 322 and 326.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__322_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__326_0");
            // The Color pair uses suffixes 330 and 334.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__330_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__334_0");
            // The Rect pair uses suffixes 338 and 342.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_Rect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__338_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_Rect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__342_0");
            // The last pair is for RectOffset, suffixes 346 and 350. Unlike the pairs before it,
            // this type is a class rather than a struct or primitive.
            NativeFieldInfoPtr_field_Public_Static_DOGetter_1_RectOffset_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__346_0");
            NativeFieldInfoPtr_field_Public_Static_DOSetter_1_RectOffset_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__350_0");
            // Starts groups of three fields over one element type: Predicate, Action, then
            // Comparison. This group covers int, suffixes 354, 358 and 362. The same pattern
            // recurs for string, RaycastHit, Collider, PostProcessEffectSettings and HitInfo.
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__354_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__358_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__362_0");
            // The string group uses suffixes 366, 370 and 374.
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__366_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__370_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__374_0");
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_OptionData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__378_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_OptionData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__382_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_OptionData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__386_0");
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_OptionData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__390_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_OptionData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__394_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_OptionData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__398_0");
            // The RaycastHit group uses suffixes 402, 406 and 410.
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__402_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__406_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__410_0");
            // The Collider group uses suffixes 414, 418 and 422.
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__414_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__418_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__422_0");
            // The PostProcessEffectSettings group uses suffixes 426, 430 and 434, with the type
            // taken from UnityEngine.Rendering.PostProcessing.
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__426_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__430_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__434_0");
            NativeFieldInfoPtr_field_Public_Static_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__438_0");
            // Suffixes 442 and 446, here and on the next line, pair with handler methods taking
            // two and three objects.
            NativeFieldInfoPtr_field_Public_Static_EventHandlerWith2Arg_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__442_0");
            NativeFieldInfoPtr_field_Public_Static_EventHandlerWith3Arg_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__446_0");
            NativeFieldInfoPtr_field_Public_Static_LogCallback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__450_0");
            // Suffix 454 pairs with a parameterless method whose name begins
            // "JalmeNix_NetPeerToPeer".
            NativeFieldInfoPtr_field_Public_Static_ReConnectHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__454_0");
            NativeFieldInfoPtr_field_Public_Static_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__458_0");
            // The HitInfo group uses suffixes 462, 466 and 470. HitInfo is written without a
            // namespace and resolves through the using directives above.
            NativeFieldInfoPtr_field_Public_Static_Predicate_1_HitInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__462_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_HitInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__466_0");
            NativeFieldInfoPtr_field_Public_Static_Comparison_1_HitInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__470_0");
            // The last numbered field, suffix 474, pairs with the last method lookup,
            // "<BtnAniCtr_BtnCB>b__474_0", which takes nothing.
            NativeFieldInfoPtr_field_Public_Static_BtnCB_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, "<>9__474_0");
            // Looks up the instance constructor: it returns System.Void, and the empty string
            // array means zero parameter types. This is the one method lookup here with no
            // numbered partner field.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Each method lookup passes the class pointer, a false flag that is the same on every
            // call in this list, the native method name, the return type name, and an array of
            // parameter type names. Void returns are written as the literal "System.Void". Other
            // return and parameter types are produced by IL2CPP.RenderTypeName, and a
            // parameterless method passes an empty array.
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action>b__10_0", "System.Void", new string[0]);
            // Parameterless and void, like the previous lookup, so only the name separates the
            // two.
            NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction>b__14_0", "System.Void", new string[0]);
            // Returns bool and takes one object array, spelled
            // Il2CppReferenceArray<Il2CppSystem.Object>. The unqualified name resolves through the
            // UnhollowerBaseLib using directive to the same type that later lookups spell with its
            // namespace.
            NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<Game_TimerCallFunc>b__18_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            // Shares the bool return with the previous lookup but passes an empty parameter list.
            NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Func_bool>b__22_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // The parameter list holds one rendered int. Other lookups that also take one int,
            // such as those for b__90_0, b__114_0, b__262_0 and b__358_0, are told apart by their
            // names and stored in differently suffixed handles.
            NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<IxvaRia_JaldaVan_NetClient_ServerCommandHandler>b__26_0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            // This lookup and the next have the same empty void signature, so the name string
            // alone picks the method.
            NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<IxvaRia_JaldaVan_NetClient_ConnectFailHandler>b__30_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<IxvaRia_JaldaVan_NetClient_DisconnectHandler>b__34_0", "System.Void", new string[0]);
            // The single parameter is rendered from the fully qualified
            // UnityEngine.Networking.UnityWebRequest.
            NativeMethodInfoPtr_Method_Internal_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<IxvaRia_WebUtil_HttpClient_HttpCallBack>b__38_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Networking.UnityWebRequest>(false)});
            NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<IxvaRia_DalmeBex_NetZoneCallBack>b__42_0", "System.Void", new string[0]);
            // Takes one IxvaRia.DGW.DgwInfo; the next lookup takes a DgwDelayInfo from the same
            // namespace.
            NativeMethodInfoPtr_Method_Internal_Void_DgwInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_IxvaRia_DGW_DgwInfo>b__46_0", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.DGW.DgwInfo>(false)});
            NativeMethodInfoPtr_Method_Internal_Void_DgwDelayInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_IxvaRia_DGW_DgwDelayInfo>b__50_0", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.DGW.DgwDelayInfo>(false)});
            // Takes one string and returns void.
            NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<IxvaRia_DGW_DGWProxy_ConfigEventHandler>b__54_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            // Two rendered int entries, listed in parameter order.
            NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<GameLogic_NetLogic_NetPacketHandler>b__58_0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
            // Takes one GameLogic.NetPacket.
            NativeMethodInfoPtr_Method_Internal_Void_NetPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<GameLogic_LogicDispatcher_HandleLogicPacket>b__62_0", "System.Void", new string[]{IL2CPP.RenderTypeName<GameLogic.NetPacket>(false)});
            // Three parameters, rendered in order: string, bool, string.
            NativeMethodInfoPtr_Method_Internal_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Application_AdvertisingIdentifierCallback>b__66_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<string>(false)});
            // Parameterless void lookup for the LowMemoryCallback name.
            NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Application_LowMemoryCallback>b__70_0", "System.Void", new string[0]);
            // Three parameters with the Unity LogType enum last. The log callback lookup for
            // b__450_0 has IxvaRia.XLog.LogLevel in that slot instead.
            NativeMethodInfoPtr_Method_Internal_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Application_LogCallback>b__74_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<UnityEngine.LogType>(false)});
            // Takes one bool.
            NativeMethodInfoPtr_Method_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_bool>b__78_0", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
            // Takes one UnityEngine.Camera.
            NativeMethodInfoPtr_Method_Internal_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Camera_CameraCallback>b__82_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Camera>(false)});
            // The float array is rendered as Il2CppStructArray<float>, while object arrays
            // elsewhere in the list use Il2CppReferenceArray. This follows the interop layer's
            // split between value-type and reference-type element arrays.
            NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_AudioClip_PCMReaderCallback>b__86_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<float>>(false)});
            // Takes one int.
            NativeMethodInfoPtr_Method_Internal_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_AudioClip_PCMSetPositionCallback>b__90_0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            // Takes one UnityEngine.AsyncOperation.
            NativeMethodInfoPtr_Method_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_UnityEngine_AsyncOperation>b__94_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.AsyncOperation>(false)});
            // Takes a Scene followed by a LoadSceneMode.
            NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode>b__98_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false), IL2CPP.RenderTypeName<UnityEngine.SceneManagement.LoadSceneMode>(false)});
            // Takes one Scene.
            NativeMethodInfoPtr_Method_Internal_Void_Scene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene>b__102_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false)});
            // Takes two Scenes.
            NativeMethodInfoPtr_Method_Internal_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene>b__106_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false), IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false)});
            // Takes one float.
            NativeMethodInfoPtr_Method_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_float>b__110_0", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
            // Takes one int.
            NativeMethodInfoPtr_Method_Internal_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_int>b__114_0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            // Takes one bool.
            NativeMethodInfoPtr_Method_Internal_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_bool>b__118_0", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
            // Takes two floats.
            NativeMethodInfoPtr_Method_Internal_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_float_float>b__122_0", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false)});
            // Takes one string.
            NativeMethodInfoPtr_Method_Internal_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_string>b__126_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            // Takes one PointerEventData.
            NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData>b__130_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            // Takes a PointerEventData followed by a bool.
            NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool>b__134_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false), IL2CPP.RenderTypeName<bool>(false)});
            // Parameterless void lookup for the Canvas callback name.
            NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_Canvas_WillRenderCanvases>b__138_0", "System.Void", new string[0]);
            // Takes one RectTransform.
            NativeMethodInfoPtr_Method_Internal_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_RectTransform_ReapplyDrivenProperties>b__142_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.RectTransform>(false)});
            // Parameterless void lookup for the TMP_InputField name.
            NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<TMPro_TMP_InputField_AssignVoidCallBack>b__146_0", "System.Void", new string[0]);
            // Returns char and takes a string, an int and a char. The InputField lookup for
            // b__174_0 has the same signature, so only the method name distinguishes the two.
            NativeMethodInfoPtr_Method_Internal_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<TMPro_TMP_InputField_OnValidateInput>b__150_0", IL2CPP.RenderTypeName<char>(false), new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<char>(false)});
            // Parameterless void lookup for the ScrollButton name.
            NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_UI_ScrollButton_AssignVoidCallBack>b__154_0", "System.Void", new string[0]);
            // Takes a Transform followed by a PointerEventData.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_UI_ScrollButton_AssignCallBack>b__158_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            // Takes one Transform.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_UI_ScrollButton_AssignOneCallBack>b__162_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false)});
            // Takes one float.
            NativeMethodInfoPtr_Method_Internal_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UI_TransferValue>b__166_0", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
            // Takes one Transform, the same signature as the ScrollButton and M1Button lookups
            // around it; the names keep them apart.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_UI_M1Toggle_AssignOneCallBack>b__170_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false)});
            // Same char-returning signature as the TMP_InputField lookup for b__150_0.
            NativeMethodInfoPtr_Method_Internal_Char_String_Int32_Char_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_UI_InputField_OnValidateInput>b__174_0", IL2CPP.RenderTypeName<char>(false), new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<char>(false)});
            // Takes one Transform.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_UI_M1Button_AssignOneCallBack>b__178_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false)});
            // Parameterless void lookup for the M1Button name.
            NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UnityEngine_UI_M1Button_AssignVoidCallBack>b__182_0", "System.Void", new string[0]);
            // Parameterless void lookup for the BaseKeybinding name.
            NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<BaseKeybinding_GameLogic>b__186_0", "System.Void", new string[0]);
            // Maps one string to a string. It is the only lookup in this list whose return type
            // and parameter type are both string.
            NativeMethodInfoPtr_Method_Internal_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<TMPro_TMP_Text_RichTextTransFunc>b__190_0", IL2CPP.RenderTypeName<string>(false), new string[]{IL2CPP.RenderTypeName<string>(false)});
            // Returns Il2CppSystem.Object and takes a string and an Il2CppSystem.Type. Both object
            // types are rendered from their Il2CppSystem wrapper types rather than from System
            // types.
            NativeMethodInfoPtr_Method_Internal_Object_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<TMPro_TMP_Text_LoadTMPFontFunc>b__194_0", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppSystem.Type>(false)});
            // Takes one object array, spelled with the UnhollowerBaseLib namespace.
            NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<CountDownComponent_VoidCallBack>b__198_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            // Takes one PlayableDirector.
            NativeMethodInfoPtr_Method_Internal_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_UnityEngine_Playables_PlayableDirector>b__202_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Playables.PlayableDirector>(false)});
            // Takes one object array.
            NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<EventDelegate_Callback>b__206_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            // Takes one Transform.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UGUIBase_EventTriggerListener_VoidDelegate>b__210_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false)});
            // Takes a Transform followed by an int.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UGUIBase_EventTriggerListener_VoidDelegateMouse>b__214_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false)});
            // Takes a Transform followed by a Vector2.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UGUIBase_EventTriggerListener_VoidPosDelegate>b__218_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)});
            // Takes a Transform followed by a PointerEventData, like the lookup for b__158_0. The
            // _1 suffix on the handle keeps the two apart.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UGUIBase_EventTriggerListener_VoidEventDataDelegate>b__222_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            // Takes one string.
            NativeMethodInfoPtr_Method_Internal_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<SelroVo_Engine_IxneVex_SceneLoadedEvent>b__226_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            // Takes one object array.
            NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<Game_VoidTimerCallFunc>b__230_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            // Takes a single Il2CppSystem.Object. The two- and three-argument handler lookups for
            // b__442_0 and b__446_0 use the same type for every parameter.
            NativeMethodInfoPtr_Method_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<Game_EventHandlerWith1Arg>b__234_0", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Parameterless void lookup for the CharacterMotorCtrl name.
            NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<CharacterMotorCtrl_CallBack>b__238_0", "System.Void", new string[0]);
            // Getter lookups in the DG_Tweening_Core group take no parameters and render their
            // value type as the return type, here float. Each setter that follows takes that same
            // type as its single parameter and returns System.Void.
            NativeMethodInfoPtr_Method_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_float>b__242_0", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // Setter for float, taking one float.
            NativeMethodInfoPtr_Method_Internal_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_float>b__246_0", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
            // Getter returning double.
            NativeMethodInfoPtr_Method_Internal_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_double>b__250_0", IL2CPP.RenderTypeName<double>(false), new string[0]);
            // Setter taking one double.
            NativeMethodInfoPtr_Method_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_double>b__254_0", "System.Void", new string[]{IL2CPP.RenderTypeName<double>(false)});
            // Getter returning int.
            NativeMethodInfoPtr_Method_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_int>b__258_0", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // Setter taking one int.
            NativeMethodInfoPtr_Method_Internal_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_int>b__262_0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            // Getter returning uint.
            NativeMethodInfoPtr_Method_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_uint>b__266_0", IL2CPP.RenderTypeName<uint>(false), new string[0]);
            // Setter taking one uint.
            NativeMethodInfoPtr_Method_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_uint>b__270_0", "System.Void", new string[]{IL2CPP.RenderTypeName<uint>(false)});
            // Getter returning long.
            NativeMethodInfoPtr_Method_Internal_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_long>b__274_0", IL2CPP.RenderTypeName<long>(false), new string[0]);
            // Setter taking one long.
            NativeMethodInfoPtr_Method_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_long>b__278_0", "System.Void", new string[]{IL2CPP.RenderTypeName<long>(false)});
            // Getter returning ulong.
            NativeMethodInfoPtr_Method_Internal_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_ulong>b__282_0", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            // Setter taking one ulong.
            NativeMethodInfoPtr_Method_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_ulong>b__286_0", "System.Void", new string[]{IL2CPP.RenderTypeName<ulong>(false)});
            // Getter returning string.
            NativeMethodInfoPtr_Method_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_string>b__290_0", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Setter taking one string.
            NativeMethodInfoPtr_Method_Internal_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_string>b__294_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            // Getter returning Vector2.
            NativeMethodInfoPtr_Method_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_UnityEngine_Vector2>b__298_0", IL2CPP.RenderTypeName<UnityEngine.Vector2>(false), new string[0]);
            // Setter taking one Vector2.
            NativeMethodInfoPtr_Method_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_UnityEngine_Vector2>b__302_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)});
            // Getter returning Vector3.
            NativeMethodInfoPtr_Method_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_UnityEngine_Vector3>b__306_0", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
            // Setter taking one Vector3.
            NativeMethodInfoPtr_Method_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_UnityEngine_Vector3>b__310_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)});
            // Getter returning Vector4.
            NativeMethodInfoPtr_Method_Internal_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_UnityEngine_Vector4>b__314_0", IL2CPP.RenderTypeName<UnityEngine.Vector4>(false), new string[0]);
            // Setter taking one Vector4.
            NativeMethodInfoPtr_Method_Internal_Void_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_UnityEngine_Vector4>b__318_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Vector4>(false)});
            // Getter returning Quaternion.
            NativeMethodInfoPtr_Method_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion>b__322_0", IL2CPP.RenderTypeName<UnityEngine.Quaternion>(false), new string[0]);
            // Setter taking one Quaternion.
            NativeMethodInfoPtr_Method_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_UnityEngine_Quaternion>b__326_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Quaternion>(false)});
            // Getter returning Color.
            NativeMethodInfoPtr_Method_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_UnityEngine_Color>b__330_0", IL2CPP.RenderTypeName<UnityEngine.Color>(false), new string[0]);
            // Setter taking one Color.
            NativeMethodInfoPtr_Method_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_UnityEngine_Color>b__334_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Color>(false)});
            // Getter returning Rect.
            NativeMethodInfoPtr_Method_Internal_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_UnityEngine_Rect>b__338_0", IL2CPP.RenderTypeName<UnityEngine.Rect>(false), new string[0]);
            // Setter taking one Rect.
            NativeMethodInfoPtr_Method_Internal_Void_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_UnityEngine_Rect>b__342_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Rect>(false)});
            // Getter returning RectOffset.
            NativeMethodInfoPtr_Method_Internal_RectOffset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOGetter_UnityEngine_RectOffset>b__346_0", IL2CPP.RenderTypeName<UnityEngine.RectOffset>(false), new string[0]);
            // Setter taking one RectOffset, closing the getter and setter run.
            NativeMethodInfoPtr_Method_Internal_Void_RectOffset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<DG_Tweening_Core_DOSetter_UnityEngine_RectOffset>b__350_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.RectOffset>(false)});
            // Predicate lookups return bool and take one element, here an int.
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_int>b__354_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<int>(false)});
            // Action lookups return void and take one element, here an int.
            NativeMethodInfoPtr_Method_Internal_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_int>b__358_0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            // Comparison lookups return int and take two elements of the same type, here two ints.
            NativeMethodInfoPtr_Method_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_int>b__362_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
            // Predicate over string.
            NativeMethodInfoPtr_Method_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_string>b__366_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<string>(false)});
            // Action over string.
            NativeMethodInfoPtr_Method_Internal_Void_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_string>b__370_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            // Comparison over two strings.
            NativeMethodInfoPtr_Method_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_string>b__374_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false)});
            NativeMethodInfoPtr_Method_Internal_Boolean_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_UnityEngine_UI_Dropdown_OptionData>b__378_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false)});
            NativeMethodInfoPtr_Method_Internal_Void_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_UnityEngine_UI_Dropdown_OptionData>b__382_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false)});
            NativeMethodInfoPtr_Method_Internal_Int32_OptionData_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_UnityEngine_UI_Dropdown_OptionData>b__386_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false), IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false)});
            NativeMethodInfoPtr_Method_Internal_Boolean_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_TMPro_TMP_Dropdown_OptionData>b__390_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false)});
            NativeMethodInfoPtr_Method_Internal_Void_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_TMPro_TMP_Dropdown_OptionData>b__394_0", "System.Void", new string[]{IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false)});
            NativeMethodInfoPtr_Method_Internal_Int32_OptionData_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_TMPro_TMP_Dropdown_OptionData>b__398_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false), IL2CPP.RenderTypeName<TMPro.TMP_Dropdown.OptionData>(false)});
            // Predicate over RaycastHit.
            NativeMethodInfoPtr_Method_Internal_Boolean_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_UnityEngine_RaycastHit>b__402_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)});
            // Action over RaycastHit.
            NativeMethodInfoPtr_Method_Internal_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_UnityEngine_RaycastHit>b__406_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)});
            // Comparison over two RaycastHits.
            NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_UnityEngine_RaycastHit>b__410_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false), IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)});
            // Predicate over Collider.
            NativeMethodInfoPtr_Method_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_UnityEngine_Collider>b__414_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.Collider>(false)});
            // Action over Collider.
            NativeMethodInfoPtr_Method_Internal_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_UnityEngine_Collider>b__418_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Collider>(false)});
            // Comparison over two Colliders.
            NativeMethodInfoPtr_Method_Internal_Int32_Collider_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_UnityEngine_Collider>b__422_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.Collider>(false), IL2CPP.RenderTypeName<UnityEngine.Collider>(false)});
            // Predicate over PostProcessEffectSettings, rendered from its full namespace.
            NativeMethodInfoPtr_Method_Internal_Boolean_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings>b__426_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false)});
            // Action over PostProcessEffectSettings.
            NativeMethodInfoPtr_Method_Internal_Void_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings>b__430_0", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false)});
            // Comparison over two PostProcessEffectSettings.
            NativeMethodInfoPtr_Method_Internal_Int32_PostProcessEffectSettings_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings>b__434_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false), IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false)});
            // Parameterless void lookup for the Game_EventHandler name.
            NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<Game_EventHandler>b__438_0", "System.Void", new string[0]);
            // Takes two Il2CppSystem.Object parameters.
            NativeMethodInfoPtr_Method_Internal_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<Game_EventHandlerWith2Arg>b__442_0", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Takes three Il2CppSystem.Object parameters.
            NativeMethodInfoPtr_Method_Internal_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<Game_EventHandlerWith3Arg>b__446_0", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // Takes two strings followed by an IxvaRia.XLog.LogLevel.
            NativeMethodInfoPtr_Method_Internal_Void_String_String_LogLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<IxvaRia_XLog_Logger_LogCallback>b__450_0", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<IxvaRia.XLog.LogLevel>(false)});
            // Parameterless void lookup for the ReConnectHandler name.
            NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<JalmeNix_NetPeerToPeer_ReConnectHandler>b__454_0", "System.Void", new string[0]);
            // Takes two ints, the same signature as the NetPacketHandler lookup for b__58_0. The
            // name tells them apart.
            NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<UI_CToggleGroupCom_EventHandler>b__458_0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
            // Predicate over HitInfo.
            NativeMethodInfoPtr_Method_Internal_Boolean_HitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Predicate_HitInfo>b__462_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<HitInfo>(false)});
            // Action over HitInfo.
            NativeMethodInfoPtr_Method_Internal_Void_HitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Action_HitInfo>b__466_0", "System.Void", new string[]{IL2CPP.RenderTypeName<HitInfo>(false)});
            // Comparison over two HitInfos.
            NativeMethodInfoPtr_Method_Internal_Int32_HitInfo_HitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<System_Comparison_HitInfo>b__470_0", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<HitInfo>(false), IL2CPP.RenderTypeName<HitInfo>(false)});
            // The final lookup, a parameterless void method, pairing with the field for suffix
            // 474.
            NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>.NativeClassPtr, false, "<BtnAniCtr_BtnCB>b__474_0", "System.Void", new string[0]);
        }
    }
}
