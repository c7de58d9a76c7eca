/*
 * Managed proxy for a native dialog class derived from DialogBase, with each member forwarding to
 * a native method through il2cpp_runtime_invoke and rethrowing any native exception. The two Image
 * properties and the Button property call native getters rather than reading fields at an offset
 * as DialogBase.panels does. Start, SetLogo and OnStartCallback are invoked directly, while Open
 * and Close have their own handles looked up on this class and dispatched through the object's
 * runtime class. The static constructor must resolve the class and every handle by exact native
 * name and signature before any member is used.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    // Namespace: IxvaRia.ZmSdk.Unity.UI
    public class DialogBind : DialogBase
    {
        /// <summary>
        /// Handle for the native imgLogoCN getter.
        /// </summary>
        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_get_imgLogoCN_Private_get_Image_0;
        /// <summary>
        /// Each read runs the native getter again; nothing is cached on the managed side.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgLogoCN {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgLogoCN_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; otherwise a new Image wrapper is made for each read.
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_get_imgLogoTW_Private_get_Image_1;
        /// <summary>
        /// Same getter pattern as imgLogoCN, with its own handle.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgLogoTW {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgLogoTW_Private_get_Image_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_0;
        /// <summary>
        /// Same getter pattern, with the result wrapped as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnClose {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr);
            }
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        /// <summary>
        /// Invoked directly, with no lookup on the runtime class.
        /// </summary>
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
        /// <summary>
        /// Declared without override, so it hides DialogBase.Open: a call through a
        /// DialogBase-typed reference uses the base wrapper, though both look up the target on the
        /// runtime class.
        /// </summary>
        public unsafe void Open() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
        /// <summary>
        /// Hides DialogBase.Close in the same way Open hides DialogBase.Open.
        /// </summary>
        public unsafe void Close() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetLogo_Private_Void_1;
        /// <summary>
        /// Invoked directly with no arguments.
        /// </summary>
        public unsafe void SetLogo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLogo_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
        /// <summary>
        /// Allocates a DialogBind-class native object and runs only the native DialogBind .ctor on
        /// it; the chain goes through the pointer constructors, so the parameterless DialogBase
        /// constructor is not run.
        /// </summary>
        public unsafe DialogBind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogBind>.NativeClassPtr)) {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStartCallback_Private_Void_2;
        /// <summary>
        /// Invoked directly; its handle is bound to a native name different from this wrapper's
        /// name.
        /// </summary>
        public unsafe void OnStartCallback() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartCallback_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class's own handles; Open and Close here do not reuse DialogBase's.
        /// </summary>
        static DialogBind() {
            Il2CppClassPointerStore<DialogBind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.UI", "DialogBind");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogBind>.NativeClassPtr);
            // The return type name is rendered from the managed type, so the lookup matches the
            // native getter's signature.
            NativeMethodInfoPtr_get_imgLogoCN_Private_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "get_imgLogoCN", IL2CPP.RenderTypeName<UnityEngine.UI.Image>(false), new string[] {  });
            NativeMethodInfoPtr_get_imgLogoTW_Private_get_Image_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "get_imgLogoTW", IL2CPP.RenderTypeName<UnityEngine.UI.Image>(false), new string[] {  });
            NativeMethodInfoPtr_get_btnClose_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "get_btnClose", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[] {  });
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "Start", "System.Void", new string[] {  });
            // Looked up on DialogBind rather than DialogBase, so this handle is separate from the
            // base class's handle.
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "Open", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "Close", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SetLogo_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "SetLogo", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            // The native name must match exactly; renaming the managed method does not affect the
            // binding.
            NativeMethodInfoPtr_OnStartCallback_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBind>.NativeClassPtr, false, "<Start>b__6_0", "System.Void", new string[] {  });
        }

        // .ctor
        public DialogBind(System.IntPtr pointer) : base(pointer) {}

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds a type object from DialogBind's cached class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogBind>.NativeClassPtr)); }
        }
    }
}
