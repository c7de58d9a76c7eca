/*
 * Gives managed code access to two native UI components in the game's IL2CPP runtime: a countdown
 * confirm button and a button tied to an input field. Each class's static constructor finds its
 * native class in Assembly-CSharp-firstpass.dll, runs that class's initializer, and then caches
 * field and method handles by name and signature. Every wrapper member below depends on those
 * cached handles. Method and property calls go through il2cpp_runtime_invoke on the object's
 * native pointer, and any native exception is turned into a managed one. Field properties read and
 * write the native object's memory at the field's offset, and each read of a reference builds a
 * new managed wrapper.
 */
namespace IxvaRia.SolteMex.Unity.UI.Common
{
    /// <summary>
    /// Managed handle over a native ButtonCountdownConfirm object. It declares no instance fields
    /// of its own, so all state it exposes is read from or written to the native object.
    /// </summary>
    public class ButtonCountdownConfirm : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native field "ticker", set once in the static constructor. The ticker
        /// property turns it into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ticker;
        
        /// <summary>
        /// Handle of the native field "buttonContent", used by the buttonContent property in the
        /// same way as the ticker handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_buttonContent;
        
        /// <summary>
        /// Method handle for the native get_button, matched with no parameters and a Button return
        /// type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_button_Public_get_Button_0;
        
        /// <summary>
        /// Method handle for the native get_txtContent, matched with no parameters and a Text
        /// return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_txtContent_Private_get_Text_0;
        
        /// <summary>
        /// Method handle for the native Update, used by the Update wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reg_Public_Void_UnityAction_Single_0;
        
        /// <summary>
        /// Method handle for the native OnCooldownStart, used by the OnCooldownStart wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCooldownStart_Private_Void_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCooldownUpdate_Private_Void_Int32_0;
        
        /// <summary>
        /// Method handle for the native OnCooldownEnd, used by the OnCooldownEnd wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCooldownEnd_Private_Void_2;
        
