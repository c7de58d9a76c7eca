/*
 * Wraps a native IL2CPP class of the same name so managed code can call its lifecycle, confirm and
 * send methods and read or write its text, input, dropdown and button fields. The static
 * constructor finds the native class by assembly, namespace and class name, runs its class
 * initializer, and caches the field and method handles in the static IntPtr fields. Every wrapper
 * below depends on those handles. Methods turn this into a native pointer, call through
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write native memory
 * at each field's offset through FieldAddress.
 */
namespace IxvaRia.Verification
{
    public class VerificationPanel : IxvaRia.UI.PanelController
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_IsVerification;
        /// <summary>
        /// Field handles are looked up by name in the static constructor and stay fixed for the
        /// process. Instance ones are used only to get a byte offset, static ones only to read a
        /// value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bShowAreaList;
        private static readonly System.IntPtr NativeFieldInfoPtr_iIDCard;
        private static readonly System.IntPtr NativeFieldInfoPtr_iName;
        private static readonly System.IntPtr NativeFieldInfoPtr_AreaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_objPanel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FirstTips;
        private static readonly System.IntPtr NativeFieldInfoPtr_ReTips;
        private static readonly System.IntPtr NativeFieldInfoPtr_Area;
        private static readonly System.IntPtr NativeFieldInfoPtr_IDType;
        private static readonly System.IntPtr NativeFieldInfoPtr_AreaList;
        private static readonly System.IntPtr NativeFieldInfoPtr_RealNameInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_RealIDCardInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_confirmBtn;
        /// <summary>
        /// Method handles: the three lifecycle handles are resolved against the object's runtime
        /// class before each call, while the rest are invoked as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DropDownSelectionChanged_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnConfirmInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendIDInfo_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PopConfirm_Public_Void_Action_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIsChinaMainland_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AreaListChanged_Private_Void_Int32_0;

