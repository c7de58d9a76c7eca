/*
 * Lets managed code work with a lobby and team screen whose real implementation lives in the
 * IL2CPP runtime, by wrapping a pointer to the native object of class BaseTeamMain_logic
 * (namespace UIScript, Assembly-CSharp.dll). The static constructor finds the native class once,
 * then caches a handle for each field and method it needs, looked up by name. After that, each
 * wrapper method passes its handle, the native instance and any argument pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or writes raw
 * memory at the object's address plus the field's offset. Handles for members marked Virtual are
 * first re-resolved against the object's runtime class, so overrides run.
 */
using System;
using System.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Keeps no managed state of its own: every instance is a thin view over one native object,
    /// whose pointer is held by the base wrapper. Every read, write and call goes through that
    /// pointer. Two wrappers built from the same pointer therefore see exactly the same data, and
    /// discarding a wrapper does not by itself affect the native object.
    /// </summary>
    public class BaseTeamMain_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates an object of
        /// the cached class, the pointer constructor below binds this wrapper to it, and only then
        /// does the body run the native parameterless constructor. Because the class declares a
        /// static constructor, the language runs it before this constructor starts, so
        /// NativeClassPtr is already filled when the allocation reads it.
        /// </summary>
        public unsafe BaseTeamMain_logic() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr))
        {
            // A local starting at zero: il2cpp_runtime_invoke writes a pointer to the thrown
            // native exception into this slot instead of unwinding through managed frames.
            IntPtr exc = default(IntPtr);
            // Runs the native .ctor found in the static constructor, with null as the argument
            // list because that handle was resolved with no parameters. Without this call the
            // object stays allocated, but its native constructor logic never runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Converts a captured native exception into a managed throw at this point, so a
            // failing native constructor surfaces to whoever wrote new BaseTeamMain_logic()
            // instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves everything once per process, in a fixed order. The class pointer comes first
        /// because every later lookup is made against it; then the class initializer runs; then the
        /// field handles and the method handles follow. Every other member reads the static
        /// readonly handles set here, so none of them can work unless this constructor has run to
        /// the end.
        /// </summary>
        static BaseTeamMain_logic()
        {
            // The class is found by matching the assembly file name, the namespace and the class
            // name as strings. The result is stored in the shared per-type pointer store, which
            // the allocation in the public constructor and the Il2CppType property also read.
            UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BaseTeamMain_logic");
            // Runs the native class initializer before any handle is handed out, so the class's
            // own static data is in place before a wrapper method or property touches an instance.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr);
            // Each field handle is found by its exact declared name on the native class. The
            // handle is not an offset itself; the properties pass it to il2cpp_field_get_offset on
            // every access to find where the value sits inside the object.
            NativeFieldInfoPtr_leaveBtnTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "leaveBtnTrans");
            NativeFieldInfoPtr_teamerOperation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "teamerOperation");
            // The name string must match the native field's name character for character. The
            // lookup keys on this string, not on the C# property name, so the two have to be kept
            // in step by hand.
            NativeFieldInfoPtr_operation_givecapatain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "operation_givecapatain");
            NativeFieldInfoPtr_operation_outteam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "operation_outteam");
            NativeFieldInfoPtr_tipsTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "tipsTrans");
            // tipsTitle and tipsDesc resolve to two separate fields. Their properties therefore
            // read two different slots even though both return TextMeshProUGUI wrappers.
            NativeFieldInfoPtr_tipsTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "tipsTitle");
            NativeFieldInfoPtr_tipsDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "tipsDesc");
            NativeFieldInfoPtr_PlayModeText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "PlayModeText");
            NativeFieldInfoPtr_ReadyBtnTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "ReadyBtnTrans");
            // Handles for reference fields of different wrapper types (Animator, M1Button,
            // TextMeshProUGUI, Button) are looked up the same way. The type only matters later,
            // when a property wraps the pointer it reads.
            NativeFieldInfoPtr_ReadyBtnAnim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "ReadyBtnAnim");
            NativeFieldInfoPtr_ReadyBtn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "ReadyBtn");
            NativeFieldInfoPtr_BtnText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "BtnText");
            NativeFieldInfoPtr_ChangeMapBtn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "ChangeMapBtn");
            NativeFieldInfoPtr_ChangeMapPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "ChangeMapPanel");
            NativeFieldInfoPtr_MatchTipsTrans = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "MatchTipsTrans");
            NativeFieldInfoPtr_MatchTipsText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "MatchTipsText");
            NativeFieldInfoPtr_MatchTipsAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "MatchTipsAni");
            // ChatPanel is held as a GameObject field, unlike most panels here, which are
            // Transforms. Its getter therefore builds a GameObject wrapper around the pointer it
            // reads.
            NativeFieldInfoPtr_ChatPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "ChatPanel");
            NativeFieldInfoPtr_MatchToggle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "MatchToggle");
            NativeFieldInfoPtr_backBtn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "backBtn");
            NativeFieldInfoPtr_mainCanvas = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "mainCanvas");
            NativeFieldInfoPtr_ctrlTipsPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "ctrlTipsPos");
            NativeFieldInfoPtr_LobbyPanelAni = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "LobbyPanelAni");
            NativeFieldInfoPtr_CopyLobbyBtn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "CopyLobbyBtn");
            // From here to CurPattern the fields hold values rather than object pointers, so their
            // properties read and write them in place instead of wrapping a pointer.
            NativeFieldInfoPtr_isShowTips = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "isShowTips");
            NativeFieldInfoPtr_IsCaptain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "IsCaptain");
            NativeFieldInfoPtr_IsReady = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "IsReady");
            NativeFieldInfoPtr_IsCanStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "IsCanStart");
            NativeFieldInfoPtr_IsCanMatch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "IsCanMatch");
            NativeFieldInfoPtr_IsMatchMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "IsMatchMode");
            NativeFieldInfoPtr_IsOnConnect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "IsOnConnect");
            NativeFieldInfoPtr_InWar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "InWar");
            NativeFieldInfoPtr_CanMatchByLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "CanMatchByLevel");
            // MatchMinLevel and CurPattern are 32-bit signed fields. Their properties read exactly
            // four bytes at the resolved offset.
            NativeFieldInfoPtr_MatchMinLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "MatchMinLevel");
            NativeFieldInfoPtr_CurPattern = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "CurPattern");
            // curSelectPlayerId (unsigned 64-bit) and curSelectPlayerUint (unsigned 32-bit) have
            // separate handles and separate offsets, so writing one property never changes the
            // other.
            NativeFieldInfoPtr_curSelectPlayerId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "curSelectPlayerId");
            NativeFieldInfoPtr_curSelectPlayerUint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "curSelectPlayerUint");
            // m_PreState holds a ServerDefine.PLAYER_PREPARATION enum value. Its property reads it
            // with that enum's size, so the managed enum's underlying type must match the native
            // field's width.
            NativeFieldInfoPtr_m_PreState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "m_PreState");
            // modelParent is a reference field again, looked up after the value fields. Lookup
            // order has no effect on the result because each handle is keyed by name.
            NativeFieldInfoPtr_modelParent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "modelParent");
            NativeFieldInfoPtr_isGuide = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, "isGuide");
            // Method lookups take the method name, the return type name and an array of parameter
            // type names, so methods with the same name but different signatures are told apart.
            // An empty array selects the form with no parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "Update", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_UpdatePlayerScale_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "UpdatePlayerScale", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnDisable_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]
            {
            });
            // InitTransform and the other handles whose names carry Virtual are looked up exactly
            // like the rest. Only their wrappers differ: before each call they re-resolve the
            // handle against the object's runtime class.
            NativeMethodInfoPtr_InitTransform_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitBtnEvent_Public_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitEvent_Public_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitView_Public_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "InitView", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnLeaveTeam", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnHardPattern_Public_Virtual_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnHardPattern", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnGiveCaptainTeamer", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnKillTeamer", "System.Void", new string[]
            {
            });
            // The single Boolean parameter is written as the runtime type name System.Boolean. The
            // match is on this exact string, not on the C# keyword bool.
            NativeMethodInfoPtr_OnChangeMatchTeam_Public_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnChangeMatchTeam", "System.Void", new string[]
            {
                "System.Boolean"
            });
            NativeMethodInfoPtr_OnBtnClick_Public_Virtual_New_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnBtnClick", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_New_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnMatchStateUpdate", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_InitLobbyData_Public_Virtual_New_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "InitLobbyData", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_New_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "UpdateTeamInfo", "System.Void", new string[]
            {
            });
            // Array parameters are named with RenderTypeName applied to Il2CppReferenceArray of
            // Il2CppSystem.Object. The rendered name, not a hand-written literal, is what must
            // agree with the native signature.
            NativeMethodInfoPtr_TeamerBtnChange_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "TeamerBtnChange", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_OnButtonEvent_Private_Void_ArrayOf_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnButtonEvent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_OnGuideUI_Private_Void_ArrayOf_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnGuideUI", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_OnClickModel_Private_Void_ArrayOf_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnClickModel", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // From OnCopyLobbyID on, a run of handles take no parameters. Each of their wrappers
            // passes null as the argument list.
            NativeMethodInfoPtr_OnCopyLobbyID_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnCopyLobbyID", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnGuideChangeMap_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnGuideChangeMap", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_ResetAllTrans_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "ResetAllTrans", "System.Void", new string[]
            {
            });
            // ShowSysTips is resolved with an Int32 parameter followed by a String parameter. The
            // order in this array must follow the native parameter order, or a different signature
            // is asked for.
            NativeMethodInfoPtr_ShowSysTips_Private_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "ShowSysTips", "System.Void", new string[]
            {
                "System.Int32",
                "System.String"
            });
            NativeMethodInfoPtr_OnEscBack_Private_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnEscBack", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnMouseClick_Private_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnMouseClick", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnChangeMap_Private_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnChangeMap", "System.Void", new string[]
            {
            });
            // Transform parameters are named by their full runtime type name,
            // UnityEngine.Transform. OnEnterMatchBtn, OnExitBtn and OnEnterReadyBtn all take one
            // Transform.
            NativeMethodInfoPtr_OnEnterMatchBtn_Private_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnEnterMatchBtn", "System.Void", new string[]
            {
                "UnityEngine.Transform"
            });
            NativeMethodInfoPtr_OnExitBtn_Private_Void_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnExitBtn", "System.Void", new string[]
            {
                "UnityEngine.Transform"
            });
            NativeMethodInfoPtr_OnHideTeamerOp_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnHideTeamerOp", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_ShowPattern_Protected_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "ShowPattern", "System.Void", new string[]
            {
                "System.Int32"
            });
            NativeMethodInfoPtr_ClosePopUI_Protected_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "ClosePopUI", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnEnterReadyBtn_Protected_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnEnterReadyBtn", "System.Void", new string[]
            {
                "UnityEngine.Transform"
            });
            // IsHideTips is the only lookup in this constructor with a System.Boolean return type.
            // Its wrapper is the only one that reads a value back from il2cpp_runtime_invoke.
            NativeMethodInfoPtr_IsHideTips_Protected_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "IsHideTips", "System.Boolean", new string[]
            {
            });
            NativeMethodInfoPtr_SetupMatchMusic_Protected_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "SetupMatchMusic", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_UpdatePreparaState_Protected_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "UpdatePreparaState", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnGuideWar_Public_Virtual_New_Void_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnGuideWar", "System.Void", new string[]
            {
            });
            NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_New_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, "OnShowTeamerOp", "System.Void", new string[]
            {
            });
            // The native parameterless constructor is found under the runtime name .ctor. The
            // public constructor at the top of the class invokes this handle right after
            // allocating a new object.
            NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
        }

        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned by the runtime.
        /// This constructor's own body does nothing and does not call the native .ctor, so an
        /// object reached this way is not constructed a second time.
        /// </summary>
        public BaseTeamMain_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Awake directly through its cached handle, with no virtual lookup. The
        /// method found on BaseTeamMain_logic runs even if the object's runtime class is a subclass
        /// that declares its own Awake.
        /// </summary>
        public unsafe void Awake()
        {
            // A fresh local on each call, so an exception captured by an earlier call can never be
            // raised again by this one.
            IntPtr exc = default(IntPtr);
            // null is the argument list because the handle was resolved with no parameters. The
            // instance pointer comes from the NotNull conversion of this.
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The check comes straight after the invoke, so a native failure in Awake reaches the
            // caller before any further wrapper call is made.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct, non-virtual call shape as Awake, using the OnEnable handle. Each call from
        /// managed code runs the native method once.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one native Update per call. The wrapper adds no caching or throttling, so every
        /// call costs a full runtime invoke and its exception check.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect can only be observed through the
        /// object's state, for example through the properties further down.
        /// </summary>
        public unsafe void UpdatePlayerScale()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_UpdatePlayerScale_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call through the OnDisable handle; like the other non-virtual wrappers, it
        /// ignores any override on a subclass.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually. il2cpp_object_get_virtual_method finds the implementation of
        /// InitTransform on the object's actual runtime class, and that is what gets invoked. If
        /// the native object belongs to a subclass that overrides InitTransform, the override runs;
        /// the cached handle only says which method slot to look up.
        /// </summary>
        public unsafe void InitTransform()
        {
            IntPtr exc = default(IntPtr);
            // Il2CppObjectBaseToPtr is used for the virtual lookup and the NotNull form for the
            // call itself. Both convert the same wrapper, so the method is resolved on the same
            // object it then runs on.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_InitTransform_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The virtual lookup is repeated on every call rather than cached. The chosen override
        /// therefore always matches the runtime class of the object this wrapper points at.
        /// </summary>
        public unsafe void InitBtnEvent()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_InitBtnEvent_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call through the InitEvent handle, with the same re-resolution as InitTransform.
        /// No arguments are passed.
        /// </summary>
        public unsafe void InitEvent()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for InitView. Nothing here records whether the other Init methods have run;
        /// any required order among them is the caller's responsibility.
        /// </summary>
        public unsafe void InitView()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_InitView_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for RemoveEvent. The wrapper keeps no flag of earlier InitEvent calls, so
        /// calling it more than once or without a prior InitEvent is passed straight to the native
        /// code.
        /// </summary>
        public unsafe void RemoveEvent()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnLeaveTeam. A subclass override is picked up through
        /// il2cpp_object_get_virtual_method, exactly as for InitTransform.
        /// </summary>
        public unsafe void OnLeaveTeam()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnHardPattern. It takes no argument, so any value it acts on has to
        /// come from the object's own fields, such as CurPattern.
        /// </summary>
        public unsafe void OnHardPattern()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnHardPattern_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnGiveCaptainTeamer. It takes no player argument, so which player is
        /// affected is not passed through this wrapper; only the object's own state is available to
        /// it, for example curSelectPlayerId and curSelectPlayerUint.
        /// </summary>
        public unsafe void OnGiveCaptainTeamer()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnKillTeamer. Like OnGiveCaptainTeamer, it receives nothing beyond the
        /// instance pointer.
        /// </summary>
        public unsafe void OnKillTeamer()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnBtnClick. Any exception thrown by the native override is rethrown
        /// here in managed code.
        /// </summary>
        public unsafe void OnBtnClick()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnBtnClick_Public_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnMatchStateUpdate. The wrapper returns only after the native method
        /// has finished, because il2cpp_runtime_invoke runs it on the calling thread.
        /// </summary>
        public unsafe void OnMatchStateUpdate()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for InitLobbyData, resolved on the runtime class at each call.
        /// </summary>
        public unsafe void InitLobbyData()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_InitLobbyData_Public_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for UpdateTeamInfo. Repeated calls each go through the full lookup and
        /// invoke.
        /// </summary>
        public unsafe void UpdateTeamInfo()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one argument array to the native method. A single slot is stackalloc'd, sized as
        /// 1 * sizeof(IntPtr) / sizeof(IntPtr), which is 1 element on both 32-bit (4 / 4) and
        /// 64-bit (8 / 8) processes. The array's native pointer is stored in the slot, and the
        /// slot's address is passed as the argument list. The call is direct, not virtual.
        /// </summary>
        public unsafe void TeamerBtnChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            // The slot lives in this method's stack frame. It stays valid until the method
            // returns, which covers the invoke call.
            IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The runtime receives the instance pointer and a one-entry argument list matching the
            // single array parameter the handle was resolved with.
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_TeamerBtnChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-slot argument pattern as TeamerBtnChange, aimed at the OnButtonEvent handle.
        /// The elements of args are not checked or converted here; only the array pointer is
        /// forwarded.
        /// </summary>
        public unsafe void OnButtonEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnButtonEvent_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One-slot argument call for OnGuideUI. It is non-virtual, so a subclass override would
        /// not be chosen.
        /// </summary>
        public unsafe void OnGuideUI(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnGuideUI_Private_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One-slot argument call for OnClickModel. The contents of args are not inspected in
        /// managed code.
        /// </summary>
        public unsafe void OnClickModel(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnClickModel_Private_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with no arguments for OnCopyLobbyID. Any result of the native method stays
        /// on the native side, because the wrapper returns void.
        /// </summary>
        public unsafe void OnCopyLobbyID()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnCopyLobbyID_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for OnGuideChangeMap, with no arguments.
        /// </summary>
        public unsafe void OnGuideChangeMap()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnGuideChangeMap_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for ResetAllTrans. Whatever it changes shows up afterwards through the
        /// Transform-typed properties below.
        /// </summary>
        public unsafe void ResetAllTrans()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_ResetAllTrans_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for OnEscBack. Calling it from managed code runs the native method whether
        /// or not any key was actually pressed.
        /// </summary>
        public unsafe void OnEscBack()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnEscBack_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for OnMouseClick. No position or button data is passed in.
        /// </summary>
        public unsafe void OnMouseClick()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnMouseClick_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for OnChangeMap, with no arguments.
        /// </summary>
        public unsafe void OnChangeMap()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnChangeMap_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Transform. The wrapper's native pointer goes into a single stack slot that
        /// serves as the argument list, the same way as the array-taking methods.
        /// </summary>
        public unsafe void OnEnterMatchBtn(Transform t)
        {
            IntPtr exc = default(IntPtr);
            // Exactly one slot, matching the single UnityEngine.Transform parameter named in the
            // lookup.
            IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnEnterMatchBtn_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One-Transform call for OnExitBtn, built the same way as OnEnterMatchBtn.
        /// </summary>
        public unsafe void OnExitBtn(Transform t)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnExitBtn_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for OnHideTeamerOp. It is not re-resolved virtually, unlike OnShowTeamerOp
        /// further down.
        /// </summary>
        public unsafe void OnHideTeamerOp()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnHideTeamerOp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call for ClosePopUI, with no arguments.
        /// </summary>
        public unsafe void ClosePopUI()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_ClosePopUI_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One-Transform direct call for OnEnterReadyBtn.
        /// </summary>
        public unsafe void OnEnterReadyBtn(Transform t)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_OnEnterReadyBtn_Protected_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only wrapper that returns a value. il2cpp_runtime_invoke returns the bool as a boxed
        /// object, il2cpp_object_unbox gives the address of the value inside that box, and its
        /// first byte is read as a bool.
        /// </summary>
        public unsafe bool IsHideTips()
        {
            IntPtr exc = default(IntPtr);
            // value is the boxed result object, not the bool itself. It is only used after the
            // exception check below.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_IsHideTips_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer is cast through ulong* to bool*, so one byte is read at the start of the
            // unboxed data. The comparison with false yields an ordinary C# bool.
            return *(bool*)((ulong*)IL2CPP.il2cpp_object_unbox(value)) != false;
        }

        public unsafe void SetupMatchMusic()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_SetupMatchMusic_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void UpdatePreparaState()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BaseTeamMain_logic.NativeMethodInfoPtr_UpdatePreparaState_Protected_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnGuideWar, re-resolved on the object's runtime class like the other
        /// handles marked Virtual.
        /// </summary>
        public unsafe void OnGuideWar()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnGuideWar_Public_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call for OnShowTeamerOp. Its counterpart OnHideTeamerOp is called directly, so
        /// only this one picks up a subclass override.
        /// </summary>
        public unsafe void OnShowTeamerOp()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTeamMain_logic.NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the runtime Type object for the native class. The attribute marks the property
        /// obsolete and points to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle with il2cpp_class_get_type,
                // then into an Il2CppSystem.Type. Each get repeats both steps.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseTeamMain_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads a reference field in place: the pointer stored at the object's address plus the
        /// field's offset. For example, an object at 0x1000 with offset 0x20 has the pointer read
        /// from 0x1020. A zero pointer gives null. Otherwise a new Transform wrapper is built on
        /// every read, so two reads return different wrapper objects over the same native
        /// Transform, and comparing them with == on references is not a reliable test.
        /// </summary>
        public unsafe Transform leaveBtnTrans
        {
            get
            {
                // The offset is asked for anew on each access rather than stored. The (long) casts
                // let the object pointer and the offset be added as plain integers.
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveBtnTrans));
                Transform result;
                // A zero pointer means the native field holds no object, so no wrapper is built
                // around it.
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built around the raw pointer with Transform's pointer
                    // constructor.
                    result = new Transform(o);
                }
                return result;
            }
            // Writes the pointer behind value into the same slot the getter reads, so the next get
            // reflects it. The instance pointer comes from the NotNull conversion, as in the
            // getter.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveBtnTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-field read as leaveBtnTrans, for teamerOperation: null on zero, otherwise a
        /// new Transform wrapper each time.
        /// </summary>
        public unsafe Transform teamerOperation
        {
            get
            {
                // The offset comes from the teamerOperation handle. Reading with another field's
                // handle would read another field's memory.
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamerOperation));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamerOperation)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads operation_givecapatain as a GameObject rather than a Transform. The wrapper type
        /// chosen here must match the field's native type, because the pointer is wrapped without
        /// any check.
        /// </summary>
        public unsafe GameObject operation_givecapatain
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation_givecapatain));
                GameObject result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation_givecapatain)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject field read for operation_outteam, with the same zero-pointer rule.
        /// </summary>
        public unsafe GameObject operation_outteam
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation_outteam));
                GameObject result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation_outteam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field read for tipsTrans. Its setter replaces the stored pointer without
        /// touching the object it previously pointed to.
        /// </summary>
        public unsafe Transform tipsTrans
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTrans));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads tipsTitle as a TextMeshProUGUI wrapper. Changing text through the returned wrapper
        /// acts on the native component, because the wrapper holds the same pointer.
        /// </summary>
        public unsafe TextMeshProUGUI tipsTitle
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitle));
                TextMeshProUGUI result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field read for tipsDesc, from its own offset, separate from tipsTitle.
        /// </summary>
        public unsafe TextMeshProUGUI tipsDesc
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsDesc));
                TextMeshProUGUI result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field read for PlayModeText.
        /// </summary>
        public unsafe TextMeshProUGUI PlayModeText
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayModeText));
                TextMeshProUGUI result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayModeText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field read for ReadyBtnTrans. ReadyBtn and ReadyBtnAnim further down are
        /// separate fields, so setting this one does not change them.
        /// </summary>
        public unsafe Transform ReadyBtnTrans
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyBtnTrans));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyBtnTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads ReadyBtnAnim as an Animator wrapper; null when the slot is zero.
        /// </summary>
        public unsafe Animator ReadyBtnAnim
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyBtnAnim));
                Animator result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyBtnAnim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads ReadyBtn as an M1Button wrapper, built through that type's pointer constructor.
        /// </summary>
        public unsafe M1Button ReadyBtn
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyBtn));
                M1Button result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new M1Button(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field read for BtnText.
        /// </summary>
        public unsafe TextMeshProUGUI BtnText
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnText));
                TextMeshProUGUI result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads ChangeMapBtn as a UnityEngine.UI Button wrapper.
        /// </summary>
        public unsafe Button ChangeMapBtn
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMapBtn));
                Button result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMapBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field read for ChangeMapPanel, independent of ChangeMapBtn.
        /// </summary>
        public unsafe Transform ChangeMapPanel
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMapPanel));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMapPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field read for MatchTipsTrans. Its text and animator come from the next two
        /// fields.
        /// </summary>
        public unsafe Transform MatchTipsTrans
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchTipsTrans));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchTipsTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field read for MatchTipsText.
        /// </summary>
        public unsafe TextMeshProUGUI MatchTipsText
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchTipsText));
                TextMeshProUGUI result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchTipsText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Animator field read for MatchTipsAni.
        /// </summary>
        public unsafe Animator MatchTipsAni
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchTipsAni));
                Animator result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchTipsAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject field read for ChatPanel.
        /// </summary>
        public unsafe GameObject ChatPanel
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatPanel));
                GameObject result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads MatchToggle as an M1Toggle wrapper.
        /// </summary>
        public unsafe M1Toggle MatchToggle
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchToggle));
                M1Toggle result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new M1Toggle(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads backBtn as a BaseKeybinding wrapper. The declared type is BaseKeybinding, not a
        /// button type, so the wrapper follows the field's native type.
        /// </summary>
        public unsafe BaseKeybinding backBtn
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn));
                BaseKeybinding result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field read for mainCanvas.
        /// </summary>
        public unsafe Transform mainCanvas
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvas));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvas)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field read for ctrlTipsPos.
        /// </summary>
        public unsafe Transform ctrlTipsPos
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlTipsPos));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlTipsPos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Animator field read for LobbyPanelAni.
        /// </summary>
        public unsafe Animator LobbyPanelAni
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyPanelAni));
                Animator result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyPanelAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// M1Button field read for CopyLobbyBtn, built the same way as ReadyBtn.
        /// </summary>
        public unsafe M1Button CopyLobbyBtn
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopyLobbyBtn));
                M1Button result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new M1Button(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CopyLobbyBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value fields are read in place: the bool stored at the object's address plus the offset
        /// is returned directly, with no wrapper and no null case. A write is visible to native
        /// code at once because it lands in the same memory.
        /// </summary>
        public unsafe bool isShowTips
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTips));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTips)) = value;
            }
        }

        /// <summary>
        /// In-place bool for IsCaptain. The wrapper keeps no copy, so a change made by native code
        /// shows up on the next get.
        /// </summary>
        public unsafe bool IsCaptain
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCaptain));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCaptain)) = value;
            }
        }

        /// <summary>
        /// In-place bool for IsReady.
        /// </summary>
        public unsafe bool IsReady
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
            }
        }

        /// <summary>
        /// In-place bool for IsCanStart.
        /// </summary>
        public unsafe bool IsCanStart
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanStart));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanStart)) = value;
            }
        }

        /// <summary>
        /// In-place bool for IsCanMatch.
        /// </summary>
        public unsafe bool IsCanMatch
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanMatch));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanMatch)) = value;
            }
        }

        /// <summary>
        /// In-place bool for IsMatchMode.
        /// </summary>
        public unsafe bool IsMatchMode
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMatchMode));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMatchMode)) = value;
            }
        }

        /// <summary>
        /// In-place bool for IsOnConnect.
        /// </summary>
        public unsafe bool IsOnConnect
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnConnect));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOnConnect)) = value;
            }
        }

        /// <summary>
        /// In-place bool for InWar.
        /// </summary>
        public unsafe bool InWar
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InWar));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InWar)) = value;
            }
        }

        /// <summary>
        /// In-place bool for CanMatchByLevel. It is stored separately from MatchMinLevel, and this
        /// wrapper does not derive one from the other.
        /// </summary>
        public unsafe bool CanMatchByLevel
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMatchByLevel));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMatchByLevel)) = value;
            }
        }

        /// <summary>
        /// Reads four bytes as a signed int, so values from -2147483648 to 2147483647 pass through
        /// unchanged. The setter does no range check.
        /// </summary>
        public unsafe int MatchMinLevel
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMinLevel));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMinLevel)) = value;
            }
        }

        /// <summary>
        /// In-place signed int for CurPattern. Any int can be written, and the wrapper does not
        /// limit it to known values.
        /// </summary>
        public unsafe int CurPattern
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPattern));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPattern)) = value;
            }
        }

        /// <summary>
        /// Reads eight bytes as an unsigned 64-bit value. For example, writing 5 stores 5 in all
        /// eight bytes of the field, with the upper bytes zero.
        /// </summary>
        public unsafe ulong curSelectPlayerId
        {
            get
            {
                return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectPlayerId));
            }
            set
            {
                *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectPlayerId)) = value;
            }
        }

        /// <summary>
        /// Reads four bytes as an unsigned 32-bit value, from a different offset than
        /// curSelectPlayerId.
        /// </summary>
        public unsafe uint curSelectPlayerUint
        {
            get
            {
                return *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectPlayerUint));
            }
            set
            {
                *(uint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSelectPlayerUint)) = value;
            }
        }

        /// <summary>
        /// Reads the enum in place using ServerDefine.PLAYER_PREPARATION's own size. A value with
        /// no named member is stored and returned as is.
        /// </summary>
        public unsafe ServerDefine.PLAYER_PREPARATION m_PreState
        {
            get
            {
                return *(ServerDefine.PLAYER_PREPARATION*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreState));
            }
            set
            {
                *(ServerDefine.PLAYER_PREPARATION*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreState)) = value;
            }
        }

        /// <summary>
        /// Transform field read for modelParent, with the same wrap-on-every-read rule as the other
        /// reference properties.
        /// </summary>
        public unsafe Transform modelParent
        {
            get
            {
                IntPtr o = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelParent));
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(o);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// In-place bool for isGuide.
        /// </summary>
        public unsafe bool isGuide
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGuide));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGuide)) = value;
            }
        }

        /// <summary>
        /// Set only by the static constructor and readonly afterwards. The leaveBtnTrans getter and
        /// setter pass it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leaveBtnTrans;

        /// <summary>
        /// Field handle used by teamerOperation. It is resolved once and reused for every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_teamerOperation;

        private static readonly IntPtr NativeFieldInfoPtr_operation_givecapatain;

        private static readonly IntPtr NativeFieldInfoPtr_operation_outteam;

        private static readonly IntPtr NativeFieldInfoPtr_tipsTrans;

        private static readonly IntPtr NativeFieldInfoPtr_tipsTitle;

        private static readonly IntPtr NativeFieldInfoPtr_tipsDesc;

        /// <summary>
        /// Field handle used by PlayModeText.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayModeText;

        private static readonly IntPtr NativeFieldInfoPtr_ReadyBtnTrans;

        private static readonly IntPtr NativeFieldInfoPtr_ReadyBtnAnim;

        /// <summary>
        /// Field handle used by ReadyBtn.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReadyBtn;

        private static readonly IntPtr NativeFieldInfoPtr_BtnText;

        private static readonly IntPtr NativeFieldInfoPtr_ChangeMapBtn;

        private static readonly IntPtr NativeFieldInfoPtr_ChangeMapPanel;

        private static readonly IntPtr NativeFieldInfoPtr_MatchTipsTrans;

        private static readonly IntPtr NativeFieldInfoPtr_MatchTipsText;

        private static readonly IntPtr NativeFieldInfoPtr_MatchTipsAni;

        private static readonly IntPtr NativeFieldInfoPtr_ChatPanel;

        private static readonly IntPtr NativeFieldInfoPtr_MatchToggle;

        /// <summary>
        /// Field handle used by backBtn.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backBtn;

        private static readonly IntPtr NativeFieldInfoPtr_mainCanvas;

        private static readonly IntPtr NativeFieldInfoPtr_ctrlTipsPos;

        private static readonly IntPtr NativeFieldInfoPtr_LobbyPanelAni;

        private static readonly IntPtr NativeFieldInfoPtr_CopyLobbyBtn;

        /// <summary>
        /// Handle for the first value field in declaration order, isShowTips. From here to
        /// NativeFieldInfoPtr_m_PreState, each handle backs an in-place value property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isShowTips;

        private static readonly IntPtr NativeFieldInfoPtr_IsCaptain;

        private static readonly IntPtr NativeFieldInfoPtr_IsReady;

        private static readonly IntPtr NativeFieldInfoPtr_IsCanStart;

        private static readonly IntPtr NativeFieldInfoPtr_IsCanMatch;

        private static readonly IntPtr NativeFieldInfoPtr_IsMatchMode;

        private static readonly IntPtr NativeFieldInfoPtr_IsOnConnect;

        private static readonly IntPtr NativeFieldInfoPtr_InWar;

        private static readonly IntPtr NativeFieldInfoPtr_CanMatchByLevel;

        private static readonly IntPtr NativeFieldInfoPtr_MatchMinLevel;

        private static readonly IntPtr NativeFieldInfoPtr_CurPattern;

        /// <summary>
        /// Field handle used by curSelectPlayerId. Its offset must point at an 8-byte slot, because
        /// the property reads a ulong there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curSelectPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_curSelectPlayerUint;

        /// <summary>
        /// Field handle used by m_PreState.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PreState;

        private static readonly IntPtr NativeFieldInfoPtr_modelParent;

        /// <summary>
        /// Field handle used by isGuide, the last field resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isGuide;

        /// <summary>
        /// Method handle passed directly to il2cpp_runtime_invoke by Awake.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerScale_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

        /// <summary>
        /// Method handle used as the key for the virtual lookup in InitTransform, not invoked as it
        /// stands. The handles for InitBtnEvent through UpdateTeamInfo, OnGuideWar and
        /// OnShowTeamerOp are used the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitView_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeaveTeam_Public_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnHardPattern_Public_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnGiveCaptainTeamer_Public_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_OnKillTeamer_Public_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeMatchTeam_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnClick_Public_Virtual_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchStateUpdate_Public_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_InitLobbyData_Public_Virtual_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamInfo_Public_Virtual_New_Void_12;

        /// <summary>
        /// Method handle for TeamerBtnChange, invoked directly with a one-slot argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TeamerBtnChange_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonEvent_Private_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnGuideUI_Private_Void_ArrayOf_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickModel_Private_Void_ArrayOf_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnCopyLobbyID_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnGuideChangeMap_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_ResetAllTrans_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSysTips_Private_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEscBack_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseClick_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeMap_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterMatchBtn_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExitBtn_Private_Void_Transform_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnHideTeamerOp_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowPattern_Protected_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosePopUI_Protected_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterReadyBtn_Protected_Void_Transform_0;

        /// <summary>
        /// Method handle for IsHideTips, the one whose invoke result is unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsHideTips_Protected_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupMatchMusic_Protected_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePreparaState_Protected_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnGuideWar_Public_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_OnShowTeamerOp_Public_Virtual_New_Void_14;

        /// <summary>
        /// Handle for the native .ctor. It is used only by the public parameterless constructor,
        /// right after il2cpp_object_new.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    }
}
