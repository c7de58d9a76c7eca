/*
 * Wraps the native dialog class so managed code can read its two buttons and static mode, run
 * Start, Open, Close, GetPanel and two Start callbacks, and create instances. Every call follows
 * one pattern: take a cached native method pointer, call il2cpp_runtime_invoke with this object's
 * native pointer (or zero for the static mode getter), then turn any exception captured in the out
 * slot into a managed throw. The static constructor must run first, because it resolves the native
 * class and fills every method pointer field. Open, Close and GetPanel are dispatched virtually;
 * the rest are invoked directly.
 */
namespace IxvaRia.SolteMex.Unity.UI
{
    public unsafe partial class DialogResetPassword : global::IxvaRia.SolteMex.Unity.UI.DialogBase
    {
        /// <summary>
        /// These pointer fields stay zero until the static constructor resolves each one by name
        /// and signature; every wrapper below reads exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_btnBack_Private_get_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_mode_Public_Static_get_Mode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_mode_Public_Static_set_Void_Mode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPanel_Public_Virtual_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartCallback0_Private_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartCallback1_Private_Void_2;

        public global::UnityEngine.UI.Button btnBack
        {
            get
            {
                // The result of this first call is dropped; it only checks that the wrapper has a
                // native object before any native work begins.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBack_Private_get_Button_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return becomes null. Any other value gets a new managed Button wrapper on
                // each read, so two reads may not give the same managed reference even when they
                // point at the same native button.
                return ret == System.IntPtr.Zero ? null : new global::UnityEngine.UI.Button(ret);
            }
        }
        public global::UnityEngine.UI.Button btnClose
        {
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Private_get_Button_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : new global::UnityEngine.UI.Button(ret);
            }
        }
        /// <summary>
        /// Only a getter is exposed here, although the static constructor also resolves a set_mode
        /// pointer.
        /// </summary>
        public static global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword.Mode mode
        {
            get
            {
                System.IntPtr exception = System.IntPtr.Zero;
                // The instance argument is IntPtr.Zero because the native getter is static and
                // needs no object.
                var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Public_Static_get_Mode_0, System.IntPtr.Zero, null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands the enum back boxed, so it is unboxed to a pointer at the raw
                // value and dereferenced into the managed Mode.
                return *(global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword.Mode*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public void Start()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Start is invoked directly with its cached pointer, with no virtual lookup, so it
            // runs exactly this class's native Start.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void Open()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves Open against the object's runtime class,
            // so an override in a native subclass runs instead of this class's version.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public void Close()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Close uses the same virtual lookup as Open, so a subclass override takes effect here
            // too.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public T GetPanel<T>() where T : global::IxvaRia.SolteMex.Unity.UI.PanelBase
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // The method pointer comes from the nested store for this specific T, and virtual
            // lookup then picks the override for the object's runtime class.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetPanel_Public_Virtual_T_0<T>.Pointer), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result pointer is converted into a managed value of type T.
            return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        /// <summary>
        /// Holds one native method pointer for each T. The pointer is built when this nested type
        /// is first used with that T. It looks up the reflection object for the open GetPanel
        /// method on this class. It closes that method over T's native type with MakeGenericMethod
        /// and turns the result back into a native method pointer. Later calls with the same T
        /// reuse it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPanel_Public_Virtual_T_0<T> where T : global::IxvaRia.SolteMex.Unity.UI.PanelBase
        {
            internal static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPanel_Public_Virtual_T_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        // Constructors
        public unsafe DialogResetPassword() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.DialogResetPassword>.NativeClassPtr))
        {
            // The constructor chain has already allocated a fresh native object of this class
            // through il2cpp_object_new and wrapped it. This body then runs the native
            // parameterless .ctor on that object.
            System.IntPtr exception = System.IntPtr.Zero;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer and allocates nothing. The native
        /// constructor does not run here, so it suits objects the runtime already created.
        /// </summary>
        public DialogResetPassword(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Invokes the native method named &lt;Start&gt;b__9_0 directly on this object, with no
        /// virtual dispatch.
        /// </summary>
        public void StartCallback0() {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback0_Private_Void_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native method named &lt;Start&gt;b__9_1 directly, in the same way as
        /// StartCallback0.
        /// </summary>
        public void StartCallback1() {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCallback1_Private_Void_2, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored, so it works only after that constructor has run.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The order of steps matters. The class pointer is looked up and stored, and the class is
        /// initialized, before any method lookup, because every lookup below passes that pointer.
        /// If the class is not found, each lookup depends on a bad pointer.
        /// </summary>
        static DialogResetPassword()
        {
            // Finds the native class by assembly file, namespace and name. The result goes into
            // the shared pointer store, which the constructor, Il2CppType and the GetPanel store
            // all read.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogResetPassword");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword>.NativeClassPtr);
            var classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword>.NativeClassPtr;
            // Each method is matched by name, return type name and an array of parameter type
            // names. An empty array selects the overload with no parameters.
            NativeMethodInfoPtr_get_btnBack_Private_get_Button_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnBack", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false), new string[0]);
            NativeMethodInfoPtr_get_btnClose_Private_get_Button_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnClose", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false), new string[0]);
            NativeMethodInfoPtr_get_mode_Public_Static_get_Mode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_mode", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword.Mode>(false), new string[0]);
            // The single parameter entry, rendered from the Mode type, is what picks the setter's
            // signature.
            NativeMethodInfoPtr_set_mode_Public_Static_set_Void_Mode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "set_mode", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.SolteMex.Unity.UI.DialogResetPassword.Mode>(false) });
            NativeMethodInfoPtr_Start_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Open", "System.Void", new string[0]);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Close", "System.Void", new string[0]);
            // This is the only lookup that passes true, and GetPanel is the only generic method.
            // Its return type is given as the type parameter name "T" rather than a concrete type.
            NativeMethodInfoPtr_GetPanel_Public_Virtual_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "GetPanel", "T", new string[0]);
            NativeMethodInfoPtr_Constructor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            // These two callbacks are resolved by the literal native names <Start>b__9_0 and
            // <Start>b__9_1. If those native names change, the lookups no longer match.
            NativeMethodInfoPtr_StartCallback0_Private_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "<Start>b__9_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_StartCallback1_Private_Void_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "<Start>b__9_1", "System.Void", new string[0]);
        }
    }
}