        /// <summary>
        /// Handle of the native parameterless .ctor, which the managed parameterless constructor
        /// runs after allocating the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                // The result is discarded; the call only guards that this wrapper resolves to a
                // native object before anything is invoked.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer if the getter throws; it stays zero when the
                // call returns normally.
                System.IntPtr output = default(System.IntPtr);
                // No argument array is passed because the native getter takes no parameters, and
                // the return value is the native Button's pointer.
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_get_button_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
                // A native exception is rethrown as a managed one before the result is touched, so
                // a failing getter never yields a wrapper.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
                System.IntPtr intPtr = ptr;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around an empty pointer.
                if (ptr == System.IntPtr.Zero)
                {
                    return null;
                }
                // A new wrapper is built on every call, so two reads give different managed
                // objects for the same native Button.
                return new UnityEngine.UI.Button(intPtr);
            }
        }
        
        /// <summary>
        /// Uses the same invoke-and-wrap path as button, but calls get_txtContent and wraps the
        /// result as a Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text txtContent
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr output = default(System.IntPtr);
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_get_txtContent_Private_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
                System.IntPtr intPtr = ptr;
                // A zero result from the native getter maps to null.
                if (ptr == System.IntPtr.Zero)
                {
                    return null;
                }
                return new UnityEngine.UI.Text(intPtr);
            }
        }
        
        /// <summary>
        /// Calls the native Update for this object. The native method returns nothing, so the
        /// invoke result is ignored and only a native exception reaches the caller.
        /// </summary>
        public unsafe void Update()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr output = default(System.IntPtr);
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
        }
        
        /// <summary>
        /// Runs the native OnCooldownStart on this object with no arguments; only a thrown native
        /// exception is reported back.
        /// </summary>
        public unsafe void OnCooldownStart()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr output = default(System.IntPtr);
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_OnCooldownStart_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
        }
        
        /// <summary>
        /// Runs the native OnCooldownEnd in the same way as OnCooldownStart, with no arguments and
        /// no result.
        /// </summary>
        public unsafe void OnCooldownEnd()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr output = default(System.IntPtr);
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_OnCooldownEnd_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, and then the body runs the native .ctor. Allocation and construction are
        /// separate steps, so the native object exists before its constructor runs.
        /// </summary>
        public unsafe ButtonCountdownConfirm() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr))
        {
            System.IntPtr output = default(System.IntPtr);
            // Runs the native parameterless .ctor. If it throws, the exception surfaces here after
            // the native object has already been allocated.
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
        }
        
        /// <summary>
        /// Runs once before the class is first used. The class pointer is stored first because
        /// every field and method lookup below is made against it.
        /// </summary>
        static ButtonCountdownConfirm()
        {
            // Finds the native class by assembly file, namespace and class name, and these strings
            // must match the native metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ButtonCountdownConfirm");
            // Runs the native class initializer, so native static state is ready before any
            // instance member is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr);
            // Fields are looked up by name only; the handle later yields the field's byte offset
            // inside each object.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeFieldInfoPtr_ticker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, "ticker");
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeFieldInfoPtr_buttonContent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, "buttonContent");
            // Methods are matched by name, a static flag (false here, meaning instance methods),
            // the return type name and the parameter type names.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_get_button_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, "get_button", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_get_txtContent_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, "get_txtContent", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // Reg is matched by its two parameter types, a UnityAction and a float, so a native
            // overload with other parameters would not be picked.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_Reg_Public_Void_UnityAction_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, "Reg", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Events.UnityAction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
            });
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_OnCooldownStart_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, "OnCooldownStart", "System.Void", new string[0]);
            // OnCooldownUpdate is matched by its single int parameter and void return.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_OnCooldownUpdate_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, "OnCooldownUpdate", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_OnCooldownEnd_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, "OnCooldownEnd", "System.Void", new string[0]);
            // The constructor is looked up under the native name .ctor with an empty parameter
            // list.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// parameterless constructor goes through here right after allocation.
        /// </summary>
        public ButtonCountdownConfirm(System.IntPtr obj0) : 
                base(obj0)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer to a native type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field directly in memory rather than through an accessor
        /// method. The address is the object's native pointer plus the field offset taken from the
        /// cached handle.
        /// </summary>
        public unsafe Ticker ticker
        {
            get
            {
                // For example, if the native object sits at 0x1000 and the field offset is 0x18,
                // the slot read is at 0x1018.
                System.IntPtr intPtr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeFieldInfoPtr_ticker)));
                // The slot holds a pointer to the referenced native Ticker, or zero when the field
                // is null.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                // A new Ticker wrapper is created around the stored pointer on each read.
                return new Ticker(intPtr2);
            }
            set
            {
                // The upcast lets a null value be detected first. Null is stored as a zero
                // pointer; otherwise the value's native pointer is written into the slot.
                UnhollowerBaseLib.Il2CppObjectBase il2CppObjectBase = value;
                *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeFieldInfoPtr_ticker)) = ((il2CppObjectBase != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase) : System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Holds a native string reference. The getter converts the native string to a managed one
        /// on every read, and the setter converts the managed value to a native string before
        /// storing its pointer.
        /// </summary>
        public unsafe string buttonContent
        {
            get
            {
                System.IntPtr intPtr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeFieldInfoPtr_buttonContent)));
                // Each read gives a separate managed string, so a later change to the native field
                // does not show up in a string already read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonCountdownConfirm.NativeFieldInfoPtr_buttonContent)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
namespace IxvaRia.SolteMex.Unity.UI.Common
{
    /// <summary>
    /// Managed handle over a native ButtonEmptyInput, which is linked to an InputField through Reg.
    /// Its nested class wraps a native object that holds that input and a ButtonEmptyInput for two
    /// methods named after Reg.
    /// </summary>
    public class ButtonEmptyInput : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Method handle for the native get_button of this class. Handles are resolved per class,
        /// so this one is distinct from ButtonCountdownConfirm's.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_button_Private_get_Button_0;
        
