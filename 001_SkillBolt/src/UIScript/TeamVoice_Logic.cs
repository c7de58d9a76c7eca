/*
 * Exposes a native runtime object as a managed Unity component, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once by
 * assembly, namespace and name, then looks up each field and method handle against that class
 * pointer; every later member depends on those handles. Each method passes the receiver and any
 * argument to the runtime invoke entry point and turns a reported native exception into a managed
 * throw. Each property reads or writes raw memory at the field's runtime offset inside the native
 * object, wrapping object references in fresh proxies.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// An instance holds only the pointer to its native object; every property below reads and
    /// writes native memory directly, so none of them keeps a managed copy of a field value between
    /// accesses.
    /// </summary>
    public class TeamVoice_Logic : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the parameterless constructor further down chains into this one after
        /// allocating.
        /// </summary>
        public TeamVoice_Logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles like this one are resolved once in the static constructor and are later
        /// used only to ask the runtime for the field's byte offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsClickCancel;

        /// <summary>
        /// Handle for a reference field; its property wraps the stored pointer in a text component
        /// proxy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MyNameText;

        private static readonly IntPtr NativeFieldInfoPtr_MicBtn;

        private static readonly IntPtr NativeFieldInfoPtr_MicAni;

        private static readonly IntPtr NativeFieldInfoPtr_JoinBtn;

        private static readonly IntPtr NativeFieldInfoPtr_LeaveBtn;

        private static readonly IntPtr NativeFieldInfoPtr_NotInteam;

        private static readonly IntPtr NativeFieldInfoPtr_VoiceLoopScrollComp;

        private static readonly IntPtr NativeFieldInfoPtr_VoiceLst;

        /// <summary>
        /// Handle for a list field whose property yields a list proxy over HotKeyItem entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

        /// <summary>
        /// Handle for a 64-bit unsigned value field, read and written in place without wrapping.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelfID;

        /// <summary>
        /// Method handles identify native methods by name, return type name and parameter type
        /// names, and each one is resolved against the class pointer; the trailing number in a
        /// field name belongs to the field name only and is never passed to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitView_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveBtnEvent_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Private_Void_6;

        /// <summary>
        /// Its lookup includes the rendered name of an object reference array type, so it matches a
        /// native TeammateChange taking exactly that single parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TeammateChange_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideSelfTrans_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickMic_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_OnTeamBtn_Private_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBtnShow_Private_Void_10;

        /// <summary>
        /// Handle for the native instance constructor, run by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

        /// <summary>
        /// Resolved under a native method name that differs from this field's name, with one int
        /// parameter in its lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitBtnEventHandler_Private_Void_Int32_0;

        /// <summary>
        /// Runs once before the type is first used, so the class pointer and all handles are set
        /// before any method, property or constructor reads them.
        /// </summary>
        static TeamVoice_Logic()
        {
            // Must come first: every lookup below passes this class pointer, and the parameterless
            // constructor allocates new objects from it.
            Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "TeamVoice_Logic");
            // Asks the runtime to initialize the native class before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr);
            // Field lookups go by name alone; the byte offset is read from the handle later, at
            // each property access.
            NativeFieldInfoPtr_IsClickCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "IsClickCancel");
            NativeFieldInfoPtr_MyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "MyNameText");
            NativeFieldInfoPtr_MicBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "MicBtn");
            NativeFieldInfoPtr_MicAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "MicAni");
            NativeFieldInfoPtr_JoinBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "JoinBtn");
            NativeFieldInfoPtr_LeaveBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "LeaveBtn");
            NativeFieldInfoPtr_NotInteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "NotInteam");
            NativeFieldInfoPtr_VoiceLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "VoiceLoopScrollComp");
            NativeFieldInfoPtr_VoiceLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "VoiceLst");
            NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "m_HotKeyMap");
            NativeFieldInfoPtr_SelfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, "SelfID");
            // Each parameterless method is looked up with false, its name, the return type name
            // and an empty parameter type array, so only a native method with no parameters
            // matches.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_InitPanel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_InitView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "InitView", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_RefreshView_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "RefreshView", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_InitBtnEvent_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_RemoveBtnEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "RemoveBtnEvent", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_InitCallBack_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_RemoveCallBack_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[]{
            });
            // The single entry is the rendered type name of a reference array of objects, matching
            // the argument type that TeammateChange marshals.
            NativeMethodInfoPtr_TeammateChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "TeammateChange", "System.Void", new string[]{
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_HideSelfTrans_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "HideSelfTrans", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_OnClickMic_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "OnClickMic", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_OnTeamBtn_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "OnTeamBtn", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_UpdateBtnShow_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "UpdateBtnShow", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
            });
            // Looks up the native method by the quoted name, with int as its sole parameter type.
            NativeMethodInfoPtr_InitBtnEventHandler_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr, false, "<InitBtnEvent>b__18_0", "System.Void", new string[]{
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Runs the native Awake on the object this wrapper points to, passing no arguments.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the call serves as a check that this wrapper still refers
            // to a native object, so a failure surfaces here rather than inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; starting at zero means a call that raises
            // nothing leaves it zero.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument block is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception wrapping the native one when the pointer is non-zero, and
            // returns normally otherwise.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnEnable with the same check, invoke and rethrow sequence as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update through the same sequence; each call costs one runtime invoke
        /// plus the exception check.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDisable through the same check, invoke and rethrow sequence.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitPanel; no state is read or written on the managed side.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitView using the InitView handle.
        /// </summary>
        public unsafe void InitView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitView_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RefreshView and rethrows any exception it reports.
        /// </summary>
        public unsafe void RefreshView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshView_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitBtnEvent; any pairing with RemoveBtnEvent lives in native
        /// code.
        /// </summary>
        public unsafe void InitBtnEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBtnEvent_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RemoveBtnEvent using its own handle.
        /// </summary>
        public unsafe void RemoveBtnEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBtnEvent_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitCallBack through the shared invoke sequence.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RemoveCallBack through the shared invoke sequence.
        /// </summary>
        public unsafe void RemoveCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallBack_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object array to the native TeammateChange by building a one-slot argument
        /// block on the stack.
        /// </summary>
        public unsafe void TeammateChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One slot because the native method takes exactly one parameter; the slot holds arg's
            // native pointer, and the non-NotNull conversion lets a null arg go through as a zero
            // pointer instead of throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The runtime reads its arguments through this pointer block, which lives on the stack
            // only until this method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeammateChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native HideSelfTrans with no arguments.
        /// </summary>
        public unsafe void HideSelfTrans()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSelfTrans_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnClickMic with no arguments.
        /// </summary>
        public unsafe void OnClickMic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickMic_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnTeamBtn with no arguments.
        /// </summary>
        public unsafe void OnTeamBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeamBtn_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UpdateBtnShow with no arguments.
        /// </summary>
        public unsafe void UpdateBtnShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBtnShow_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, so the proxy is bound before its body runs the native constructor on it.
        /// </summary>
        public unsafe TeamVoice_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native constructor on the object just allocated; a thrown native exception
            // leaves a proxy around an object whose constructor did not finish.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer on every read; the attribute
        /// steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamVoice_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value field: the bool is read and written directly at its offset, with no proxy
        /// involved.
        /// </summary>
        public unsafe bool IsClickCancel
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // base address to get the field's address.
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClickCancel);
                return *(bool*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClickCancel);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Getter reads the stored pointer and returns null for zero, otherwise a new text
        /// component proxy around it; each read builds a new proxy, so two reads are distinct
        /// managed objects even when they wrap the same native object.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI MyNameText
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyNameText);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new TMPro.TextMeshProUGUI(value) : null;
            }
            // Stores value's native pointer; passing null stores zero, which the getter then reads
            // back as null.
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyNameText);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same reference-field pattern for a button; the getter returns null when the native field
        /// is unset.
        /// </summary>
        public unsafe UnityEngine.UI.M1Button MicBtn
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicBtn);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new UnityEngine.UI.M1Button(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicBtn);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern for an Animator; writing null clears the native reference to zero.
        /// </summary>
        public unsafe UnityEngine.Animator MicAni
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicAni);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new UnityEngine.Animator(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicAni);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same reference-field pattern for a second button field, resolved through its own handle.
        /// </summary>
        public unsafe UnityEngine.UI.M1Button JoinBtn
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinBtn);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new UnityEngine.UI.M1Button(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinBtn);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same reference-field pattern for a third button field, resolved through its own handle.
        /// </summary>
        public unsafe UnityEngine.UI.M1Button LeaveBtn
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveBtn);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new UnityEngine.UI.M1Button(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveBtn);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern for a GameObject; a zero pointer in the native field reads as null.
        /// </summary>
        public unsafe UnityEngine.GameObject NotInteam
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotInteam);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new UnityEngine.GameObject(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotInteam);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern for a LoopScrollRect component proxy.
        /// </summary>
        public unsafe UnityEngine.UI.LoopScrollRect VoiceLoopScrollComp
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceLoopScrollComp);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new UnityEngine.UI.LoopScrollRect(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceLoopScrollComp);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Getter wraps the stored list pointer in a new list proxy of VoiceUserObject, or returns
        /// null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VoiceChat.VoiceUserObject> VoiceLst
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceLst);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new Il2CppSystem.Collections.Generic.List<VoiceChat.VoiceUserObject>(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceLst);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same list pattern over HotKeyItem entries; the setter accepts null and stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotKeyItem> m_HotKeyMap
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap);
                IntPtr value;
                return (!(value = *(IntPtr*) ptr).Equals(IntPtr.Zero))? new Il2CppSystem.Collections.Generic.List<HotKeyItem>(value) : null;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes eight bytes at the field offset as a ulong, with no proxy and no null
        /// case.
        /// </summary>
        public unsafe ulong SelfID
        {
            get
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfID);
                return *(ulong*) ptr;
            }
            set
            {
                byte* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfID);
                *(ulong*) ptr = value;
            }
        }
    }
}
