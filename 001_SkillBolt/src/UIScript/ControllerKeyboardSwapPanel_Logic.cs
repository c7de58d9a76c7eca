/*
 * Lets managed code work with a native IL2CPP object of the class
 * UIScript.ControllerKeyboardSwapPanel_Logic by reading and writing its fields and calling its
 * methods. The static constructor finds the native class by name, runs its class initializer, and
 * looks up one field-info or method-info handle per member, and every property and method uses
 * those handles. Field properties find each field as the object's native address plus the field's
 * offset and read or write the value there in place. Methods call the native method with no
 * arguments and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
    public class ControllerKeyboardSwapPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps a native object that already exists at ptr; unlike the parameterless constructor,
        /// it allocates nothing and runs no native constructor.
        /// </summary>
        public unsafe ControllerKeyboardSwapPanel_Logic(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the class pointer stored by the static constructor into a type handle, then
            // into an Il2CppSystem.Type.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr)); }
        }

        // Fields
        public unsafe int m_CurKeyCode
        {
            // Reads four bytes straight from the native object, so the result is whatever native
            // code last stored there.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_CurKeyCode); }
            // Writes into the native object itself, so native methods such as Update see the new
            // value at once.
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_CurKeyCode) = value; }
        }

        public unsafe int m_ShowID
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_ShowID); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_ShowID) = value; }
        }

        public unsafe TMPro.TextMeshProUGUI m_Name
        {
            get
            {
                IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Name);
                // A zero pointer comes back as null; otherwise each read builds a new wrapper, so
                // two reads give different managed instances over the same native object.
                return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
            }
            // Stores the native pointer behind value, so the field refers to the same native
            // object rather than a copy.
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Name) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe string strtext
        {
            // Each read converts the native string into a new managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_strtext)); }
            // The setter allocates a native string from value and stores its pointer in the field.
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_strtext) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe TMPro.TextMeshProUGUI m_CurSetText
        {
            get
            {
                IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_CurSetText);
                return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_CurSetText) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe StableKeybinding cancelBtn
        {
            get
            {
                IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_cancelBtn);
                // Same pattern as m_Name: null for a zero pointer, otherwise a fresh
                // StableKeybinding wrapper over the stored pointer.
                return ptr == IntPtr.Zero ? null : new StableKeybinding(ptr);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_cancelBtn) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Worked example: if the object sits at 0x1000 and the field offset is 0x18, the field
            // is read and written at 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Methods

        public unsafe void Awake()
        {
            // The result is thrown away; the call only checks that this wrapper has a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passes a null argument array because the native Awake takes no parameters; the
            // return value is ignored because the method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)null, ref exc);
            // If the native call set exc, this raises it as a managed exception, so native
            // failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same invoke pattern as Awake, using the OnEnable handle resolved by the static
            // constructor.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same invoke pattern, using the OnDisable handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_1, base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void BtnBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native BtnBack is private, but the method-info handle lets this public wrapper
            // invoke it directly.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BtnBack_Private_Void_1, base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Runs the native Update once per call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_2, base.Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor

        public unsafe ControllerKeyboardSwapPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object with
            // il2cpp_object_new; the native constructor body runs only now, on that object.
            IntPtr exc = default;
            // The ".ctor" handle resolved in the static constructor is invoked on the new object
            // with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Il2CppType: UIScript.ControllerKeyboardSwapPanel_Logic

        private static readonly IntPtr NativeFieldInfoPtr_m_CurKeyCode;
        /// <summary>
        /// Field-info handles are looked up once by name and give each field's offset for
        /// FieldAddress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ShowID;
        private static readonly IntPtr NativeFieldInfoPtr_m_Name;
        private static readonly IntPtr NativeFieldInfoPtr_strtext;
        private static readonly IntPtr NativeFieldInfoPtr_m_CurSetText;
        private static readonly IntPtr NativeFieldInfoPtr_cancelBtn;
        /// <summary>
        /// Method-info handles are resolved by name, return type and parameter types, then passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_BtnBack_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        static unsafe ControllerKeyboardSwapPanel_Logic()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ControllerKeyboardSwapPanel_Logic");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before the first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr);
            ControllerKeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_CurKeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, "m_CurKeyCode");
            ControllerKeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_ShowID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, "m_ShowID");
            ControllerKeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, "m_Name");
            ControllerKeyboardSwapPanel_Logic.NativeFieldInfoPtr_strtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, "strtext");
            ControllerKeyboardSwapPanel_Logic.NativeFieldInfoPtr_m_CurSetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, "m_CurSetText");
            ControllerKeyboardSwapPanel_Logic.NativeFieldInfoPtr_cancelBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, "cancelBtn");
            ControllerKeyboardSwapPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
            ControllerKeyboardSwapPanel_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            ControllerKeyboardSwapPanel_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
            ControllerKeyboardSwapPanel_Logic.NativeMethodInfoPtr_BtnBack_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, false, "BtnBack", "System.Void", new string[] { });
            // The parameter type list picks the OnBack overload that takes one bool.
            ControllerKeyboardSwapPanel_Logic.NativeMethodInfoPtr_OnBack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, false, "OnBack", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            ControllerKeyboardSwapPanel_Logic.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            // Resolves the native instance constructor, which the parameterless constructor calls
            // after allocating the object.
            ControllerKeyboardSwapPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerKeyboardSwapPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }
    }
}
