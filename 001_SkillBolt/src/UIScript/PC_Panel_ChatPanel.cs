/*
 * Gives managed code a typed proxy over a native IL2CPP instance of UIScript.PC_Panel_ChatPanel
 * from Assembly-CSharp.dll. The static constructor runs first and resolves, once per process, the
 * native class pointer and a handle for each listed field and method, looked up by name and
 * signature; every other member depends on those handles. Each method marshals its arguments into
 * a stack array, calls il2cpp_runtime_invoke with this object's native pointer, and turns a
 * reported native exception into a managed throw. Each property reads or writes the native field
 * in place at the offset its handle gives. A nested proxy covers a helper object that stores a
 * string and a reference back to its panel.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// Instances keep no managed state beyond the native pointer handed to the base constructor,
    /// since every field declared here is static. All data lives in the native object, so two
    /// wrappers over the same pointer see the same values.
    /// </summary>
    public class PC_Panel_ChatPanel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The void wrappers below share this shape. The first NotNull conversion's result is
        /// discarded, so it only serves to fail before any native call when the wrapper has no
        /// native object. A zero-length stackalloc still yields a pointer that can be passed as the
        /// argument vector. ret is ignored because the method returns nothing, and
        /// RaiseExceptionIfNecessary throws only when the native call filled in a non-zero
        /// exception pointer.
        /// </summary>
        public unsafe void InitEmoteList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEmoteList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Awake through the handle resolved for "Awake" with a System.Void return
        /// and no parameters. A native exception only surfaces as a managed throw after the native
        /// body has stopped, so any native state it changed before throwing stays changed.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper tracks nothing about earlier calls. Calling it twice runs the native body
        /// twice and repeats any native side effects.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No enabled or active check is made here before invoking. The native method runs whenever
        /// this wrapper is called, whatever the object's state.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native CreateEmoteWindow. The nested EmoteItemClosure type below wraps a helper
        /// object whose native callback is looked up under the name
        /// "&lt;CreateEmoteWindow&gt;b__0".
        /// </summary>
        public unsafe void CreateEmoteWindow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEmoteWindow_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes one string and returns one. The managed content is converted to a new native
        /// string whose pointer fills the single argument slot, and the returned native string
        /// pointer is converted back into a managed string. A null content is not rejected in the
        /// wrapper, so the native method's handling of the argument decides the outcome.
        /// </summary>
        public unsafe string RandomEmote(string content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(content);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomEmote_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Runs the native InitEvent. The static constructor also resolves two native methods named
        /// after it, "&lt;InitEvent&gt;b__35_0" and "&lt;InitEvent&gt;b__35_1", each taking one int
        /// and returning void, and keeps their handles as InitEventHandler0 and InitEventHandler1.
        /// </summary>
        public unsafe void InitEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvent_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The call is synchronous, as with every wrapper here. The managed caller resumes only
        /// after the native body has returned or thrown.
        /// </summary>
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an array of objects as the single argument. The array goes through the plain
        /// Il2CppObjectBaseToPtr rather than the NotNull variant used for this object, so a null
        /// args reaches the native method as a zero pointer instead of failing in the wrapper.
        /// </summary>
        public unsafe void OnChatEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChatEvent_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Several native methods share this empty signature, yet each gets its own handle, because
        /// every lookup in the static constructor matches the name as well as the return and
        /// parameter types.
        /// </summary>
        public unsafe void ShowAllMsg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAllMsg_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes and returns nothing, so its only observable effects are changes to native state.
        /// The properties below read the native object directly and see such changes on their next
        /// access.
        /// </summary>
        public unsafe void EnablePanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePanel_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OpenInput. The static constructor also resolves a native method named
        /// "&lt;OpenInput&gt;b__40_0" that takes one int, and stores it as OpenInputHandler.
        /// </summary>
        public unsafe void OpenInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenInput_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invocation pattern as OpenInput, through the handle resolved for "HideInput" with
        /// no parameters.
        /// </summary>
        public unsafe void HideInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideInput_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native DeactivateInput with an empty argument vector. Exceptions from the
        /// native side are rethrown here.
        /// </summary>
        public unsafe void DeactivateInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateInput_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends one string argument. msg is turned into a newly created native string, and the
        /// pointer placed in param[0] is the value the native method receives.
        /// </summary>
        public unsafe void OnSelectEvent(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectEvent_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a Transform. As with OnChatEvent, the argument uses the null-tolerant conversion,
        /// so a null btn becomes a zero pointer, while this object must still have a native
        /// pointer.
        /// </summary>
        public unsafe void OnClickEvent(UnityEngine.Transform btn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickEvent_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless native call resolved under the name "OnClickEmoteEvent". Its return
        /// pointer is discarded.
        /// </summary>
        public unsafe void OnClickEmoteEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickEmoteEvent_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native CloseEmoteWindow with no arguments, in the same way CreateEmoteWindow
        /// is invoked.
        /// </summary>
        public unsafe void CloseEmoteWindow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEmoteWindow_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a bool. il2cpp_runtime_invoke hands back value-type results boxed in a native
        /// object, so the result is unboxed to a pointer to its payload and that byte is read as a
        /// bool. If the native method threw, RaiseExceptionIfNecessary throws first, so the unbox
        /// is never reached with an exception pending.
        /// </summary>
        public unsafe bool FullHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullHide_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the native OnEnter. Nothing is passed and nothing is returned.
        /// </summary>
        public unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This parameterless SendMessage is a separate overload from the engine's
        /// Component.SendMessage(string). A call with a string argument reaches the engine method,
        /// not this wrapper.
        /// </summary>
        public unsafe void SendMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMessage_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native AddNewMsg. Any message data it works on must already sit in the
        /// native object's fields, since no argument is passed.
        /// </summary>
        public unsafe void AddNewMsg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewMsg_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless native call looked up as "OnReachMax" with a System.Void return.
        /// </summary>
        public unsafe void OnReachMax()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachMax_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a bool that is unboxed from the native result in the same way as FullHide.
        /// </summary>
        public unsafe bool RefreshActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the native ResetHideTimer. The FullHideTimer property can be read afterwards to see
        /// the timer reference the native object then holds.
        /// </summary>
        public unsafe void ResetHideTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHideTimer_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native SendMsgCDTimer. The native helper looked up as
        /// "&lt;SendMsgCDTimer&gt;b__54_0" is wrapped separately by SendMsgCDTimerCondition.
        /// </summary>
        public unsafe void SendMsgCDTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMsgCDTimer_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native RefreshTextActive with no arguments and ignores the return pointer.
        /// </summary>
        public unsafe void RefreshTextActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTextActive_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ClearAll. The wrapper itself clears nothing and only forwards the call.
        /// </summary>
        public unsafe void ClearAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native call resolved as "ClearHideTimer"; it pairs by name with the FullHideTimer field.
        /// </summary>
        public unsafe void ClearHideTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHideTimer_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native call resolved as "ClearReFreshTimer", spelled exactly as here, since the lookup
        /// string must match the native name.
        /// </summary>
        public unsafe void ClearReFreshTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReFreshTimer_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native call resolved as "ClearSendCDTimer"; it pairs by name with the SendCDTimer field.
        /// </summary>
        public unsafe void ClearSendCDTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSendCDTimer_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class
        /// pointer the static constructor stored, the pointer constructor binds this wrapper to it,
        /// and only then is the native parameterless .ctor invoked, because allocation alone does
        /// not run it. The leading NotNull check is absent because the allocation has just produced
        /// the pointer.
        /// </summary>
        public unsafe PC_Panel_ChatPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_Panel_ChatPanel>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native parameterless bool method looked up as "&lt;SendMsgCDTimer&gt;b__54_0"
        /// and unboxes its result like the other bool wrappers.
        /// </summary>
        public unsafe bool SendMsgCDTimerCondition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMsgCDTimerCondition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once, before any member of the class is used, and its order matters. The class
        /// pointer comes first because every field and method lookup takes it.
        /// il2cpp_runtime_class_init then initializes the native class, including the static fields
        /// read by diceEmote and fingerEmote, before the lookups.
        /// </summary>
        static PC_Panel_ChatPanel()
        {
            // Finds the class by assembly file, namespace and type name, and stores it in the
            // per-type store that the constructor and Il2CppType also read.
            Il2CppClassPointerStore<PC_Panel_ChatPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PC_Panel_ChatPanel");
            IntPtr classPtr = Il2CppClassPointerStore<PC_Panel_ChatPanel>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their native names exactly as spelled, including
            // m_panleType and M_ShowEmotePanel. Each property below turns its handle into an
            // offset on every access.
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
            NativeFieldInfoPtr_InputField = IL2CPP.GetIl2CppField(classPtr, "InputField");
            NativeFieldInfoPtr_EmoteBtn = IL2CPP.GetIl2CppField(classPtr, "EmoteBtn");
            NativeFieldInfoPtr_InputText = IL2CPP.GetIl2CppField(classPtr, "InputText");
            NativeFieldInfoPtr_ContentRectTransform = IL2CPP.GetIl2CppField(classPtr, "ContentRectTransform");
            NativeFieldInfoPtr_EmoteContentRectTransform = IL2CPP.GetIl2CppField(classPtr, "EmoteContentRectTransform");
            NativeFieldInfoPtr_ScrollView = IL2CPP.GetIl2CppField(classPtr, "ScrollView");
            NativeFieldInfoPtr_FullHideTimer = IL2CPP.GetIl2CppField(classPtr, "FullHideTimer");
            NativeFieldInfoPtr_RefreshTimer = IL2CPP.GetIl2CppField(classPtr, "RefreshTimer");
            NativeFieldInfoPtr_SendCDTimer = IL2CPP.GetIl2CppField(classPtr, "SendCDTimer");
            NativeFieldInfoPtr_ItemPath = IL2CPP.GetIl2CppField(classPtr, "ItemPath");
            NativeFieldInfoPtr_EmotePath = IL2CPP.GetIl2CppField(classPtr, "EmotePath");
            NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(classPtr, "m_HotKeyMap");
            NativeFieldInfoPtr_InWar = IL2CPP.GetIl2CppField(classPtr, "InWar");
            NativeFieldInfoPtr_EscCallBack = IL2CPP.GetIl2CppField(classPtr, "EscCallBack");
            NativeFieldInfoPtr_IsNeedRefresh = IL2CPP.GetIl2CppField(classPtr, "IsNeedRefresh");
            NativeFieldInfoPtr_IsSendCD = IL2CPP.GetIl2CppField(classPtr, "IsSendCD");
            NativeFieldInfoPtr_m_panleType = IL2CPP.GetIl2CppField(classPtr, "m_panleType");
            NativeFieldInfoPtr_M_ShowEmotePanel = IL2CPP.GetIl2CppField(classPtr, "M_ShowEmotePanel");
            NativeFieldInfoPtr_EmojiWindows = IL2CPP.GetIl2CppField(classPtr, "EmojiWindows");
            NativeFieldInfoPtr_CommunicationClick = IL2CPP.GetIl2CppField(classPtr, "CommunicationClick");
            NativeFieldInfoPtr_m_CharacterLimit = IL2CPP.GetIl2CppField(classPtr, "m_CharacterLimit");
            NativeFieldInfoPtr_EmoteList = IL2CPP.GetIl2CppField(classPtr, "EmoteList");
            NativeFieldInfoPtr_insertEmote = IL2CPP.GetIl2CppField(classPtr, "insertEmote");
            NativeFieldInfoPtr_dicePoint = IL2CPP.GetIl2CppField(classPtr, "dicePoint");
            NativeFieldInfoPtr_diceEmote = IL2CPP.GetIl2CppField(classPtr, "diceEmote");
            NativeFieldInfoPtr_fingerPoint = IL2CPP.GetIl2CppField(classPtr, "fingerPoint");
            NativeFieldInfoPtr_fingerEmote = IL2CPP.GetIl2CppField(classPtr, "fingerEmote");

            // The void return type is written as a literal type name, while the others are
            // rendered from managed types. Each method lookup matches on name, return type name
            // and parameter type names, and the false argument marks the method as non-generic.
            string voidType = "System.Void";
            string boolType = IL2CPP.RenderTypeName<bool>(false);
            string stringType = IL2CPP.RenderTypeName<string>(false);
            string intType = IL2CPP.RenderTypeName<int>(false);

            NativeMethodInfoPtr_InitEmoteList_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitEmoteList", voidType, new string[0]);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", voidType, new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", voidType, new string[0]);
            NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", voidType, new string[0]);
            NativeMethodInfoPtr_CreateEmoteWindow_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateEmoteWindow", voidType, new string[0]);
            // The only lookup here that both takes and returns a string, so stringType appears as
            // the return type and as the single parameter type.
            NativeMethodInfoPtr_RandomEmote_Private_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RandomEmote", stringType, new string[] { stringType });
            NativeMethodInfoPtr_InitEvent_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitEvent", voidType, new string[0]);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveEvent", voidType, new string[0]);
            // The parameter type name for OnChatEvent is rendered from the managed array wrapper
            // type, so it must match the native object-array type for the lookup to succeed.
            NativeMethodInfoPtr_OnChatEvent_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnChatEvent", voidType, new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ShowAllMsg_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowAllMsg", voidType, new string[0]);
            NativeMethodInfoPtr_EnablePanel_Private_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnablePanel", voidType, new string[0]);
            NativeMethodInfoPtr_OpenInput_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "OpenInput", voidType, new string[0]);
            NativeMethodInfoPtr_HideInput_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideInput", voidType, new string[0]);
            NativeMethodInfoPtr_DeactivateInput_Private_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "DeactivateInput", voidType, new string[0]);
            NativeMethodInfoPtr_OnSelectEvent_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSelectEvent", voidType, new string[] { stringType });
            NativeMethodInfoPtr_OnClickEvent_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClickEvent", voidType, new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            NativeMethodInfoPtr_OnClickEmoteEvent_Private_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClickEmoteEvent", voidType, new string[0]);
            NativeMethodInfoPtr_CloseEmoteWindow_Private_Void_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseEmoteWindow", voidType, new string[0]);
            NativeMethodInfoPtr_FullHide_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FullHide", boolType, new string[0]);
            NativeMethodInfoPtr_OnEnter_Private_Void_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnter", voidType, new string[0]);
            NativeMethodInfoPtr_SendMessage_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendMessage", voidType, new string[0]);
            NativeMethodInfoPtr_AddNewMsg_Private_Void_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddNewMsg", voidType, new string[0]);
            NativeMethodInfoPtr_OnReachMax_Private_Void_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnReachMax", voidType, new string[0]);
            NativeMethodInfoPtr_RefreshActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshActive", boolType, new string[0]);
            NativeMethodInfoPtr_ResetHideTimer_Private_Void_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetHideTimer", voidType, new string[0]);
            NativeMethodInfoPtr_SendMsgCDTimer_Private_Void_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "SendMsgCDTimer", voidType, new string[0]);
            NativeMethodInfoPtr_RefreshTextActive_Private_Void_14 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshTextActive", voidType, new string[0]);
            NativeMethodInfoPtr_ClearAll_Public_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearAll", voidType, new string[0]);
            NativeMethodInfoPtr_ClearHideTimer_Private_Void_15 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearHideTimer", voidType, new string[0]);
            NativeMethodInfoPtr_ClearReFreshTimer_Private_Void_16 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearReFreshTimer", voidType, new string[0]);
            NativeMethodInfoPtr_ClearSendCDTimer_Private_Void_17 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearSendCDTimer", voidType, new string[0]);
            // ".ctor" is the native instance constructor name used by the public parameterless
            // constructor.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", voidType, new string[0]);
            // These four entries resolve native methods by the names shown. Three take an int and
            // return void; the last takes nothing and returns bool.
            NativeMethodInfoPtr_InitEventHandler0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<InitEvent>b__35_0", voidType, new string[] { intType });
            NativeMethodInfoPtr_InitEventHandler1 = IL2CPP.GetIl2CppMethod(classPtr, false, "<InitEvent>b__35_1", voidType, new string[] { intType });
            NativeMethodInfoPtr_OpenInputHandler = IL2CPP.GetIl2CppMethod(classPtr, false, "<OpenInput>b__40_0", voidType, new string[] { intType });
            NativeMethodInfoPtr_SendMsgCDTimerCondition = IL2CPP.GetIl2CppMethod(classPtr, false, "<SendMsgCDTimer>b__54_0", boolType, new string[0]);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor. The nested type's Owner getter uses it to wrap the panel pointer it reads.
        /// </summary>
        public PC_Panel_ChatPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles filled once by the static constructor and read-only afterwards. Every
        /// instance shares them, because field layout belongs to the native class rather than to
        /// each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_InputField;

        private static readonly IntPtr NativeFieldInfoPtr_EmoteBtn;

        private static readonly IntPtr NativeFieldInfoPtr_InputText;

        private static readonly IntPtr NativeFieldInfoPtr_ContentRectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_EmoteContentRectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_ScrollView;

        private static readonly IntPtr NativeFieldInfoPtr_FullHideTimer;

        private static readonly IntPtr NativeFieldInfoPtr_RefreshTimer;

        private static readonly IntPtr NativeFieldInfoPtr_SendCDTimer;

        private static readonly IntPtr NativeFieldInfoPtr_ItemPath;

        private static readonly IntPtr NativeFieldInfoPtr_EmotePath;

        private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

        private static readonly IntPtr NativeFieldInfoPtr_InWar;

        private static readonly IntPtr NativeFieldInfoPtr_EscCallBack;

        private static readonly IntPtr NativeFieldInfoPtr_IsNeedRefresh;

        private static readonly IntPtr NativeFieldInfoPtr_IsSendCD;

        private static readonly IntPtr NativeFieldInfoPtr_m_panleType;

        private static readonly IntPtr NativeFieldInfoPtr_M_ShowEmotePanel;

        private static readonly IntPtr NativeFieldInfoPtr_EmojiWindows;

        private static readonly IntPtr NativeFieldInfoPtr_CommunicationClick;

        private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLimit;

        private static readonly IntPtr NativeFieldInfoPtr_EmoteList;

        private static readonly IntPtr NativeFieldInfoPtr_insertEmote;

        private static readonly IntPtr NativeFieldInfoPtr_dicePoint;

        private static readonly IntPtr NativeFieldInfoPtr_diceEmote;

        private static readonly IntPtr NativeFieldInfoPtr_fingerPoint;

        private static readonly IntPtr NativeFieldInfoPtr_fingerEmote;

        /// <summary>
        /// Method handles. The numeric suffixes belong only to these identifiers; the runtime
        /// lookups use the name and signature strings alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitEmoteList_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_CreateEmoteWindow_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_RandomEmote_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnChatEvent_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAllMsg_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_EnablePanel_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OpenInput_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_HideInput_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateInput_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectEvent_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickEvent_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickEmoteEvent_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_CloseEmoteWindow_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_FullHide_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_AddNewMsg_Private_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_OnReachMax_Private_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshActive_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetHideTimer_Private_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_SendMsgCDTimer_Private_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshTextActive_Private_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_ClearHideTimer_Private_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_ClearReFreshTimer_Private_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSendCDTimer_Private_Void_17;

        /// <summary>
        /// Handle for the native ".ctor", invoked by the public parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_InitEventHandler0;

        private static readonly IntPtr NativeMethodInfoPtr_InitEventHandler1;

        private static readonly IntPtr NativeMethodInfoPtr_OpenInputHandler;

        private static readonly IntPtr NativeMethodInfoPtr_SendMsgCDTimerCondition;

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PC_Panel_ChatPanel>.NativeClassPtr)); 

        /// <summary>
        /// Reads the native field in place. The offset from the field handle is added to this
        /// object's native address, and the pointer stored there is wrapped in a fresh Animator
        /// proxy on every read, so two reads yield different wrapper objects over the same native
        /// component. A zero pointer comes back as null.
        /// </summary>
        public UnityEngine.Animator animator
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.Animator(objectPointer);
                }
            }
            // Stores the raw native pointer of value at the same offset. A null value writes a
            // zero pointer, which clears the field.
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Same in-place pattern as animator, wrapping the pointer as a TMP_InputField. The wrapper
        /// type is fixed by this property and is not checked against the native object's actual
        /// class.
        /// </summary>
        public TMPro.TMP_InputField InputField
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputField));
                    return objectPointer == IntPtr.Zero ? null : new TMPro.TMP_InputField(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputField)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Button reference read and written at its field offset. A new Button wrapper is made on
        /// each non-null read.
        /// </summary>
        public UnityEngine.UI.Button EmoteBtn
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteBtn));
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Text component reference, wrapped as TextMeshProUGUI on each non-null read.
        /// </summary>
        public TMPro.TextMeshProUGUI InputText
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputText));
                    return objectPointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// RectTransform reference handled like the other object fields. The setter writes the
        /// pointer only, with no other bookkeeping.
        /// </summary>
        public UnityEngine.RectTransform ContentRectTransform
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRectTransform));
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.RectTransform(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRectTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        public UnityEngine.RectTransform EmoteContentRectTransform
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteContentRectTransform));
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.RectTransform(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteContentRectTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// ScrollRect reference. Reading it never caches, so a native reassignment is seen on the
        /// next get.
        /// </summary>
        public UnityEngine.UI.ScrollRect ScrollView
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView));
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.ScrollRect(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollView)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Holds a Game.CTimerNode reference. Nothing is cached in the wrapper, so a read taken
        /// after a native method such as ResetHideTimer or ClearHideTimer reflects whatever that
        /// method stored.
        /// </summary>
        public Game.CTimerNode FullHideTimer
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullHideTimer));
                    return objectPointer == IntPtr.Zero ? null : new Game.CTimerNode(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullHideTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Timer reference stored under "RefreshTimer", read and written in place like
        /// FullHideTimer.
        /// </summary>
        public Game.CTimerNode RefreshTimer
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshTimer));
                    return objectPointer == IntPtr.Zero ? null : new Game.CTimerNode(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Timer reference stored under "SendCDTimer". Setting null writes a zero pointer into the
        /// native field.
        /// </summary>
        public Game.CTimerNode SendCDTimer
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendCDTimer));
                    return objectPointer == IntPtr.Zero ? null : new Game.CTimerNode(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendCDTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// String fields are converted on each access. The getter builds a new managed string from
        /// the native one, and the setter creates a new native string and stores its pointer,
        /// replacing the old reference rather than editing it.
        /// </summary>
        public string ItemPath
        {
            get
            {
                unsafe
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPath)));
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }

        /// <summary>
        /// Same conversion as ItemPath, applied to the field named "EmotePath".
        /// </summary>
        public string EmotePath
        {
            get
            {
                unsafe
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmotePath)));
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmotePath)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }

        /// <summary>
        /// The list proxy wraps the native list directly, so adding to or removing from the
        /// returned list changes the panel's own list, unlike the string properties, which hand out
        /// converted copies.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<HotKeyItem> m_HotKeyMap
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap));
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<HotKeyItem>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Value fields are read and written as raw memory at the field offset: a bool here, and an
        /// int for m_panleType and m_CharacterLimit. No conversion or range check is applied, so
        /// any value written is stored as given.
        /// </summary>
        public bool InWar
        {
            get
            {
                unsafe
                {
                    return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InWar));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InWar)) = value;
                }
            }
        }

        /// <summary>
        /// Single HotKeyItem reference, separate from the m_HotKeyMap list. It is wrapped afresh on
        /// each non-null read.
        /// </summary>
        public HotKeyItem EscCallBack
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscCallBack));
                    return objectPointer == IntPtr.Zero ? null : new HotKeyItem(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Raw bool field, read and written in place like InWar.
        /// </summary>
        public bool IsNeedRefresh
        {
            get
            {
                unsafe
                {
                    return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedRefresh));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedRefresh)) = value;
                }
            }
        }

        /// <summary>
        /// Raw bool field named "IsSendCD". Writes land directly in native memory and are seen by
        /// native code at once.
        /// </summary>
        public bool IsSendCD
        {
            get
            {
                unsafe
                {
                    return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSendCD));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSendCD)) = value;
                }
            }
        }

        /// <summary>
        /// Raw int field under the native name "m_panleType", with no validation of the value
        /// written.
        /// </summary>
        public int m_panleType
        {
            get
            {
                unsafe
                {
                    return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panleType));
                }
            }
            set
            {
                unsafe
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panleType)) = value;
                }
            }
        }

        public bool M_ShowEmotePanel
        {
            get
            {
                unsafe
                {
                    return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M_ShowEmotePanel));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M_ShowEmotePanel)) = value;
                }
            }
        }

        /// <summary>
        /// Transform reference stored under "EmojiWindows", wrapped as a plain Transform.
        /// </summary>
        public UnityEngine.Transform EmojiWindows
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiWindows));
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiWindows)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        public UnityEngine.UI.Button CommunicationClick
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommunicationClick));
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommunicationClick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Raw int field, read and written in place. This wrapper does not use it to limit any
        /// input itself.
        /// </summary>
        public int m_CharacterLimit
        {
            get
            {
                unsafe
                {
                    return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLimit));
                }
            }
            set
            {
                unsafe
                {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLimit)) = value;
                }
            }
        }

        /// <summary>
        /// Like m_HotKeyMap, the returned list is a live view over the native list of strings held
        /// in "EmoteList".
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> EmoteList
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteList));
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmoteList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// String field converted on each get and set, as with ItemPath.
        /// </summary>
        public string insertEmote
        {
            get
            {
                unsafe
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertEmote)));
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertEmote)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }

        /// <summary>
        /// Live view over the native string list stored in "dicePoint".
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> dicePoint
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicePoint));
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicePoint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Static field, so it has no offset inside an instance. The getter copies the stored
        /// pointer into a local through il2cpp_field_static_get_value and converts it, and the
        /// setter hands a newly created native string to il2cpp_field_static_set_value. The value
        /// is shared by all panels and relies on the class initialization done in the static
        /// constructor.
        /// </summary>
        public static unsafe string diceEmote
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_diceEmote, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_diceEmote, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Live view over the native string list stored in "fingerPoint".
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> fingerPoint
        {
            get
            {
                unsafe
                {
                    IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerPoint));
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerPoint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Static string handled like diceEmote, through its own field handle.
        /// </summary>
        public static unsafe string fingerEmote
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fingerEmote, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fingerEmote, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native nested class named "&lt;&gt;c__DisplayClass33_0". It holds a string
        /// item and a reference back to a chat panel, and exposes one parameterless callback.
        /// </summary>
        [ObfuscatedName("UIScript.PC_Panel_ChatPanel/<>c__DisplayClass33_0")]
        public sealed class EmoteItemClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class and then runs its native .ctor, in
            /// the same order as the outer class's public constructor. It uses this type's own
            /// handles.
            /// </summary>
            public unsafe EmoteItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteItemClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method "&lt;CreateEmoteWindow&gt;b__0" on this helper object.
            /// Whatever it reads from item and Owner is whatever those fields hold at call time.
            /// </summary>
            public unsafe void CreateEmoteWindowCallback()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEmoteWindowCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested type inside the outer class pointer, so
            /// Il2CppClassPointerStore&lt;PC_Panel_ChatPanel&gt;.NativeClassPtr must already hold
            /// the outer class. The native field "&lt;&gt;4__this" is the one exposed as Owner.
            /// </summary>
            static EmoteItemClosure()
            {
                Il2CppClassPointerStore<EmoteItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PC_Panel_ChatPanel>.NativeClassPtr, "<>c__DisplayClass33_0");
                IntPtr classPtr = Il2CppClassPointerStore<EmoteItemClosure>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(classPtr, "item");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr_CreateEmoteWindowCallback = IL2CPP.GetIl2CppMethod(classPtr, false, "<CreateEmoteWindow>b__0", "System.Void", new string[0]);
            }

            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_CreateEmoteWindowCallback;

            public EmoteItemClosure(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmoteItemClosure>.NativeClassPtr));

            /// <summary>
            /// String field converted on each access. Setting it replaces the native reference with
            /// a newly created native string.
            /// </summary>
            public string item
            {
                get
                {
                    unsafe
                    {
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = IL2CPP.ManagedStringToIl2Cpp(value);
                    }
                }
            }

            /// <summary>
            /// Wraps the stored panel pointer with the outer class's pointer constructor, creating
            /// a new wrapper on each read. A zero pointer yields null, and the setter writes the
            /// panel's raw pointer, or zero for null.
            /// </summary>
            public PC_Panel_ChatPanel Owner
            {
                get
                {
                    unsafe
                    {
                        IntPtr objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        return objectPointer == IntPtr.Zero ? null : new PC_Panel_ChatPanel(objectPointer);
                    }
                }
                set
                {
                    unsafe
                    {
                        *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }
            }
        }
    }
}
