/*
 * Wraps three classes that live in the IL2CPP runtime so managed code can create them, read and
 * write their port properties, and call their methods. Each class's static constructor looks up
 * its native class pointer once, and each of its method pointers by name and signature. After
 * that, every member packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. SceneEvtArgUnit and SceneEvtActionUnit derive
 * from Bolt.Unit, and PlayerCameraBehavior derives from SceneEvtActionUnit, adding a value input
 * and its own Definition and DoAction. Calls that go through il2cpp_object_get_virtual_method run
 * the override of the object's runtime class, whichever wrapper type the caller holds.
 */
namespace Bolt {
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    
    /// <summary>
    /// Managed handle to the native SceneEvtArgUnit class. It holds no managed state of its own:
    /// every member forwards to the native object whose pointer the base wrapper stores.
    /// </summary>
    public class SceneEvtArgUnit : Bolt.Unit {
        
        /// <summary>
        /// Native method pointer for GetValue, resolved by the static constructor. It is read-only
        /// afterwards, so every instance shares it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Object_Flow_0;
        
        /// <summary>
        /// Resolves GetValue against the runtime class of this object, so a native subclass's
        /// override runs. It passes the flow and wraps the returned native object.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow) {
            // The result is discarded; the call serves only as a guard that this wrapper still
            // points at a native object, before any argument work is done.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // One stack slot per native parameter. It holds the raw pointer of the flow, and lives
            // only for this call.
            void** param = stackalloc void*[1];
            // A null flow becomes IntPtr.Zero here rather than failing, so the native method
            // receives a null argument.
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Two steps: first look up the override for this object's actual class, then invoke it
            // with the argument array. The exception pointer is filled in if the native code
            // throws.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SceneEvtArgUnit.NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Object_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Turns a nonzero native exception pointer into a managed Il2CppException. This must
            // run before the return value is used, because that value is meaningless after a
            // throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise a fresh wrapper is built on every call, so two
            // calls returning the same native object give distinct managed references; compare the
            // native pointers, not the references.
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Runs the native Definition through virtual dispatch, with no arguments, so a subclass's
        /// Definition runs when this is called on one.
        /// </summary>
        public unsafe void Definition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SceneEvtArgUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
        
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
        /// IntPtr constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe SceneEvtArgUnit() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtArgUnit>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            // Invoked directly rather than through virtual lookup, so exactly this class's native
            // constructor runs.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneEvtArgUnit.NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be stored first, because the class init call
        /// and every method lookup below read it. A native constructor or method called before this
        /// has run would have no pointer to use.
        /// </summary>
        static SceneEvtArgUnit() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtArgUnit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SceneEvtArgUnit");
            // Runs the native class's static initialisation before any method on it is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtArgUnit>.NativeClassPtr);
            // The method is matched by name, rendered return type, and the list of parameter type
            // names. The false argument asks for a non-generic method. Both type names must agree
            // with the native signature for the lookup to find it.
            SceneEvtArgUnit.NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Object_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtArgUnit>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            SceneEvtArgUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtArgUnit>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SceneEvtArgUnit.NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtArgUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Use this for pointers handed back by the runtime.
        /// </summary>
        public SceneEvtArgUnit(System.IntPtr a) : 
                base(a) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtArgUnit>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Managed handle to the native SceneEvtActionUnit. It exposes a control input, a control
    /// output, and a Flow-based action hook that subclasses override natively.
    /// </summary>
    public class SceneEvtActionUnit : Bolt.Unit {
        
        /// <summary>
        /// Getter and setter pointers for ciEnter are looked up separately, and each accessor
        /// invokes its own pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0;
        
        /// <summary>
        /// Reads and writes the native ciEnter property. The getter wraps the result anew each
        /// time, or returns null for a zero pointer.
        /// </summary>
        public unsafe Bolt.ControlInput ciEnter {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                // Called directly, not through virtual lookup, so this class's native getter runs
                // even on a subclass instance.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneEvtActionUnit.NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : new Bolt.ControlInput(returnValue);
            }
            
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = stackalloc void*[1];
                // Assigning null passes IntPtr.Zero to the native setter.
                param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneEvtActionUnit.NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0;
        
        /// <summary>
        /// Native coExit property, handled the same way as ciEnter but typed as a control output.
        /// </summary>
        public unsafe Bolt.ControlOutput coExit {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneEvtActionUnit.NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with ciEnter, each read returns a new wrapper around the same native output.
                return returnValue == System.IntPtr.Zero ? null : new Bolt.ControlOutput(returnValue);
            }
            
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = stackalloc void*[1];
                param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneEvtActionUnit.NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Looked up under the name DoAction with a single Flow parameter. Subclasses such as
        /// PlayerCameraBehavior hold their own pointer for their override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_Flow_0;
        