        /// <summary>
        /// Method handle for the native Reg that takes one InputField.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reg_Public_Void_InputField_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interactable_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Method handle for the native get_interactable, used by the interactable getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interactable_Public_get_Boolean_0;
        
        /// <summary>
        /// Handle of the native parameterless .ctor, run by the managed parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Follows the same path as ButtonCountdownConfirm.button but through this class's own
        /// get_button handle; a zero result maps to null.
        /// </summary>
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr output = default(System.IntPtr);
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_get_button_Private_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
                System.IntPtr intPtr = ptr;
                if (ptr == System.IntPtr.Zero)
                {
                    return null;
                }
                return new UnityEngine.UI.Button(intPtr);
            }
        }
        
        /// <summary>
        /// Passes the InputField to the native Reg through a one-slot argument array that holds its
        /// native pointer, since native methods receive their arguments as an array of pointers.
        /// </summary>
        public unsafe void Reg(UnityEngine.UI.InputField input)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr output = default(System.IntPtr);
            // The stackalloc array lives on this method's stack, so it needs no freeing and stays
            // valid for the whole invoke call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(input);
            // The native Reg returns nothing, so only the exception output is checked afterwards.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_Reg_Public_Void_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref output);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
        }
        
        /// <summary>
        /// Exposed read-only here; the getter has to unbox the native bool that comes back from the
        /// invoke.
        /// </summary>
        public unsafe bool interactable
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr output = default(System.IntPtr);
                // For a bool return, the invoke result is a pointer to a boxed value rather than
                // the bool itself.
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_get_interactable_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
                // Unboxing gives a pointer to the box's payload, and reading it as a bool gives
                // the value; for example, a box holding true reads back as true.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Allocates a native ButtonEmptyInput, wraps it, and then runs the native parameterless
        /// .ctor on it, in the same two steps as ButtonCountdownConfirm.
        /// </summary>
        public unsafe ButtonEmptyInput() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr))
        {
            System.IntPtr output = default(System.IntPtr);
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
        }
        
        /// <summary>
        /// Resolves this class and its handles once, storing the class pointer before any lookup
        /// that depends on it.
        /// </summary>
        static ButtonEmptyInput()
        {
            // Looks up the native class by assembly, namespace and name.
            UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ButtonEmptyInput");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr);
            // get_button is matched with no parameters and a Button return type.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_get_button_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr, false, "get_button", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
            // This Reg takes a single InputField, so its signature differs from
            // ButtonCountdownConfirm's Reg.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_Reg_Public_Void_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr, false, "Reg", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false)
            });
            // set_interactable is matched by one bool parameter and a void return.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_set_interactable_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr, false, "set_interactable", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)
            });
            // get_interactable is matched with no parameters and a bool return type.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_get_interactable_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr, false, "get_interactable", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // The constructor is looked up as .ctor with no parameters.
            IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native ButtonEmptyInput without constructing it. The nested class's
        /// getter uses this to rebuild its back reference.
        /// </summary>
        public ButtonEmptyInput(System.IntPtr obj0) : 
                base(obj0)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type from this class's cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass2_0" of ButtonEmptyInput, and the
        /// attribute records that native name. Its fields hold a ButtonEmptyInput and an
        /// InputField, and its two methods are named after Reg.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput/<>c__DisplayClass2_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedBuIninUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native field "&lt;&gt;4__this", which is exposed as
            /// field_Public_ButtonEmptyInput_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ButtonEmptyInput_0;
            
            /// <summary>
            /// Handle of the native field "input", which holds an InputField.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_input;
            
            /// <summary>
            /// Handle of the native parameterless .ctor of the nested type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            
            /// <summary>
            /// Handle of the native "&lt;Reg&gt;b__0", which takes one string.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;
            
            /// <summary>
            /// Handle of the native "&lt;Reg&gt;b__1", which takes no arguments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
            
            /// <summary>
            /// Allocates a native instance of the nested type and runs its .ctor, in the same two
            /// steps as the outer classes.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedBuIninUnique() : 
                    this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr))
            {
                System.IntPtr output = default(System.IntPtr);
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
            }
            
            /// <summary>
            /// Invokes the native "&lt;Reg&gt;b__0" on this object with one string. The managed
            /// string is converted to a native string, and its pointer goes into a one-slot
            /// argument array.
            /// </summary>
            public unsafe void Method_Internal_Void_String_0(string text)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr output = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                // The native method returns nothing, so only the exception output decides whether
                // the call succeeded.
                System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeMethodInfoPtr_Method_Internal_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref output);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
            }
            
            /// <summary>
            /// Invokes the native "&lt;Reg&gt;b__1", which takes no arguments, so no argument array
            /// is passed.
            /// </summary>
            public unsafe void Method_Internal_Void_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr output = default(System.IntPtr);
                System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeMethodInfoPtr_Method_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref output);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(output);
            }
            
            /// <summary>
            /// Unlike the outer classes, this native class is found inside ButtonEmptyInput's class
            /// by its nested name, so it needs the outer class pointer to be resolved already.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedBuIninUnique()
            {
                // The nested name must match the native type name exactly, or no class pointer is
                // found.
                UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput>.NativeClassPtr, "<>c__DisplayClass2_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr);
                // The native field "<>4__this" is mapped to field_Public_ButtonEmptyInput_0, and
                // its declared type shows it refers to a ButtonEmptyInput.
                IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeFieldInfoPtr_field_Public_ButtonEmptyInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr, "<>4__this");
                IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeFieldInfoPtr_input = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr, "input");
                IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // "<Reg>b__0" is matched by one string parameter and a void return.
                IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeMethodInfoPtr_Method_Internal_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr, false, "<Reg>b__0", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
                });
                // "<Reg>b__1" is matched with no parameters and a void return.
                IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr, false, "<Reg>b__1", "System.Void", new string[0]);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedBuIninUnique(System.IntPtr obj0) : 
                    base(obj0)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the Il2CppSystem.Type from the nested class pointer resolved in the
                    // static constructor.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads and writes the native "&lt;&gt;4__this" slot at its offset inside the nested
            /// object.
            /// </summary>
            public unsafe IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput field_Public_ButtonEmptyInput_0
            {
                get
                {
                    // The slot address is the nested object's pointer plus the field offset.
                    System.IntPtr intPtr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeFieldInfoPtr_field_Public_ButtonEmptyInput_0)));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    // A nonzero slot is wrapped as a new ButtonEmptyInput on each read.
                    return new IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput(intPtr2);
                }
                set
                {
                    // Null is written as a zero pointer; otherwise the value's native pointer is
                    // stored.
                    UnhollowerBaseLib.Il2CppObjectBase il2CppObjectBase = value;
                    *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeFieldInfoPtr_field_Public_ButtonEmptyInput_0)) = ((il2CppObjectBase != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase) : System.IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// Reads and writes the native "input" slot at its offset, in the same way as the back
            /// reference.
            /// </summary>
            public unsafe UnityEngine.UI.InputField input
            {
                get
                {
                    System.IntPtr intPtr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeFieldInfoPtr_input)));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    // A zero slot means no InputField is stored, so the getter returns null.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    // A new InputField wrapper is created around the stored pointer on each read.
                    return new UnityEngine.UI.InputField(intPtr2);
                }
                set
                {
                    // The upcast allows a null check before conversion, and null is stored as a
                    // zero pointer.
                    UnhollowerBaseLib.Il2CppObjectBase il2CppObjectBase = value;
                    *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IxvaRia.SolteMex.Unity.UI.Common.ButtonEmptyInput.ObjectCompilerGeneratedNPrivateSealedBuIninUnique.NativeFieldInfoPtr_input)) = ((il2CppObjectBase != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase) : System.IntPtr.Zero);
                }
            }
        }
    }
}
