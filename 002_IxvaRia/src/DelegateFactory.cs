/*
 * Declares the static IntPtr slots of a partial class built on the Il2CppSystem.Object wrapper:
 * two hold native field-info pointers and the rest hold native method-info pointers, each named
 * after the member it addresses. The method slots cover a setup pair (Init, Register), two
 * CreateDelegate and two RemoveDelegate overloads, and then one group of three per delegate type.
 * In each group a public builder takes LuaFunction, LuaTable and Boolean and returns that
 * delegate, a private Check takes IntPtr and Int32 and returns Boolean, and a private Push takes
 * IntPtr and the delegate. Every slot is static readonly, so the language lets only this type's
 * static initialization assign it, and a slot read before then holds IntPtr.Zero.
 */
using System;

public partial class DelegateFactory : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_dict;
    /// <summary>
    /// This slot and the dict slot above are the only field-info pointers in the class; every other
    /// slot here points at method info. Both are static readonly like the rest, so code that
    /// touches the two fields through these pointers relies on the type initializer having stored
    /// them first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_factory;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

    /// <summary>
    /// The name reads public, static, returning Void, and no parameter types follow the return
    /// type, so Register, like Init above it, takes no arguments under this naming scheme. The
    /// trailing number only keeps the slot name unique and says nothing about arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_1;

    /// <summary>
    /// Public static, returning Delegate, with a Type and a LuaFunction as its parameters. It takes
    /// a runtime Type instead of being tied to one delegate type, which sets it apart from the
    /// per-type builders further down, each fixed to a single delegate type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Public_Static_Delegate_Type_LuaFunction_0;

    /// <summary>
    /// Same as the overload above plus a LuaTable as third parameter. Neither CreateDelegate
    /// overload takes the trailing Boolean that every per-type builder below accepts.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Public_Static_Delegate_Type_LuaFunction_LuaTable_0;

    /// <summary>
    /// Public static, returning Delegate, with a Delegate and a LuaFunction as parameters; its
    /// partner below takes a second Delegate in place of the LuaFunction. Both return a Delegate,
    /// so callers are expected to keep the returned value, not the one they passed in.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDelegate_Public_Static_Delegate_Delegate_LuaFunction_0;

    /// <summary>
    /// Overload of RemoveDelegate taking two Delegate arguments. These four CreateDelegate and
    /// RemoveDelegate slots, with Init and Register, are the only method slots whose names carry
    /// the Static token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDelegate_Public_Static_Delegate_Delegate_Delegate_0;

    /// <summary>
    /// First per-type group. Each name is built as prefix, access, return type, then parameter
    /// types: here the prefix is the delegate's full name with dots turned into underscores
    /// (System_Action), Public_Action is the access and return type, and
    /// LuaFunction_LuaTable_Boolean are the parameters. None of these builder names carries a
    /// Static token, unlike the six slots above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Action_Public_Action_LuaFunction_LuaTable_Boolean_0;

    /// <summary>
    /// Check reads private, returning Boolean, taking IntPtr and Int32. Its trailing index starts
    /// at 0 here and rises by one with each Check slot down to 116 at BtnAniCtr, which keeps Check
    /// names unique even where two delegate types share a short name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_Private_Boolean_IntPtr_Int32_0;

    /// <summary>
    /// Push reads private, returning Void, taking IntPtr and then the delegate itself. Every Push
    /// slot, and every builder slot, ends in _0, so the delegate prefix alone is what keeps these
    /// names apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_Private_Void_IntPtr_Action_0;

    /// <summary>
    /// UnityAction from UnityEngine.Events is a separate type from System.Action above, even though
    /// both names have no type arguments, so it needs its own builder, Check and Push slots.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_Public_UnityAction_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_Private_Boolean_IntPtr_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_Private_Void_IntPtr_UnityAction_0;

    /// <summary>
    /// Game_TimerCallFunc is distinct from Game_VoidTimerCallFunc further down; the two names
    /// differ only by the Void token, and each has its own group with its own Check index.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Game_TimerCallFunc_Public_TimerCallFunc_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Game_TimerCallFunc_Private_Boolean_IntPtr_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Game_TimerCallFunc_Private_Void_IntPtr_TimerCallFunc_0;

    /// <summary>
    /// Func_1_Boolean follows the CLR generic naming where the number after the type name is its
    /// arity: Func`1 with Boolean as its single type argument. The prefix spells the argument with
    /// the C# keyword bool while the signature part uses the runtime name Boolean; both denote the
    /// same type. The same double spelling appears for float and Single, int and Int32, long and
    /// Int64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Func_bool_Public_Func_1_Boolean_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Func_bool_Private_Boolean_IntPtr_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Func_bool_Private_Void_IntPtr_Func_1_Boolean_0;

    /// <summary>
    /// First of three handler types nested in the NetClient prefix (ServerCommandHandler,
    /// ConnectFailHandler, DisconnectHandler); each closed delegate type is separate, so each gets
    /// a full group of three slots.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Public_ServerCommandHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Private_Boolean_IntPtr_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Push_IxvaRia_JaldaVan_NetClient_ServerCommandHandler_Private_Void_IntPtr_ServerCommandHandler_0;

    /// <summary>
    /// The ConnectFailHandler group; its Check index, 5, follows the ServerCommandHandler group's 4
    /// by one, matching the declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Public_ConnectFailHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Private_Boolean_IntPtr_Int32_5;

    private static readonly IntPtr NativeMethodInfoPtr_Push_IxvaRia_JaldaVan_NetClient_ConnectFailHandler_Private_Void_IntPtr_ConnectFailHandler_0;

    /// <summary>
    /// DisconnectHandler group under the same NetClient prefix; ReConnectHandler further down sits
    /// under a different prefix, JalmeNix_NetPeerToPeer, and is not part of this set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_JaldaVan_NetClient_DisconnectHandler_Public_DisconnectHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_IxvaRia_JaldaVan_NetClient_DisconnectHandler_Private_Boolean_IntPtr_Int32_6;

    private static readonly IntPtr NativeMethodInfoPtr_Push_IxvaRia_JaldaVan_NetClient_DisconnectHandler_Private_Void_IntPtr_DisconnectHandler_0;

    /// <summary>
    /// HttpCallBack nested under the WebUtil HttpClient prefix; the Push name keeps only the short
    /// name HttpCallBack, so the prefix is the part that records where the type lives.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_WebUtil_HttpClient_HttpCallBack_Public_HttpCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_IxvaRia_WebUtil_HttpClient_HttpCallBack_Private_Boolean_IntPtr_Int32_7;

    private static readonly IntPtr NativeMethodInfoPtr_Push_IxvaRia_WebUtil_HttpClient_HttpCallBack_Private_Void_IntPtr_HttpCallBack_0;

    /// <summary>
    /// NetZoneCallBack group under the DalmeBex prefix, Check index 8.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_DalmeBex_NetZoneCallBack_Public_NetZoneCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_IxvaRia_DalmeBex_NetZoneCallBack_Private_Boolean_IntPtr_Int32_8;

    private static readonly IntPtr NativeMethodInfoPtr_Push_IxvaRia_DalmeBex_NetZoneCallBack_Private_Void_IntPtr_NetZoneCallBack_0;

    /// <summary>
    /// Action_1_DgwInfo is Action`1 closed over DgwInfo. The Push name carries only the short type
    /// name DgwInfo, while the namespace appears only in the prefix (IxvaRia_DGW).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Action_IxvaRia_DGW_DgwInfo_Public_Action_1_DgwInfo_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_IxvaRia_DGW_DgwInfo_Private_Boolean_IntPtr_Int32_9;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_IxvaRia_DGW_DgwInfo_Private_Void_IntPtr_Action_1_DgwInfo_0;

    /// <summary>
    /// Action_1_DgwDelayInfo is a different closed generic from Action_1_DgwInfo above, so it needs
    /// its own builder, Check (index 10) and Push slots even though both come from Action`1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Action_IxvaRia_DGW_DgwDelayInfo_Public_Action_1_DgwDelayInfo_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_IxvaRia_DGW_DgwDelayInfo_Private_Boolean_IntPtr_Int32_10;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_IxvaRia_DGW_DgwDelayInfo_Private_Void_IntPtr_Action_1_DgwDelayInfo_0;

    /// <summary>
    /// ConfigEventHandler nested under the DGWProxy prefix; it shares the IxvaRia_DGW namespace
    /// with the two Action groups just above but is its own delegate type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_DGW_DGWProxy_ConfigEventHandler_Public_ConfigEventHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_IxvaRia_DGW_DGWProxy_ConfigEventHandler_Private_Boolean_IntPtr_Int32_11;

    private static readonly IntPtr NativeMethodInfoPtr_Push_IxvaRia_DGW_DGWProxy_ConfigEventHandler_Private_Void_IntPtr_ConfigEventHandler_0;

    /// <summary>
    /// GameLogic here is a namespace prefix (GameLogic_NetLogic); the BaseKeybinding group further
    /// down uses GameLogic as a returned type name instead, so the same word plays two roles in
    /// these slot names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GameLogic_NetLogic_NetPacketHandler_Public_NetPacketHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_GameLogic_NetLogic_NetPacketHandler_Private_Boolean_IntPtr_Int32_12;

    private static readonly IntPtr NativeMethodInfoPtr_Push_GameLogic_NetLogic_NetPacketHandler_Private_Void_IntPtr_NetPacketHandler_0;

    /// <summary>
    /// HandleLogicPacket group under the GameLogic_LogicDispatcher prefix, Check index 13; its Push
    /// takes IntPtr and HandleLogicPacket.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GameLogic_LogicDispatcher_HandleLogicPacket_Public_HandleLogicPacket_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_GameLogic_LogicDispatcher_HandleLogicPacket_Private_Boolean_IntPtr_Int32_13;

    private static readonly IntPtr NativeMethodInfoPtr_Push_GameLogic_LogicDispatcher_HandleLogicPacket_Private_Void_IntPtr_HandleLogicPacket_0;

    /// <summary>
    /// First of the UnityEngine.Application callback types; AdvertisingIdentifierCallback,
    /// LowMemoryCallback and LogCallback each get their own triple, with Check indices 14, 15 and
    /// 16.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Application_AdvertisingIdentifierCallback_Public_AdvertisingIdentifierCallback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Application_AdvertisingIdentifierCallback_Private_Boolean_IntPtr_Int32_14;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Application_AdvertisingIdentifierCallback_Private_Void_IntPtr_AdvertisingIdentifierCallback_0;

    /// <summary>
    /// LowMemoryCallback group; its Check at index 15 is followed directly by the Application
    /// LogCallback Check at 16.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Application_LowMemoryCallback_Public_LowMemoryCallback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Application_LowMemoryCallback_Private_Boolean_IntPtr_Int32_15;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Application_LowMemoryCallback_Private_Void_IntPtr_LowMemoryCallback_0;

    /// <summary>
    /// This LogCallback belongs to UnityEngine.Application. The LogCallback under
    /// IxvaRia_XLog_Logger further down is a different type with its own triple.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Application_LogCallback_Public_LogCallback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Application_LogCallback_Private_Boolean_IntPtr_Int32_16;

    /// <summary>
    /// Push for the Application LogCallback; its name ends in IntPtr_LogCallback_0, letter for
    /// letter the same ending as the Push for the XLog Logger LogCallback, so only the prefix tells
    /// the two slots apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Application_LogCallback_Private_Void_IntPtr_LogCallback_0;

    /// <summary>
    /// Action_1_Boolean is Action`1 over Boolean; it shares its type argument with the
    /// Func_1_Boolean group above but is a different delegate type, returning nothing where the
    /// Func returns a Boolean, so each keeps its own slots.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Action_bool_Public_Action_1_Boolean_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_bool_Private_Boolean_IntPtr_Int32_17;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_bool_Private_Void_IntPtr_Action_1_Boolean_0;

    /// <summary>
    /// CameraCallback group, nested under the UnityEngine_Camera prefix, Check index 18.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Camera_CameraCallback_Public_CameraCallback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Camera_CameraCallback_Private_Boolean_IntPtr_Int32_18;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Camera_CameraCallback_Private_Void_IntPtr_CameraCallback_0;

    /// <summary>
    /// PCMReaderCallback and PCMSetPositionCallback, both under the AudioClip prefix, are two
    /// delegate types and so take two groups with Check indices 19 and 20.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioClip_PCMReaderCallback_Public_PCMReaderCallback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_AudioClip_PCMReaderCallback_Private_Boolean_IntPtr_Int32_19;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_AudioClip_PCMReaderCallback_Private_Void_IntPtr_PCMReaderCallback_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioClip_PCMSetPositionCallback_Public_PCMSetPositionCallback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_AudioClip_PCMSetPositionCallback_Private_Boolean_IntPtr_Int32_20;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_AudioClip_PCMSetPositionCallback_Private_Void_IntPtr_PCMSetPositionCallback_0;

    /// <summary>
    /// Action_1_AsyncOperation is Action`1 closed over UnityEngine.AsyncOperation; the short type
    /// in the builder and Push names is AsyncOperation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Action_UnityEngine_AsyncOperation_Public_Action_1_AsyncOperation_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_UnityEngine_AsyncOperation_Private_Boolean_IntPtr_Int32_21;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_UnityEngine_AsyncOperation_Private_Void_IntPtr_Action_1_AsyncOperation_0;

    /// <summary>
    /// UnityAction_2_Scene_LoadSceneMode is UnityAction`2 with type arguments Scene then
    /// LoadSceneMode, in that order. The prefix repeats both full namespaces, which is why this
    /// slot name runs so long.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Public_UnityAction_2_Scene_LoadSceneMode_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Private_Boolean_IntPtr_Int32_22;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Private_Void_IntPtr_UnityAction_2_Scene_LoadSceneMode_0;

    /// <summary>
    /// UnityAction_1_Scene is a different closed generic from the two-argument forms around it; a
    /// delegate closed over Scene alone is not interchangeable with one closed over Scene and a
    /// second type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Public_UnityAction_1_Scene_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Private_Boolean_IntPtr_Int32_23;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Private_Void_IntPtr_UnityAction_1_Scene_0;

    /// <summary>
    /// UnityAction_2_Scene_Scene closes UnityAction`2 over Scene twice; arity and argument list
    /// both differ from the Scene and LoadSceneMode form above, so it is a third group over Scene.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Public_UnityAction_2_Scene_Scene_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Private_Boolean_IntPtr_Int32_24;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Private_Void_IntPtr_UnityAction_2_Scene_Scene_0;

    /// <summary>
    /// UnityAction closed over float, written Single in the signature part. Several
    /// argument-specific UnityAction groups follow: float, int, bool, float with float, and string,
    /// each with its own consecutive Check index from 25 through 29.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_float_Public_UnityAction_1_Single_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_float_Private_Boolean_IntPtr_Int32_25;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_float_Private_Void_IntPtr_UnityAction_1_Single_0;

    /// <summary>
    /// UnityAction_1_Int32 differs from Action_1_Int32 further down, even though both take one
    /// Int32; the UnityEngine.Events and System delegates are separate types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_int_Public_UnityAction_1_Int32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_int_Private_Boolean_IntPtr_Int32_26;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_int_Private_Void_IntPtr_UnityAction_1_Int32_0;

    /// <summary>
    /// UnityAction_1_Boolean is a third one-Boolean delegate in this class, next to Func_1_Boolean
    /// and Action_1_Boolean; each has its own group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_bool_Public_UnityAction_1_Boolean_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_bool_Private_Boolean_IntPtr_Int32_27;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_bool_Private_Void_IntPtr_UnityAction_1_Boolean_0;

    /// <summary>
    /// UnityAction_2_Single_Single is UnityAction`2 with both type arguments float; its Check index
    /// is 28.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_float_float_Public_UnityAction_2_Single_Single_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_float_float_Private_Boolean_IntPtr_Int32_28;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_float_float_Private_Void_IntPtr_UnityAction_2_Single_Single_0;

    /// <summary>
    /// UnityAction_1_String; System.Action over string and the DOSetter over string further down
    /// are separate types with their own groups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_string_Public_UnityAction_1_String_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_string_Private_Boolean_IntPtr_Int32_29;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_string_Private_Void_IntPtr_UnityAction_1_String_0;

    /// <summary>
    /// UnityAction_1_PointerEventData takes the EventSystems pointer data; the next group adds a
    /// Boolean as second type argument, making it UnityAction`2 and a different type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Public_UnityAction_1_PointerEventData_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Private_Boolean_IntPtr_Int32_30;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Private_Void_IntPtr_UnityAction_1_PointerEventData_0;

    /// <summary>
    /// UnityAction_2_PointerEventData_Boolean; type arguments in order PointerEventData then
    /// Boolean, Check index 31.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Public_UnityAction_2_PointerEventData_Boolean_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Private_Boolean_IntPtr_Int32_31;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Private_Void_IntPtr_UnityAction_2_PointerEventData_Boolean_0;

    /// <summary>
    /// WillRenderCanvases group under the UnityEngine_Canvas prefix, Check index 32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Canvas_WillRenderCanvases_Public_WillRenderCanvases_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_Canvas_WillRenderCanvases_Private_Boolean_IntPtr_Int32_32;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_Canvas_WillRenderCanvases_Private_Void_IntPtr_WillRenderCanvases_0;

    /// <summary>
    /// ReapplyDrivenProperties group under the UnityEngine_RectTransform prefix, Check index 33.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RectTransform_ReapplyDrivenProperties_Public_ReapplyDrivenProperties_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_RectTransform_ReapplyDrivenProperties_Private_Boolean_IntPtr_Int32_33;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_RectTransform_ReapplyDrivenProperties_Private_Void_IntPtr_ReapplyDrivenProperties_0;

    /// <summary>
    /// AssignVoidCallBack appears under three prefixes: TMPro_TMP_InputField here,
    /// UnityEngine_UI_ScrollButton and UnityEngine_UI_M1Button. Their Push names all end in
    /// IntPtr_AssignVoidCallBack_0, so when adding or finding a slot the prefix must be matched,
    /// not just the short name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_InputField_AssignVoidCallBack_Public_AssignVoidCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_TMPro_TMP_InputField_AssignVoidCallBack_Private_Boolean_IntPtr_Int32_34;

    private static readonly IntPtr NativeMethodInfoPtr_Push_TMPro_TMP_InputField_AssignVoidCallBack_Private_Void_IntPtr_AssignVoidCallBack_0;

    /// <summary>
    /// OnValidateInput exists under TMPro_TMP_InputField here and under UnityEngine_UI_InputField
    /// further down; both Push names end identically, and the Check indices 35 and 41 are what
    /// differ apart from the prefix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_InputField_OnValidateInput_Public_OnValidateInput_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_TMPro_TMP_InputField_OnValidateInput_Private_Boolean_IntPtr_Int32_35;

    private static readonly IntPtr NativeMethodInfoPtr_Push_TMPro_TMP_InputField_OnValidateInput_Private_Void_IntPtr_OnValidateInput_0;

    /// <summary>
    /// First of three ScrollButton delegate types: AssignVoidCallBack, AssignCallBack and
    /// AssignOneCallBack, Check indices 36 to 38.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignVoidCallBack_Public_AssignVoidCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_UI_ScrollButton_AssignVoidCallBack_Private_Boolean_IntPtr_Int32_36;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_UI_ScrollButton_AssignVoidCallBack_Private_Void_IntPtr_AssignVoidCallBack_0;

    /// <summary>
    /// AssignCallBack appears only under ScrollButton in this class, unlike its AssignVoidCallBack
    /// and AssignOneCallBack neighbours, which recur under other prefixes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignCallBack_Public_AssignCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_UI_ScrollButton_AssignCallBack_Private_Boolean_IntPtr_Int32_37;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_UI_ScrollButton_AssignCallBack_Private_Void_IntPtr_AssignCallBack_0;

    /// <summary>
    /// AssignOneCallBack also appears under M1Toggle and M1Button below; as with
    /// AssignVoidCallBack, the short name in the Push slot is the same for all three.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignOneCallBack_Public_AssignOneCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_UI_ScrollButton_AssignOneCallBack_Private_Boolean_IntPtr_Int32_38;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_UI_ScrollButton_AssignOneCallBack_Private_Void_IntPtr_AssignOneCallBack_0;

    /// <summary>
    /// TransferValue group under the short UI prefix, Check index 39.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UI_TransferValue_Public_TransferValue_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UI_TransferValue_Private_Boolean_IntPtr_Int32_39;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UI_TransferValue_Private_Void_IntPtr_TransferValue_0;

    /// <summary>
    /// M1Toggle's AssignOneCallBack, Check index 40; its builder name ends the same as the
    /// ScrollButton and M1Button ones apart from the prefix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_M1Toggle_AssignOneCallBack_Public_AssignOneCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_UI_M1Toggle_AssignOneCallBack_Private_Boolean_IntPtr_Int32_40;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_UI_M1Toggle_AssignOneCallBack_Private_Void_IntPtr_AssignOneCallBack_0;

    /// <summary>
    /// UnityEngine_UI_InputField OnValidateInput, Check index 41; it is not the TMPro one above
    /// despite the identical Push ending.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_InputField_OnValidateInput_Public_OnValidateInput_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_UI_InputField_OnValidateInput_Private_Boolean_IntPtr_Int32_41;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_UI_InputField_OnValidateInput_Private_Void_IntPtr_OnValidateInput_0;

    /// <summary>
    /// M1Button has two groups, AssignOneCallBack here and AssignVoidCallBack next, Check indices
    /// 42 and 43.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_M1Button_AssignOneCallBack_Public_AssignOneCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_UI_M1Button_AssignOneCallBack_Private_Boolean_IntPtr_Int32_42;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_UI_M1Button_AssignOneCallBack_Private_Void_IntPtr_AssignOneCallBack_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_M1Button_AssignVoidCallBack_Public_AssignVoidCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UnityEngine_UI_M1Button_AssignVoidCallBack_Private_Boolean_IntPtr_Int32_43;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UnityEngine_UI_M1Button_AssignVoidCallBack_Private_Void_IntPtr_AssignVoidCallBack_0;

    /// <summary>
    /// The prefix is BaseKeybinding and the returned type is GameLogic, so here GameLogic names the
    /// delegate itself, not the namespace seen in the NetLogic and LogicDispatcher slots. The Push
    /// for this group takes IntPtr and GameLogic.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BaseKeybinding_GameLogic_Public_GameLogic_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_BaseKeybinding_GameLogic_Private_Boolean_IntPtr_Int32_44;

    private static readonly IntPtr NativeMethodInfoPtr_Push_BaseKeybinding_GameLogic_Private_Void_IntPtr_GameLogic_0;

    /// <summary>
    /// RichTextTransFunc and LoadTMPFontFunc are both nested under TMPro_TMP_Text, with Check
    /// indices 45 and 46.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Text_RichTextTransFunc_Public_RichTextTransFunc_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_TMPro_TMP_Text_RichTextTransFunc_Private_Boolean_IntPtr_Int32_45;

    private static readonly IntPtr NativeMethodInfoPtr_Push_TMPro_TMP_Text_RichTextTransFunc_Private_Void_IntPtr_RichTextTransFunc_0;

    private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Text_LoadTMPFontFunc_Public_LoadTMPFontFunc_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_TMPro_TMP_Text_LoadTMPFontFunc_Private_Boolean_IntPtr_Int32_46;

    private static readonly IntPtr NativeMethodInfoPtr_Push_TMPro_TMP_Text_LoadTMPFontFunc_Private_Void_IntPtr_LoadTMPFontFunc_0;

    /// <summary>
    /// VoidCallBack group under the CountDownComponent prefix, Check index 47.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CountDownComponent_VoidCallBack_Public_VoidCallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_CountDownComponent_VoidCallBack_Private_Boolean_IntPtr_Int32_47;

    private static readonly IntPtr NativeMethodInfoPtr_Push_CountDownComponent_VoidCallBack_Private_Void_IntPtr_VoidCallBack_0;

    /// <summary>
    /// Action_1_PlayableDirector is Action`1 over UnityEngine.Playables.PlayableDirector, Check
    /// index 48.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Action_UnityEngine_Playables_PlayableDirector_Public_Action_1_PlayableDirector_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_UnityEngine_Playables_PlayableDirector_Private_Boolean_IntPtr_Int32_48;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_UnityEngine_Playables_PlayableDirector_Private_Void_IntPtr_Action_1_PlayableDirector_0;

    /// <summary>
    /// EventDelegate_Callback, with a lower-case b, is a separate name from
    /// CharacterMotorCtrl_CallBack further down; member names are case-sensitive, so the two never
    /// collide.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EventDelegate_Callback_Public_Callback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_EventDelegate_Callback_Private_Boolean_IntPtr_Int32_49;

    private static readonly IntPtr NativeMethodInfoPtr_Push_EventDelegate_Callback_Private_Void_IntPtr_Callback_0;

    /// <summary>
    /// First of four EventTriggerListener delegate types under the UGUIBase prefix: VoidDelegate,
    /// VoidDelegateMouse, VoidPosDelegate and VoidEventDataDelegate, Check indices 50 to 53.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidDelegate_Public_VoidDelegate_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UGUIBase_EventTriggerListener_VoidDelegate_Private_Boolean_IntPtr_Int32_50;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UGUIBase_EventTriggerListener_VoidDelegate_Private_Void_IntPtr_VoidDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidDelegateMouse_Public_VoidDelegateMouse_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UGUIBase_EventTriggerListener_VoidDelegateMouse_Private_Boolean_IntPtr_Int32_51;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UGUIBase_EventTriggerListener_VoidDelegateMouse_Private_Void_IntPtr_VoidDelegateMouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidPosDelegate_Public_VoidPosDelegate_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UGUIBase_EventTriggerListener_VoidPosDelegate_Private_Boolean_IntPtr_Int32_52;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UGUIBase_EventTriggerListener_VoidPosDelegate_Private_Void_IntPtr_VoidPosDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidEventDataDelegate_Public_VoidEventDataDelegate_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UGUIBase_EventTriggerListener_VoidEventDataDelegate_Private_Boolean_IntPtr_Int32_53;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UGUIBase_EventTriggerListener_VoidEventDataDelegate_Private_Void_IntPtr_VoidEventDataDelegate_0;

    /// <summary>
    /// SceneLoadedEvent group under the SelroVo_Engine_IxneVex prefix, Check index 54; it is its
    /// own type, apart from the UnityAction groups over Scene above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SelroVo_Engine_IxneVex_SceneLoadedEvent_Public_SceneLoadedEvent_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_SelroVo_Engine_IxneVex_SceneLoadedEvent_Private_Boolean_IntPtr_Int32_54;

    private static readonly IntPtr NativeMethodInfoPtr_Push_SelroVo_Engine_IxneVex_SceneLoadedEvent_Private_Void_IntPtr_SceneLoadedEvent_0;

    /// <summary>
    /// VoidTimerCallFunc group, Check index 55; see the TimerCallFunc group near the top for the
    /// similarly named type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Game_VoidTimerCallFunc_Public_VoidTimerCallFunc_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Game_VoidTimerCallFunc_Private_Boolean_IntPtr_Int32_55;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Game_VoidTimerCallFunc_Private_Void_IntPtr_VoidTimerCallFunc_0;

    /// <summary>
    /// EventHandlerWith1Arg sits here at Check index 56, while Game_EventHandler,
    /// EventHandlerWith2Arg and EventHandlerWith3Arg sit together further down at 107 to 109, so
    /// the Game event handler groups are not contiguous.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Game_EventHandlerWith1Arg_Public_EventHandlerWith1Arg_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Game_EventHandlerWith1Arg_Private_Boolean_IntPtr_Int32_56;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Game_EventHandlerWith1Arg_Private_Void_IntPtr_EventHandlerWith1Arg_0;

    /// <summary>
    /// CharacterMotorCtrl_CallBack, Check index 57.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CharacterMotorCtrl_CallBack_Public_CallBack_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_CharacterMotorCtrl_CallBack_Private_Boolean_IntPtr_Int32_57;

    private static readonly IntPtr NativeMethodInfoPtr_Push_CharacterMotorCtrl_CallBack_Private_Void_IntPtr_CallBack_0;

    /// <summary>
    /// Start of the getter and setter block: for each value type a DOGetter group comes first and
    /// the matching DOSetter group second. The block covers float, double, int, uint, long, ulong,
    /// string, Vector2, Vector3, Vector4, Quaternion, Color, Rect and RectOffset, Check indices 58
    /// through 85.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_float_Public_DOGetter_1_Single_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_float_Private_Boolean_IntPtr_Int32_58;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_float_Private_Void_IntPtr_DOGetter_1_Single_0;

    /// <summary>
    /// DOSetter_1_Single pairs with the DOGetter_1_Single just above; getter and setter are
    /// separate delegate types and need separate groups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_float_Public_DOSetter_1_Single_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_float_Private_Boolean_IntPtr_Int32_59;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_float_Private_Void_IntPtr_DOSetter_1_Single_0;

    /// <summary>
    /// Double pair, Check indices 60 and 61; the prefix spells double while the signature part says
    /// Double.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_double_Public_DOGetter_1_Double_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_double_Private_Boolean_IntPtr_Int32_60;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_double_Private_Void_IntPtr_DOGetter_1_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_double_Public_DOSetter_1_Double_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_double_Private_Boolean_IntPtr_Int32_61;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_double_Private_Void_IntPtr_DOSetter_1_Double_0;

    /// <summary>
    /// Int32 pair, Check indices 62 and 63.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_int_Public_DOGetter_1_Int32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_int_Private_Boolean_IntPtr_Int32_62;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_int_Private_Void_IntPtr_DOGetter_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_int_Public_DOSetter_1_Int32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_int_Private_Boolean_IntPtr_Int32_63;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_int_Private_Void_IntPtr_DOSetter_1_Int32_0;

    /// <summary>
    /// uint is written UInt32 in the signature part; Check indices 64 and 65 cover this pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_uint_Public_DOGetter_1_UInt32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_uint_Private_Boolean_IntPtr_Int32_64;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_uint_Private_Void_IntPtr_DOGetter_1_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_uint_Public_DOSetter_1_UInt32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_uint_Private_Boolean_IntPtr_Int32_65;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_uint_Private_Void_IntPtr_DOSetter_1_UInt32_0;

    /// <summary>
    /// long is written Int64 in the signature part, and the ulong pair after it is UInt64, with
    /// Check indices 66 to 69 for the four groups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_long_Public_DOGetter_1_Int64_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_long_Private_Boolean_IntPtr_Int32_66;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_long_Private_Void_IntPtr_DOGetter_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_long_Public_DOSetter_1_Int64_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_long_Private_Boolean_IntPtr_Int32_67;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_long_Private_Void_IntPtr_DOSetter_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_ulong_Public_DOGetter_1_UInt64_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_ulong_Private_Boolean_IntPtr_Int32_68;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_ulong_Private_Void_IntPtr_DOGetter_1_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_ulong_Public_DOSetter_1_UInt64_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_ulong_Private_Boolean_IntPtr_Int32_69;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_ulong_Private_Void_IntPtr_DOSetter_1_UInt64_0;

    /// <summary>
    /// String pair, Check indices 70 and 71; the DOSetter over String here is a separate type from
    /// Action_1_String and UnityAction_1_String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_string_Public_DOGetter_1_String_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_string_Private_Boolean_IntPtr_Int32_70;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_string_Private_Void_IntPtr_DOGetter_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_string_Public_DOSetter_1_String_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_string_Private_Boolean_IntPtr_Int32_71;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_string_Private_Void_IntPtr_DOSetter_1_String_0;

    /// <summary>
    /// Vector2, Vector3 and Vector4 pairs follow in that order, Check indices 72 through 77.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Public_DOGetter_1_Vector2_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Private_Boolean_IntPtr_Int32_72;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Private_Void_IntPtr_DOGetter_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Public_DOSetter_1_Vector2_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Private_Boolean_IntPtr_Int32_73;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Private_Void_IntPtr_DOSetter_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Public_DOGetter_1_Vector3_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Private_Boolean_IntPtr_Int32_74;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Private_Void_IntPtr_DOGetter_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Public_DOSetter_1_Vector3_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Private_Boolean_IntPtr_Int32_75;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Private_Void_IntPtr_DOSetter_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Public_DOGetter_1_Vector4_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Private_Boolean_IntPtr_Int32_76;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Private_Void_IntPtr_DOGetter_1_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Public_DOSetter_1_Vector4_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Private_Boolean_IntPtr_Int32_77;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Private_Void_IntPtr_DOSetter_1_Vector4_0;

    /// <summary>
    /// Quaternion pair, Check indices 78 and 79, followed by Color at 80 and 81.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Public_DOGetter_1_Quaternion_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Private_Boolean_IntPtr_Int32_78;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Private_Void_IntPtr_DOGetter_1_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Public_DOSetter_1_Quaternion_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Private_Boolean_IntPtr_Int32_79;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Private_Void_IntPtr_DOSetter_1_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_UnityEngine_Color_Public_DOGetter_1_Color_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_UnityEngine_Color_Private_Boolean_IntPtr_Int32_80;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_UnityEngine_Color_Private_Void_IntPtr_DOGetter_1_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_UnityEngine_Color_Public_DOSetter_1_Color_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_UnityEngine_Color_Private_Boolean_IntPtr_Int32_81;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_UnityEngine_Color_Private_Void_IntPtr_DOSetter_1_Color_0;

    /// <summary>
    /// Rect pair at 82 and 83; the RectOffset pair after it closes the getter and setter block at
    /// index 85.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_UnityEngine_Rect_Public_DOGetter_1_Rect_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect_Private_Boolean_IntPtr_Int32_82;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect_Private_Void_IntPtr_DOGetter_1_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_UnityEngine_Rect_Public_DOSetter_1_Rect_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect_Private_Boolean_IntPtr_Int32_83;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect_Private_Void_IntPtr_DOSetter_1_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Public_DOGetter_1_RectOffset_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Private_Boolean_IntPtr_Int32_84;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Private_Void_IntPtr_DOGetter_1_RectOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Public_DOSetter_1_RectOffset_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Private_Boolean_IntPtr_Int32_85;

    private static readonly IntPtr NativeMethodInfoPtr_Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Private_Void_IntPtr_DOSetter_1_RectOffset_0;

    /// <summary>
    /// Start of the Predicate, Action and Comparison trios. Each argument type gets all three,
    /// always in that order: int, string, Dropdown OptionData, TMP_Dropdown OptionData, RaycastHit,
    /// Collider and PostProcessEffectSettings here, and HitInfo further down. Each closed generic
    /// is its own delegate type, so each has its own group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_int_Public_Predicate_1_Int32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_int_Private_Boolean_IntPtr_Int32_86;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_int_Private_Void_IntPtr_Predicate_1_Int32_0;

    /// <summary>
    /// Action_1_Int32 is System.Action over Int32, a different type from UnityAction_1_Int32 above,
    /// with Check index 87.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Action_int_Public_Action_1_Int32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_int_Private_Boolean_IntPtr_Int32_87;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_int_Private_Void_IntPtr_Action_1_Int32_0;

    /// <summary>
    /// Comparison_1_Int32, Check index 88, closes the int trio.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_int_Public_Comparison_1_Int32_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_int_Private_Boolean_IntPtr_Int32_88;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_int_Private_Void_IntPtr_Comparison_1_Int32_0;

    /// <summary>
    /// String trio, Check indices 89 to 91; Predicate_1_String, Action_1_String and
    /// Comparison_1_String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_string_Public_Predicate_1_String_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_string_Private_Boolean_IntPtr_Int32_89;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_string_Private_Void_IntPtr_Predicate_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Action_string_Public_Action_1_String_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_string_Private_Boolean_IntPtr_Int32_90;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_string_Private_Void_IntPtr_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_string_Public_Comparison_1_String_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_string_Private_Boolean_IntPtr_Int32_91;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_string_Private_Void_IntPtr_Comparison_1_String_0;

    /// <summary>
    /// OptionData here is the UnityEngine.UI Dropdown one; the TMPro TMP_Dropdown trio below uses
    /// the same short name, so their builder and Push names end identically and only the prefix
    /// separates them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_UnityEngine_UI_Dropdown_OptionData_Public_Predicate_1_OptionData_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_UnityEngine_UI_Dropdown_OptionData_Private_Boolean_IntPtr_Int32_92;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_UnityEngine_UI_Dropdown_OptionData_Private_Void_IntPtr_Predicate_1_OptionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Action_UnityEngine_UI_Dropdown_OptionData_Public_Action_1_OptionData_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_UnityEngine_UI_Dropdown_OptionData_Private_Boolean_IntPtr_Int32_93;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_UnityEngine_UI_Dropdown_OptionData_Private_Void_IntPtr_Action_1_OptionData_0;

    /// <summary>
    /// Comparison over the UnityEngine.UI Dropdown OptionData, Check index 94, closing that trio.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_UnityEngine_UI_Dropdown_OptionData_Public_Comparison_1_OptionData_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_UnityEngine_UI_Dropdown_OptionData_Private_Boolean_IntPtr_Int32_94;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_UnityEngine_UI_Dropdown_OptionData_Private_Void_IntPtr_Comparison_1_OptionData_0;

    /// <summary>
    /// TMPro TMP_Dropdown OptionData trio, Check indices 95 to 97.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_TMPro_TMP_Dropdown_OptionData_Public_Predicate_1_OptionData_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_TMPro_TMP_Dropdown_OptionData_Private_Boolean_IntPtr_Int32_95;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_TMPro_TMP_Dropdown_OptionData_Private_Void_IntPtr_Predicate_1_OptionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Action_TMPro_TMP_Dropdown_OptionData_Public_Action_1_OptionData_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_TMPro_TMP_Dropdown_OptionData_Private_Boolean_IntPtr_Int32_96;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_TMPro_TMP_Dropdown_OptionData_Private_Void_IntPtr_Action_1_OptionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_TMPro_TMP_Dropdown_OptionData_Public_Comparison_1_OptionData_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_TMPro_TMP_Dropdown_OptionData_Private_Boolean_IntPtr_Int32_97;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_TMPro_TMP_Dropdown_OptionData_Private_Void_IntPtr_Comparison_1_OptionData_0;

    /// <summary>
    /// RaycastHit trio, Check indices 98 to 100; the HitInfo trio further down is a different
    /// argument type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_UnityEngine_RaycastHit_Public_Predicate_1_RaycastHit_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_UnityEngine_RaycastHit_Private_Boolean_IntPtr_Int32_98;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_UnityEngine_RaycastHit_Private_Void_IntPtr_Predicate_1_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Action_UnityEngine_RaycastHit_Public_Action_1_RaycastHit_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_UnityEngine_RaycastHit_Private_Boolean_IntPtr_Int32_99;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_UnityEngine_RaycastHit_Private_Void_IntPtr_Action_1_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_UnityEngine_RaycastHit_Public_Comparison_1_RaycastHit_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_UnityEngine_RaycastHit_Private_Boolean_IntPtr_Int32_100;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_UnityEngine_RaycastHit_Private_Void_IntPtr_Comparison_1_RaycastHit_0;

    /// <summary>
    /// Collider trio, Check indices 101 to 103.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_UnityEngine_Collider_Public_Predicate_1_Collider_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_UnityEngine_Collider_Private_Boolean_IntPtr_Int32_101;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_UnityEngine_Collider_Private_Void_IntPtr_Predicate_1_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Action_UnityEngine_Collider_Public_Action_1_Collider_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_UnityEngine_Collider_Private_Boolean_IntPtr_Int32_102;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_UnityEngine_Collider_Private_Void_IntPtr_Action_1_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_UnityEngine_Collider_Public_Comparison_1_Collider_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_UnityEngine_Collider_Private_Boolean_IntPtr_Int32_103;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_UnityEngine_Collider_Private_Void_IntPtr_Comparison_1_Collider_0;

    /// <summary>
    /// PostProcessEffectSettings trio under the UnityEngine_Rendering_PostProcessing prefix, Check
    /// indices 104 to 106.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Public_Predicate_1_PostProcessEffectSettings_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Boolean_IntPtr_Int32_104;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Void_IntPtr_Predicate_1_PostProcessEffectSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Public_Action_1_PostProcessEffectSettings_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Boolean_IntPtr_Int32_105;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Void_IntPtr_Action_1_PostProcessEffectSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Public_Comparison_1_PostProcessEffectSettings_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Boolean_IntPtr_Int32_106;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Void_IntPtr_Comparison_1_PostProcessEffectSettings_0;

    /// <summary>
    /// Game_EventHandler shares the short name EventHandler with the UI_CToggleGroupCom group
    /// below; both Push names end in IntPtr_EventHandler_0, so the prefix is what separates them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Game_EventHandler_Public_EventHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Game_EventHandler_Private_Boolean_IntPtr_Int32_107;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Game_EventHandler_Private_Void_IntPtr_EventHandler_0;

    /// <summary>
    /// EventHandlerWith2Arg and EventHandlerWith3Arg follow at Check indices 108 and 109.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Game_EventHandlerWith2Arg_Public_EventHandlerWith2Arg_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Game_EventHandlerWith2Arg_Private_Boolean_IntPtr_Int32_108;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Game_EventHandlerWith2Arg_Private_Void_IntPtr_EventHandlerWith2Arg_0;

    private static readonly IntPtr NativeMethodInfoPtr_Game_EventHandlerWith3Arg_Public_EventHandlerWith3Arg_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Game_EventHandlerWith3Arg_Private_Boolean_IntPtr_Int32_109;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Game_EventHandlerWith3Arg_Private_Void_IntPtr_EventHandlerWith3Arg_0;

    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_XLog_Logger_LogCallback_Public_LogCallback_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_IxvaRia_XLog_Logger_LogCallback_Private_Boolean_IntPtr_Int32_110;

    /// <summary>
    /// Push for the XLog Logger LogCallback; it ends in IntPtr_LogCallback_0 just like the
    /// Application one, with Check index 110 rather than 16.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Push_IxvaRia_XLog_Logger_LogCallback_Private_Void_IntPtr_LogCallback_0;

    /// <summary>
    /// ReConnectHandler under the JalmeNix_NetPeerToPeer prefix, Check index 111; it is separate
    /// from the three NetClient handler types near the top.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JalmeNix_NetPeerToPeer_ReConnectHandler_Public_ReConnectHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_JalmeNix_NetPeerToPeer_ReConnectHandler_Private_Boolean_IntPtr_Int32_111;

    private static readonly IntPtr NativeMethodInfoPtr_Push_JalmeNix_NetPeerToPeer_ReConnectHandler_Private_Void_IntPtr_ReConnectHandler_0;

    /// <summary>
    /// EventHandler under the UI_CToggleGroupCom prefix, Check index 112; see the Game_EventHandler
    /// group above for the shared short name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UI_CToggleGroupCom_EventHandler_Public_EventHandler_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_UI_CToggleGroupCom_EventHandler_Private_Boolean_IntPtr_Int32_112;

    private static readonly IntPtr NativeMethodInfoPtr_Push_UI_CToggleGroupCom_EventHandler_Private_Void_IntPtr_EventHandler_0;

    /// <summary>
    /// HitInfo trio, Check indices 113 to 115; the prefix carries no namespace before HitInfo,
    /// unlike the RaycastHit trio.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_Predicate_HitInfo_Public_Predicate_1_HitInfo_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Predicate_HitInfo_Private_Boolean_IntPtr_Int32_113;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Predicate_HitInfo_Private_Void_IntPtr_Predicate_1_HitInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Action_HitInfo_Public_Action_1_HitInfo_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Action_HitInfo_Private_Boolean_IntPtr_Int32_114;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Action_HitInfo_Private_Void_IntPtr_Action_1_HitInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Comparison_HitInfo_Public_Comparison_1_HitInfo_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_System_Comparison_HitInfo_Private_Boolean_IntPtr_Int32_115;

    private static readonly IntPtr NativeMethodInfoPtr_Push_System_Comparison_HitInfo_Private_Void_IntPtr_Comparison_1_HitInfo_0;

    /// <summary>
    /// Last group, BtnCB under the BtnAniCtr prefix; its Check index, 116, is the highest, so a
    /// group added after it would take 117 under the same scheme.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BtnAniCtr_BtnCB_Public_BtnCB_LuaFunction_LuaTable_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_BtnAniCtr_BtnCB_Private_Boolean_IntPtr_Int32_116;

    private static readonly IntPtr NativeMethodInfoPtr_Push_BtnAniCtr_BtnCB_Private_Void_IntPtr_BtnCB_0;

    /// <summary>
    /// Public and returning Void with no parameter types after the return type; unlike the per-type
    /// builders it has no delegate prefix, and unlike Init and Register it carries no Static token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
