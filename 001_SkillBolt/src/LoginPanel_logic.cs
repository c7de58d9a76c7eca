/*
 * Gives managed code access to a native login-panel UI component. Every member forwards to the
 * native runtime and holds no panel logic of its own. The static constructor must run before
 * anything else: it finds the native class by name and caches a handle for each native field and
 * method, and every other member reads those cached handles. Method wrappers pack their arguments
 * into a native pointer array, invoke the cached method on this object's native pointer, and turn
 * any native exception into a managed one. Properties read and write the native object's memory at
 * each field's offset, wrapping non-null pointers in fresh managed proxies.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Game;
using UnityEngine.SceneManagement;
using UIScript;
using System.Collections.Generic;
using static serverinfomanager;

/// <summary>
/// Proxy for the native panel. It adds no state beyond the static handles below, so all instance
/// data lives in the native object that the base class points at.
/// </summary>
public class LoginPanel_logic : CLogicBaseUIForm
{
    /// <summary>
    /// Handle of the native static field behind USER_INFO_PATH. Static fields are reached through
    /// this handle with the runtime's static get and set calls rather than through an offset from
    /// the instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_USER_INFO_PATH;

    /// <summary>
    /// Handle for the second static string field. Its accessor works the same way as
    /// USER_INFO_PATH's.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_USER_INFO_SECTION_NAME;

    /// <summary>
    /// Instance field handle. The chooseTran property asks the runtime for this field's offset on
    /// every read and write, so the handle must be resolved before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chooseTran;

    private static readonly IntPtr NativeFieldInfoPtr_serversContent;

    private static readonly IntPtr NativeFieldInfoPtr_serverText;

    private static readonly IntPtr NativeFieldInfoPtr_Inputaccount;

    private static readonly IntPtr NativeFieldInfoPtr_Inputpassword;

    private static readonly IntPtr NativeFieldInfoPtr_PubSaveAccTrans;

    private static readonly IntPtr NativeFieldInfoPtr_dropdownAccount;

    private static readonly IntPtr NativeFieldInfoPtr_serverList;

    /// <summary>
    /// Handle for the field that holds the ServerInfo chosen for connection. It is read and written
    /// through serverToConnect.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_serverToConnect;

    private static readonly IntPtr NativeFieldInfoPtr_allServer;

    private static readonly IntPtr NativeFieldInfoPtr_TestTrans;

    private static readonly IntPtr NativeFieldInfoPtr_InputaccountTrans;

    private static readonly IntPtr NativeFieldInfoPtr_InputpasswordTrans;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoginTrans;

    private static readonly IntPtr NativeFieldInfoPtr_ServerCloseTrans;

    private static readonly IntPtr NativeFieldInfoPtr_SCTextTrans;

    /// <summary>
    /// Handle for a native bool field. The m_ServerOpen accessor reads one byte at this field's
    /// offset instead of a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ServerOpen;

    /// <summary>
    /// Handle for a field holding a Game.CTimerNode reference. OnClickLoginTimer wraps it like any
    /// other object field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnClickLoginTimer;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoginAnimator;

    /// <summary>
    /// Second bool field handle, used by m_CheckStart in the same way as m_ServerOpen.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CheckStart;

    private static readonly IntPtr NativeFieldInfoPtr_m_QuitGameBtn;

    private static readonly IntPtr NativeFieldInfoPtr_SteamToggle;

    /// <summary>
    /// Handle for the list of HotKeyItem entries exposed by m_HotKeyMap.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

    /// <summary>
    /// Method handles from here down are native method descriptors. Each wrapper passes its handle
    /// to il2cpp_runtime_invoke, so a zero handle means the lookup in the static constructor failed
    /// to match a name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_initCallBcak_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_releaseCallBcak_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_initPanel_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_initData_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_SetTestDialogActive_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_InitAccountDropdown_Private_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_OnAccountDropdownChange_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterLogicTest_Private_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterPubLogin_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterReviewPubLogin_Private_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterSaveAcc_Private_Void_10;

    private static readonly IntPtr NativeMethodInfoPtr_OnBtnLogin_Private_Void_11;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickQuitGame_Private_Void_12;

    private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Private_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_BackGame_Private_Void_14;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoginBtnInteractable_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoginFailCb_Private_Void_Int32_1;

    /// <summary>
    /// Descriptor for the only named method here that returns a value. Its wrapper has to unbox the
    /// result, which is why the lookup below specifies System.Boolean as the return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnLoginBtnRecover_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSteamTset_Private_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_HideChooseServerUI_Private_Void_15;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchChooseServerUI_Private_Void_16;

    private static readonly IntPtr NativeMethodInfoPtr_LoadServerList_Private_Void_17;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectServerDefault_Private_Void_18;

    /// <summary>
    /// Descriptor for the single-string overload of OnSelectServer. The wrapper converts its
    /// argument to a native string before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSelectServer_Private_Void_String_0;

    /// <summary>
    /// Descriptor for a method taking one native object array. The lookup renders that array type
    /// name so the signature matches exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ServerCloseCallBack_Public_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestLoginCallBack_Public_Void_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_SetEditTrue_Public_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_SetEditFalse_Public_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_SetServerState_Private_Void_Boolean_2;

    /// <summary>
    /// Descriptor for the native parameterless constructor. The managed parameterless constructor
    /// runs it after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

    /// <summary>
    /// Descriptors from here to the end are found by the native names given in the static
    /// constructor, not by the managed names used in this file.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_4;

    /// <summary>
    /// Descriptor for a bool-returning method taking an object array. Its wrapper,
    /// Method_Private_Boolean_ArrayOf_Object_0, unboxes the result the same way OnLoginBtnRecover
    /// does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0;
    /// <summary>
    /// Runs once, before any static or instance member is used. It fills every handle above, and
    /// the order inside matters because each lookup needs the class pointer set on its first line.
    /// </summary>
    static LoginPanel_logic()
        {
            // Finds the native class by assembly file, an empty namespace and the class name, and
            // stores it in the shared per-type store. Every field and method lookup below reads
            // this store, so this line must stay first.
            Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoginPanel_logic");
            // Runs the native class's static initializer before any of its static fields, such as
            // USER_INFO_PATH, are read through the accessors below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr);
            // Field lookups match the exact native field name. If that name is changed on the
            // native side, the handle no longer resolves, and the property that uses it will read
            // from the wrong offset.
            NativeFieldInfoPtr_USER_INFO_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "USER_INFO_PATH");
            NativeFieldInfoPtr_USER_INFO_SECTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "USER_INFO_SECTION_NAME");
            NativeFieldInfoPtr_chooseTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "chooseTran");
            NativeFieldInfoPtr_serversContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "serversContent");
            NativeFieldInfoPtr_serverText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "serverText");
            NativeFieldInfoPtr_Inputaccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "Inputaccount");
            NativeFieldInfoPtr_Inputpassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "Inputpassword");
            NativeFieldInfoPtr_PubSaveAccTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "PubSaveAccTrans");
            NativeFieldInfoPtr_dropdownAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "dropdownAccount");
            NativeFieldInfoPtr_serverList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "serverList");
            NativeFieldInfoPtr_serverToConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "serverToConnect");
            NativeFieldInfoPtr_allServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "allServer");
            NativeFieldInfoPtr_TestTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "TestTrans");
            NativeFieldInfoPtr_InputaccountTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "InputaccountTrans");
            NativeFieldInfoPtr_InputpasswordTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "InputpasswordTrans");
            NativeFieldInfoPtr_ButtonLoginTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "ButtonLoginTrans");
            NativeFieldInfoPtr_ServerCloseTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "ServerCloseTrans");
            NativeFieldInfoPtr_SCTextTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "SCTextTrans");
            NativeFieldInfoPtr_m_ServerOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "m_ServerOpen");
            NativeFieldInfoPtr_OnClickLoginTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "OnClickLoginTimer");
            NativeFieldInfoPtr_ButtonLoginAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "ButtonLoginAnimator");
            NativeFieldInfoPtr_m_CheckStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "m_CheckStart");
            NativeFieldInfoPtr_m_QuitGameBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "m_QuitGameBtn");
            NativeFieldInfoPtr_SteamToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "SteamToggle");
            NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "m_HotKeyMap");
            // Method lookups take the class, a flag set to false here for non-generic methods, the
            // name, the return type name and the argument type names. An empty argument array
            // means the method takes no parameters.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_initCallBcak_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "initCallBcak", "System.Void", new string[0]);
            NativeMethodInfoPtr_releaseCallBcak_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "releaseCallBcak", "System.Void", new string[0]);
            NativeMethodInfoPtr_initPanel_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "initPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_initData_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "initData", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetTestDialogActive_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "SetTestDialogActive", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitAccountDropdown_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "InitAccountDropdown", "System.Void", new string[0]);
            // Argument type names are part of the match. Changing System.Int32 here would miss the
            // method even if the name stayed the same.
            NativeMethodInfoPtr_OnAccountDropdownChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnAccountDropdownChange", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_OnEnterLogicTest_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnEnterLogicTest", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnterPubLogin_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnEnterPubLogin", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnterReviewPubLogin_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnEnterReviewPubLogin", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnterSaveAcc_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnEnterSaveAcc", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBtnLogin_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnBtnLogin", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnClickQuitGame_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnClickQuitGame", "System.Void", new string[0]);
            NativeMethodInfoPtr_ExitGame_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "ExitGame", "System.Void", new string[0]);
            NativeMethodInfoPtr_BackGame_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "BackGame", "System.Void", new string[0]);
            // Names such as this one get a handle here even where this file shows no wrapper for
            // them. The static constructor still looks up every descriptor declared above.
            NativeMethodInfoPtr_SetLoginBtnInteractable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "SetLoginBtnInteractable", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_OnLoginFailCb_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnLoginFailCb", "System.Void", new string[] { "System.Int32" });
            // Return type is System.Boolean. The OnLoginBtnRecover wrapper relies on this when it
            // reads the boxed result as a bool.
            NativeMethodInfoPtr_OnLoginBtnRecover_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnLoginBtnRecover", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_OnSteamTset_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnSteamTset", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_HideChooseServerUI_Private_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "HideChooseServerUI", "System.Void", new string[0]);
            NativeMethodInfoPtr_SwitchChooseServerUI_Private_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "SwitchChooseServerUI", "System.Void", new string[0]);
            NativeMethodInfoPtr_LoadServerList_Private_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "LoadServerList", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnSelectServerDefault_Private_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnSelectServerDefault", "System.Void", new string[0]);
            // This lookup ties OnSelectServer's wrapper to the native method whose one parameter
            // is System.String.
            NativeMethodInfoPtr_OnSelectServer_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "OnSelectServer", "System.Void", new string[] { "System.String" });
            // RenderTypeName produces the runtime's name for an array of Il2CppSystem.Object, so
            // the lookup matches a parameter that takes an object array.
            NativeMethodInfoPtr_ServerCloseCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "ServerCloseCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_TestLoginCallBack_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "TestLoginCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetEditTrue_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "SetEditTrue", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetEditFalse_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "SetEditFalse", "System.Void", new string[0]);
            // SetServerState takes one bool, so its argument list holds System.Boolean.
            NativeMethodInfoPtr_SetServerState_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "SetServerState", "System.Void", new string[] { "System.Boolean" });
            // ".ctor" is the runtime name of an instance constructor. An empty argument list
            // selects the parameterless one.
            NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Looks up a native method whose name ties it to OnEnable, with one Int32 parameter.
            // The suffix indexes tell apart several such methods declared alongside OnEnable.
            NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "<OnEnable>b__26_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "<OnEnable>b__26_1", "System.Void", new string[] { "System.Int32" });
            // Same OnEnable family, but with a String parameter. The managed wrapper
            // Method_Private_Void_String_1 calls this one.
            NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "<OnEnable>b__26_2", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Private_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "<OnEnable>b__26_3", "System.Void", new string[] { "System.String" });
            // Looks up a method named after InitAccountDropdown that takes an Int32.
            NativeMethodInfoPtr_Method_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "<InitAccountDropdown>b__34_0", "System.Void", new string[] { "System.Int32" });
            // Looks up a method named after OnBtnLogin that takes an object array and returns
            // bool. It is exposed as Method_Private_Boolean_ArrayOf_Object_0.
            NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, false, "<OnBtnLogin>b__40_0", "System.Boolean", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }

        /// <summary>
        /// Forwards to the native Awake on this same native object. Every no-argument wrapper below
        /// follows these same five steps.
        /// </summary>
        public unsafe void Awake()
        {
            // The returned pointer is discarded; the call is made only for the non-null check it
            // performs on this proxy before the real invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native method takes no parameters.
            IntPtr* ptr = (IntPtr*)null;
            // Receives a native exception pointer from the runtime. It stays zero if the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // Invokes the cached method descriptor with this object's native pointer as the
            // instance. Any void return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnEnable to the native object in the same way as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnDisable. No arguments, no result.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnDestroy. After the native object is destroyed, later calls through this proxy
        /// are left to the runtime to handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native initCallBcak, spelled exactly as the native method is, because
        /// the lookup uses that name.
        /// </summary>
        public unsafe void initCallBcak()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initCallBcak_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to releaseCallBcak, the counterpart name used in the native lookup.
        /// </summary>
        public unsafe void releaseCallBcak()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_releaseCallBcak_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native initPanel.
        /// </summary>
        public unsafe void initPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initPanel_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native initData.
        /// </summary>
        public unsafe void initData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initData_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to SetTestDialogActive. It takes no argument, so the native method decides
        /// visibility by itself.
        /// </summary>
        public unsafe void SetTestDialogActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTestDialogActive_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to InitAccountDropdown. The method resolved as
        /// "&lt;InitAccountDropdown&gt;b__34_0" takes an Int32 and shares this name, but this
        /// wrapper calls only InitAccountDropdown itself.
        /// </summary>
        public unsafe void InitAccountDropdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAccountDropdown_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to OnEnterLogicTest.
        /// </summary>
        public unsafe void OnEnterLogicTest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterLogicTest_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to OnEnterPubLogin.
        /// </summary>
        public unsafe void OnEnterPubLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterPubLogin_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to OnEnterReviewPubLogin.
        /// </summary>
        public unsafe void OnEnterReviewPubLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterReviewPubLogin_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to OnEnterSaveAcc.
        /// </summary>
        public unsafe void OnEnterSaveAcc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterSaveAcc_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnBtnLogin on this panel's native object.
        /// </summary>
        public unsafe void OnBtnLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnLogin_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnClickQuitGame.
        /// </summary>
        public unsafe void OnClickQuitGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickQuitGame_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards ExitGame.
        /// </summary>
        public unsafe void ExitGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards BackGame.
        /// </summary>
        public unsafe void BackGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackGame_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The one named wrapper here with a return value. The native bool comes back boxed and
        /// must be unboxed.
        /// </summary>
        public unsafe bool OnLoginBtnRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            // Unlike the void wrappers, this keeps the invoke result, which is a pointer to a
            // boxed bool object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoginBtnRecover_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check must come before the unbox: if the call threw, the result
            // pointer is not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the value inside the box, and the first
            // byte there is read as the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards HideChooseServerUI.
        /// </summary>
        public unsafe void HideChooseServerUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideChooseServerUI_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards SwitchChooseServerUI.
        /// </summary>
        public unsafe void SwitchChooseServerUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchChooseServerUI_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards LoadServerList. The native helper modelled by the nested class below is tied to
        /// this method by its name.
        /// </summary>
        public unsafe void LoadServerList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadServerList_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnSelectServerDefault, which takes no server name, unlike OnSelectServer.
        /// </summary>
        public unsafe void OnSelectServerDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectServerDefault_Private_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a server name. The managed string is converted to a native string before the
        /// call.
        /// </summary>
        public unsafe void OnSelectServer(string servername)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single argument. It is released when the wrapper returns,
            // which is after the synchronous invoke has finished.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(servername);
            // Exception slot, handled as in the no-argument wrappers.
            IntPtr intPtr = default(IntPtr);
            // The argument array now points at the one converted string, for example a name such
            // as "S1" passed as a native string object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectServer_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an object array straight through. Il2CppObjectBaseToPtr is used for the argument,
        /// not the NotNull variant, so a null array is sent as a zero pointer.
        /// </summary>
        public unsafe void ServerCloseCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr = default(IntPtr);
            // Invokes ServerCloseCallBack with the array as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerCloseCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as ServerCloseCallBack, for TestLoginCallBack.
        /// </summary>
        public unsafe void TestLoginCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr = default(IntPtr);
            // The exception from the native callback, if any, is raised on the next line in the
            // caller's thread.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestLoginCallBack_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Update. When the engine calls the native Update, that call does not pass
        /// through this wrapper.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards SetEditTrue.
        /// </summary>
        public unsafe void SetEditTrue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEditTrue_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards SetEditFalse, the counterpart to SetEditTrue.
        /// </summary>
        public unsafe void SetEditFalse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEditFalse_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing anything. The property
        /// getters use this form for back-references.
        /// </summary>
        public LoginPanel_logic(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Allocates a fresh native object first, through the base constructor argument, and then
        /// runs the native constructor on it in the body.
        /// </summary>
        public unsafe LoginPanel_logic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr))
        {
            // Null argument array for the parameterless native constructor.
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = default(IntPtr);
            // Running the native .ctor after allocation is what sets up the native field
            // initializers. Without it, the object holds only zeroed fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A constructor failure in native code is raised here, after allocation, so the
            // half-built native object is still referenced by the base.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the String overload resolved as "&lt;OnEnable&gt;b__26_2", passing the value as a
        /// native string.
        /// </summary>
        public unsafe void Method_Private_Void_String_1(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as the previous wrapper, but bound to "&lt;OnEnable&gt;b__26_3".
        /// </summary>
        public unsafe void Method_Private_Void_String_2(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the method resolved as "&lt;OnBtnLogin&gt;b__40_0" with an object array and
        /// returns its bool result.
        /// </summary>
        public unsafe bool Method_Private_Boolean_ArrayOf_Object_0(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = default(IntPtr);
            // The invoke result is kept because the method returns a value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned bool after the exception check, as in OnLoginBtnRecover.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the runtime type object built from the cached class pointer. Use the generic
        /// Il2CppType.Of instead, as the attribute says.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to a type handle, then to a managed-visible
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static string field read and written through the runtime. It is not backed by any
        /// managed storage in this proxy.
        /// </summary>
        public unsafe static string USER_INFO_PATH
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's stored pointer into the local intPtr, which then
                // holds the native string reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USER_INFO_PATH, &intPtr);
                // Converts that native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the value to a native string and passes it to the runtime's static
                // setter for this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USER_INFO_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second static string field, accessed the same way as USER_INFO_PATH.
        /// </summary>
        public unsafe static string USER_INFO_SECTION_NAME
        {
            get
            {
                IntPtr intPtr;
                // Reads the field's native string pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USER_INFO_SECTION_NAME, &intPtr);
                // Returns a fresh managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Writes a newly converted native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_USER_INFO_SECTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference-typed field stored inline in the native object. It is read and written by raw
        /// pointer arithmetic at the runtime-reported offset.
        /// </summary>
        public unsafe UnityEngine.Transform chooseTran
        {
            get
            {
                // Field address is the object's base pointer plus the offset of chooseTran, for
                // example base 0x1000 plus offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseTran));
                // Loads the native reference stored at that address.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new proxy around the same native pointer, so two reads
                    // are not reference-equal even though they refer to the same Transform.
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            // Stores the value's native pointer directly into the field. A null value is written
            // as a zero pointer.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as chooseTran, for the serversContent Transform field.
        /// </summary>
        public unsafe UnityEngine.Transform serversContent
        {
            get
            {
                // Address of serversContent inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serversContent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a new Transform proxy.
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serversContent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field typed as TextMeshProUGUI. The getter wraps it in that proxy type, not in a generic
        /// component.
        /// </summary>
        public unsafe TextMeshProUGUI serverText
        {
            get
            {
                // Offset-based address of serverText.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // New TextMeshProUGUI proxy for each non-zero read.
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Input field reference, wrapped as TMP_InputField.
        /// </summary>
        public unsafe TMPro.TMP_InputField Inputaccount
        {
            get
            {
                // Locates Inputaccount within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inputaccount));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TMPro.TMP_InputField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh proxy per read. Changes to the input field's own data go through
                    // that proxy, not through this property.
                    result = new TMPro.TMP_InputField(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inputaccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second TMP_InputField reference, read and written like Inputaccount.
        /// </summary>
        public unsafe TMPro.TMP_InputField Inputpassword
        {
            get
            {
                // Locates Inputpassword within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inputpassword));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TMPro.TMP_InputField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TMP_InputField(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inputpassword)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for PubSaveAccTrans.
        /// </summary>
        public unsafe UnityEngine.Transform PubSaveAccTrans
        {
            get
            {
                // Locates PubSaveAccTrans within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PubSaveAccTrans));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PubSaveAccTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dropdown reference, wrapped as TMP_Dropdown.
        /// </summary>
        public unsafe TMPro.TMP_Dropdown dropdownAccount
        {
            get
            {
                // Locates dropdownAccount within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownAccount));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TMPro.TMP_Dropdown result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TMP_Dropdown(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native list of ServerInfo. The getter wraps the existing native list, so changes made
        /// through the proxy affect the same list the native code uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ServerInfo> serverList
        {
            get
            {
                // Locates serverList within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<ServerInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds the list proxy around the native list pointer. A zero pointer returns
                    // null rather than an empty list.
                    result = new Il2CppSystem.Collections.Generic.List<ServerInfo>(intPtr2);
                }
                return result;
            }
            // Replaces the list reference itself. The previous native list is not cleared by this
            // write.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Single ServerInfo reference, separate from the list above.
        /// </summary>
        public unsafe ServerInfo serverToConnect
        {
            get
            {
                // Locates serverToConnect within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverToConnect));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ServerInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored ServerInfo in a new proxy.
                    result = new ServerInfo(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverToConnect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native list of serveruiobj entries, handled like serverList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<serveruiobj> allServer
        {
            get
            {
                // Locates allServer within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allServer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<serveruiobj> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Proxy over the native list. A zero pointer yields null.
                    result = new Il2CppSystem.Collections.Generic.List<serveruiobj>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allServer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for TestTrans.
        /// </summary>
        public unsafe UnityEngine.Transform TestTrans
        {
            get
            {
                // Locates TestTrans within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTrans));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for InputaccountTrans. It is a separate field from the Inputaccount
        /// input field.
        /// </summary>
        public unsafe UnityEngine.Transform InputaccountTrans
        {
            get
            {
                // Locates InputaccountTrans within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputaccountTrans));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputaccountTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for InputpasswordTrans.
        /// </summary>
        public unsafe UnityEngine.Transform InputpasswordTrans
        {
            get
            {
                // Locates InputpasswordTrans within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputpasswordTrans));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputpasswordTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for ButtonLoginTrans.
        /// </summary>
        public unsafe UnityEngine.Transform ButtonLoginTrans
        {
            get
            {
                // Locates ButtonLoginTrans within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoginTrans));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoginTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for ServerCloseTrans.
        /// </summary>
        public unsafe UnityEngine.Transform ServerCloseTrans
        {
            get
            {
                // Locates ServerCloseTrans within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCloseTrans));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCloseTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference for SCTextTrans.
        /// </summary>
        public unsafe UnityEngine.Transform SCTextTrans
        {
            get
            {
                // Locates SCTextTrans within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCTextTrans));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCTextTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-typed field. The bool is read and written in place, with no wrapping and no null
        /// case.
        /// </summary>
        public unsafe bool m_ServerOpen
        {
            get
            {
                // Address of m_ServerOpen within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerOpen));
                // Reads one byte at that address as a bool. Any non-zero byte reads as true.
                return *(bool*)intPtr;
            }
            // Writes the bool straight into native memory. The native code sees the change on its
            // next read of the field.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServerOpen)) = value;
            }
        }

        /// <summary>
        /// Reference to a Game.CTimerNode object.
        /// </summary>
        public unsafe Game.CTimerNode OnClickLoginTimer
        {
            get
            {
                // Locates OnClickLoginTimer within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickLoginTimer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Game.CTimerNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the timer node. A zero pointer means no timer is stored and yields
                    // null.
                    result = new Game.CTimerNode(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickLoginTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Animator reference, wrapped as UnityEngine.Animator.
        /// </summary>
        public unsafe UnityEngine.Animator ButtonLoginAnimator
        {
            get
            {
                // Locates ButtonLoginAnimator within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoginAnimator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Animator(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoginAnimator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second in-place bool field, accessed the same way as m_ServerOpen.
        /// </summary>
        public unsafe bool m_CheckStart
        {
            get
            {
                // Address of m_CheckStart.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckStart));
                // Reads the byte at that address as a bool.
                return *(bool*)intPtr;
            }
            // Writes the new bool value in place.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckStart)) = value;
            }
        }

        /// <summary>
        /// Button reference, wrapped as UnityEngine.UI.Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button m_QuitGameBtn
        {
            get
            {
                // Locates m_QuitGameBtn within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QuitGameBtn));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QuitGameBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Toggle reference, wrapped as UnityEngine.UI.Toggle.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle SteamToggle
        {
            get
            {
                // Locates SteamToggle within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamToggle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Toggle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Toggle(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native list of HotKeyItem entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotKeyItem> m_HotKeyMap
        {
            get
            {
                // Locates m_HotKeyMap within the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<HotKeyItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list. A zero pointer yields null.
                    result = new Il2CppSystem.Collections.Generic.List<HotKeyItem>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The attribute records the native nested type name that this proxy maps to. The proxy
        /// mirrors a native helper object holding a ServerInfo and a reference back to its panel.
        /// </summary>
        [ObfuscatedName("LoginPanel_logic/<>c__DisplayClass50_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedSevLoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native type and its members. It depends on the outer class
            /// pointer already being stored, because the nested lookup goes through it.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedSevLoUnique()
            {
                // Finds the nested type by its native name inside the outer LoginPanel_logic
                // class.
                Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginPanel_logic>.NativeClassPtr, "<>c__DisplayClass50_0");
                // Initializes the nested native class before its handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr);
                // The v field holds a ServerInfo.
                NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr, "v");
                // This field is the helper's reference back to the LoginPanel_logic instance. It
                // is exposed below as field_Public_LoginPanel_logic_0.
                NativeFieldInfoPtr_field_Public_LoginPanel_logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The helper's one method, found by a native name tied to LoadServerList. It takes
                // no parameters.
                NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr, false, "<LoadServerList>b__0", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native helper object.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedSevLoUnique(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Allocates a new native helper and then runs its native constructor, in the same
            /// order as the outer class's parameterless constructor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedSevLoUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr))
            {
                IntPtr* ptr = (IntPtr*)null;
                IntPtr intPtr = default(IntPtr);
                // Runs the native .ctor on the newly allocated helper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the helper's LoadServerList-related method on this helper. The method works
            /// from the helper's own fields, v and the panel reference.
            /// </summary>
            public unsafe void Method_Internal_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = (IntPtr*)null;
                IntPtr intPtr = default(IntPtr);
                // The helper's own native pointer is the instance, not the panel's pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Type object for the nested native class. It is obsolete for the same reason as the
            /// outer one.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginPanel_logic.ObjectCompilerGeneratedNPrivateSealedSevLoUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// ServerInfo held by the helper, read at its field offset.
            /// </summary>
            public unsafe ServerInfo v
            {
                get
                {
                    // Locates v inside the helper object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ServerInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored ServerInfo in a new proxy.
                        result = new ServerInfo(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Reference back to the owning panel. The getter wraps it with the IntPtr constructor,
            /// so no new native panel is created.
            /// </summary>
            public unsafe LoginPanel_logic field_Public_LoginPanel_logic_0
            {
                get
                {
                    // Locates the panel reference inside the helper.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LoginPanel_logic_0));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    LoginPanel_logic result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a managed panel proxy around the existing native panel pointer.
                        result = new LoginPanel_logic(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LoginPanel_logic_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handle for v, filled by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_v;

            /// <summary>
            /// Handle for the back-reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_LoginPanel_logic_0;

            /// <summary>
            /// Handle for the helper's parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Handle for the helper's single method, used by Method_Internal_Void_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
        }
    }