        /// <summary>
        /// Dispatches DoAction virtually. Calling it on a SceneEvtActionUnit reference to a
        /// PlayerCameraBehavior runs PlayerCameraBehavior's native DoAction.
        /// </summary>
        public unsafe void DoAction(Bolt.Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SceneEvtActionUnit.NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0;
        
        /// <summary>
        /// Invokes the native Action method directly with the flow and returns its control output,
        /// or null if the native call returns a zero pointer.
        /// </summary>
        public unsafe Bolt.ControlOutput Action(Bolt.Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            // No virtual lookup here, unlike DoAction: the pointer resolved for this class is
            // invoked as is.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneEvtActionUnit.NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == System.IntPtr.Zero ? null : new Bolt.ControlOutput(returnValue);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Runs the native Definition through virtual dispatch, so the most derived native override
        /// executes.
        /// </summary>
        public unsafe void Definition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SceneEvtActionUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
        
        /// <summary>
        /// Creates a fresh native SceneEvtActionUnit and runs its native parameterless constructor.
        /// Any failure in it surfaces as a managed exception right after.
        /// </summary>
        public unsafe SceneEvtActionUnit() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneEvtActionUnit.NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Stores the class pointer and runs native class init, then resolves eight method
        /// pointers: two accessor pairs, DoAction, Action, Definition, and the constructor. Each
        /// later call depends on its lookup here.
        /// </summary>
        static SceneEvtActionUnit() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SceneEvtActionUnit");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr);
            SceneEvtActionUnit.NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, "get_ciEnter", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ControlInput>(false), new string[0]);
            // Setter lookups name System.Void as the return type and the property's type as the
            // sole parameter.
            SceneEvtActionUnit.NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, "set_ciEnter", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ControlInput>(false)});
            SceneEvtActionUnit.NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, "get_coExit", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ControlOutput>(false), new string[0]);
            SceneEvtActionUnit.NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, "set_coExit", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ControlOutput>(false)});
            // DoAction and Action both take a single Flow. They are told apart by name and by
            // return type, System.Void versus ControlOutput.
            SceneEvtActionUnit.NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, "DoAction", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            SceneEvtActionUnit.NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ControlOutput>(false), new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            SceneEvtActionUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SceneEvtActionUnit.NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native pointer, passing it up to Bolt.Unit without running any native
        /// constructor.
        /// </summary>
        public SceneEvtActionUnit(System.IntPtr a) : 
                base(a) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SceneEvtActionUnit>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Managed handle to the native PlayerCameraBehavior. It adds a value input and supplies its
    /// own native Definition and DoAction over SceneEvtActionUnit.
    /// </summary>
    public class PlayerCameraBehavior : Bolt.SceneEvtActionUnit {
        
        /// <summary>
        /// Pointers for the vibehavior accessors, filled in by this class's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vibehavior_Public_get_ValueInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vibehavior_Public_set_Void_ValueInput_0;
        
        /// <summary>
        /// Reads and writes the native vibehavior value input. A read yields null for a zero
        /// pointer and a new wrapper otherwise. A null write passes IntPtr.Zero.
        /// </summary>
        public unsafe Bolt.ValueInput vibehavior {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                // Invoked directly with no arguments, so the param pointer stays null.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerCameraBehavior.NativeMethodInfoPtr_get_vibehavior_Public_get_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == System.IntPtr.Zero ? null : new Bolt.ValueInput(returnValue);
            }
            
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = stackalloc void*[1];
                param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerCameraBehavior.NativeMethodInfoPtr_set_vibehavior_Public_set_Void_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Runs Definition through virtual lookup with this class's own method pointer, so a
        /// further native subclass's override would still be chosen.
        /// </summary>
        public unsafe void Definition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCameraBehavior.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        
        /// <summary>
        /// Passes the flow to this class's DoAction through virtual dispatch. A null flow is sent
        /// as a zero pointer, and native exceptions are rethrown after the call.
        /// </summary>
        public unsafe void DoAction(Bolt.Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCameraBehavior.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Allocates a native PlayerCameraBehavior, then runs its public native parameterless
        /// constructor. Like the base wrappers, it only invokes that one native constructor
        /// explicitly.
        /// </summary>
        public unsafe PlayerCameraBehavior() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayerCameraBehavior.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves this class's own pointers rather than reusing the base class's, so Definition
        /// and DoAction here refer to PlayerCameraBehavior's methods.
        /// </summary>
        static PlayerCameraBehavior() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PlayerCameraBehavior");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr);
            PlayerCameraBehavior.NativeMethodInfoPtr_get_vibehavior_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr, false, "get_vibehavior", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[0]);
            PlayerCameraBehavior.NativeMethodInfoPtr_set_vibehavior_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr, false, "set_vibehavior", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            PlayerCameraBehavior.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // The lookup asks for DoAction with a single Flow parameter and a System.Void return.
            // A signature change on the native side would make this lookup fail to match.
            PlayerCameraBehavior.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr, false, "DoAction", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            PlayerCameraBehavior.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native PlayerCameraBehavior pointer through SceneEvtActionUnit's
        /// IntPtr constructor, with no native construction.
        /// </summary>
        public PlayerCameraBehavior(System.IntPtr a) : 
                base(a) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
            "unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCameraBehavior>.NativeClassPtr));
            }
        }
    }
}