        // Methods
        public unsafe void OnOpen() {
            // The result is discarded; the call only guards against a wrapper with no native
            // object before any native work starts.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            // Looks up the override for this object's runtime class, so a native subclass's OnOpen
            // runs instead of the implementation the cached handle names.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0);
            // args stays null because the method takes no parameters; exception is set to a native
            // exception pointer only if the call throws.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A zero exception pointer returns normally; a non-zero one is turned into a managed
            // exception and thrown here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as OnOpen: guard, virtual lookup through the OnClose handle, invoke with no
        /// arguments, then rethrow any native exception.
        /// </summary>
        public unsafe void OnClose() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch pattern as OnOpen, using the OnInitComponent handle.
        /// </summary>
        public unsafe void OnInitComponent() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the lifecycle wrappers, invokes the cached handle directly, with no per-object
        /// virtual lookup.
        /// </summary>
        public unsafe void OnConfirmInfo() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmInfo_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the cached SendIDInfo handle directly with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void SendIDInfo() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendIDInfo_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the cached class and wraps it through the pointer
        /// constructor. The native .ctor is then run on it, because the freshly allocated object
        /// holds only zeroed fields until then.
        /// </summary>
        public unsafe VerificationPanel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.Verification.VerificationPanel>.NativeClassPtr)) {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            // The constructor handle is invoked after the base wrapper already holds the pointer,
            // so Il2CppObjectBaseToPtrNotNull(this) has a value here.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime runs this once, before any member of the class is used, so every handle is
        /// set before the first wrapper call or property access.
        /// </summary>
        static VerificationPanel() {
            // All three strings must match the native metadata exactly for the class to be found.
            System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Verification", "VerificationPanel");
            // Stored per type so the parameterless constructor and Il2CppType can reach the same
            // class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<VerificationPanel>.NativeClassPtr = classPtr;
            // Runs the native static initializer so static fields such as IsVerification hold
            // their initialized values before the getters read them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names must match the native names exactly, including casing such as
            // bShowAreaList and iIDCard.
            NativeFieldInfoPtr_IsVerification = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "IsVerification");
            NativeFieldInfoPtr_bShowAreaList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "bShowAreaList");
            NativeFieldInfoPtr_iIDCard = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "iIDCard");
            NativeFieldInfoPtr_iName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "iName");
            NativeFieldInfoPtr_AreaName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "AreaName");
            NativeFieldInfoPtr_objPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "objPanel");
            NativeFieldInfoPtr_FirstTips = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "FirstTips");
            NativeFieldInfoPtr_ReTips = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ReTips");
            NativeFieldInfoPtr_Area = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Area");
            NativeFieldInfoPtr_IDType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "IDType");
            NativeFieldInfoPtr_AreaList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "AreaList");
            NativeFieldInfoPtr_RealNameInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RealNameInput");
            NativeFieldInfoPtr_RealIDCardInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RealIDCardInput");
            NativeFieldInfoPtr_confirmBtn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "confirmBtn");
            // The false flag marks a non-generic lookup. Name, return type and parameter type
            // names together pick the overload, and an empty array matches a method with no
            // parameters.
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnOpen", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnClose", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnInitComponent_Protected_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnInitComponent", "System.Void", new string[0]);
            // InitInfo is matched by parameter order int, string, string. RenderTypeName yields
            // the native type name for each, so reordering these entries would match a different
            // signature or none.
            NativeMethodInfoPtr_InitInfo_Public_Void_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "InitInfo", "System.Void", new string[] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
            });
            // Matched on a single int parameter; its handle is cached here and used by no wrapper
            // method.
            NativeMethodInfoPtr_DropDownSelectionChanged_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "DropDownSelectionChanged", "System.Void", new string[] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_OnConfirmInfo_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "OnConfirmInfo", "System.Void", new string[0]);
            NativeMethodInfoPtr_SendIDInfo_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "SendIDInfo", "System.Void", new string[0]);
            // PopConfirm is matched on an Action followed by an int, with the Action given as the
            // IL2CPP system type rather than the managed one.
            NativeMethodInfoPtr_PopConfirm_Public_Void_Action_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "PopConfirm", "System.Void", new string[] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_SetIsChinaMainland_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "SetIsChinaMainland", "System.Void", new string[] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
            });
            // The native constructor is looked up under the name .ctor with no parameters.
            NativeMethodInfoPtr_Constructor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            // The managed name AreaListChanged is bound to the native method named
            // <OnInitComponent>b__17_0 with one int parameter. The lookup must use the native
            // name.
            NativeMethodInfoPtr_AreaListChanged_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "<OnInitComponent>b__17_0", "System.Void", new string[] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Property
        /// getters use it for returned objects, and so does the parameterless constructor after
        /// allocating.
        /// </summary>
        public VerificationPanel(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018, read as one pointer-sized slot. This
        /// works only for instance fields; static fields go through il2cpp_field_static_get_value
        /// instead.
        /// </summary>
        private unsafe System.IntPtr* FieldAddress(System.IntPtr fieldInfo) {
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (System.IntPtr*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        // Properties
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached class pointer to its type handle and then to a runtime Type
                // object on every read.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VerificationPanel>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only static: copies the native static bool into a local on each read. With no
        /// setter, managed code here can only observe the value.
        /// </summary>
        public static unsafe bool IsVerification {
            get {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsVerification, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static read pattern as IsVerification, using the bShowAreaList handle.
        /// </summary>
        public static unsafe bool bShowAreaList {
            get {
                bool value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bShowAreaList, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter builds a new managed string from the native one on every read. The setter
        /// allocates a new native string and stores its pointer, so changing a returned string
        /// never writes back.
        /// </summary>
        public unsafe string iIDCard {
            get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_iIDCard)); }
            set { *FieldAddress(NativeFieldInfoPtr_iIDCard) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        /// <summary>
        /// Same string conversion in both directions as iIDCard, on the iName slot.
        /// </summary>
        public unsafe string iName {
            get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_iName)); }
            set { *FieldAddress(NativeFieldInfoPtr_iName) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        /// <summary>
        /// Same string conversion pattern as iIDCard, on the AreaName slot.
        /// </summary>
        public unsafe string AreaName {
            get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_AreaName)); }
            set { *FieldAddress(NativeFieldInfoPtr_AreaName) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        /// <summary>
        /// A zero slot reads as null; otherwise every read builds a new wrapper, so two reads give
        /// distinct managed objects over one native object. Assigning null stores a zero pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject objPanel {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_objPanel);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_objPanel) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same null-or-new-wrapper pattern as objPanel, typed as a UI Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text FirstTips {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_FirstTips);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_FirstTips) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same pattern as FirstTips for the ReTips slot.
        /// </summary>
        public unsafe UnityEngine.UI.Text ReTips {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_ReTips);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_ReTips) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same pattern as FirstTips for the Area slot.
        /// </summary>
        public unsafe UnityEngine.UI.Text Area {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_Area);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_Area) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same pattern as FirstTips for the IDType slot.
        /// </summary>
        public unsafe UnityEngine.UI.Text IDType {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_IDType);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_IDType) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Wraps the slot as a Dropdown, with the same rule that a zero pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.UI.Dropdown AreaList {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_AreaList);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Dropdown(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_AreaList) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Wraps the slot as an InputField; setting it replaces only the stored pointer, not the
        /// native field contents.
        /// </summary>
        public unsafe UnityEngine.UI.InputField RealNameInput {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_RealNameInput);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_RealNameInput) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same InputField pattern as RealNameInput, on the RealIDCardInput slot.
        /// </summary>
        public unsafe UnityEngine.UI.InputField RealIDCardInput {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_RealIDCardInput);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_RealIDCardInput) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Wraps the slot as a Button; each read returns a new wrapper over the same native button.
        /// </summary>
        public unsafe UnityEngine.UI.Button confirmBtn {
            get {
                System.IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_confirmBtn);
                return pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_confirmBtn) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }
}
