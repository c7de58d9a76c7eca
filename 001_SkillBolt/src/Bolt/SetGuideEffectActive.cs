/*
 * Wraps a native IL2CPP object of the runtime class Bolt.SetGuideEffectActive, found in
 * Assembly-CSharp.dll, so that managed code can read its summary and three ValueInput ports and
 * call its Definition and DoAction logic. The static constructor resolves the class pointer, the
 * _summary field info and one method info handle per native member, and stores them once in
 * readonly statics. The property and method wrappers pass the wrapped object pointer, plus a stack
 * array of argument pointers where needed, to il2cpp_runtime_invoke. They then turn any native
 * exception into a managed one. summary, Definition and DoAction are dispatched through the
 * object's virtual table, while the vi* accessors call their method handles directly. _summary
 * skips the method calls and works on the field's memory at its runtime offset.
 */
namespace Bolt {
    
    
    // Bolt.SetGuideEffectActive
    public class SetGuideEffectActive : BehaviorActionUnit {
    
        /// <summary>
        /// Hides the base summary with new; both accessors look up the override with
        /// il2cpp_object_get_virtual_method on the live object, so the native class's own
        /// implementation runs.
        /// </summary>
        public new unsafe string summary {
            get {
                // The return value is discarded; the call is made only for its check that this
                // wrapper is usable before any invoke happens.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // arg1 receives the pointer of any exception raised inside the native call and
                // stays zero when the call succeeds.
                System.IntPtr arg1 = default;
                // A null argument array, because get_summary takes no parameters.
                System.IntPtr* param = null;
                // First the virtual slot is resolved on this object's runtime class, then it is
                // invoked; ret is a native string pointer.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SetGuideEffectActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref arg1);
                // A non-zero arg1 is raised as a managed exception here, so a failed native call
                // never reaches the string conversion below.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Copies the native string's characters into a new managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                // A one-slot argument array on the stack, matching set_summary's single string
                // parameter; it lives only for the duration of this call.
                System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[1]
                ;
                *((System.IntPtr*) (VirtualMethodPointer + (1 * 0))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // Slot 0 already holds a newly created native copy of value, so later managed
                // changes cannot affect what the native side received.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SetGuideEffectActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, ref arg1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }
        }
    
        /// <summary>
        /// Unlike summary, the vi* accessors invoke their resolved method handle directly without a
        /// virtual-table lookup.
        /// </summary>
        public unsafe ValueInput vipos {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                System.IntPtr* param = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetGuideEffectActive.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref arg1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // A zero native pointer maps to null; otherwise a new wrapper is built on each
                // read, so two reads give distinct managed objects over one native instance.
                return ret == System.IntPtr.Zero ? null : new Bolt.ValueInput(ret);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[1]
                ;
                *((System.IntPtr*) (VirtualMethodPointer + (1 * 0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // value travels as its native object pointer in slot 0 of the stack array.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetGuideEffectActive.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, ref arg1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }
        }
    
        public unsafe ValueInput vipath {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                System.IntPtr* param = null;
                // The numeric suffix 1 separates this handle from vipos's suffix 0; the suffixes
                // follow the order of the lookups in the static constructor.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetGuideEffectActive.NativeMethodInfoPtr_get_vipath_Public_get_ValueInput_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref arg1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == System.IntPtr.Zero ? null : new Bolt.ValueInput(ret);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[1]
                ;
                *((System.IntPtr*) (VirtualMethodPointer + (1 * 0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetGuideEffectActive.NativeMethodInfoPtr_set_vipath_Public_set_Void_ValueInput_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, ref arg1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }
        }
    
        /// <summary>
        /// Same get/set pattern as vipos and vipath, using its own pair of method handles with
        /// suffix 2.
        /// </summary>
        public unsafe ValueInput viisShow {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                System.IntPtr* param = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetGuideEffectActive.NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref arg1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == System.IntPtr.Zero ? null : new Bolt.ValueInput(ret);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr arg1 = default;
                System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[1]
                ;
                *((System.IntPtr*) (VirtualMethodPointer + (1 * 0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetGuideEffectActive.NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, ref arg1);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }
        }
    
        /// <summary>
        /// Dispatched through the virtual slot so that the native class's override of Definition
        /// runs; it takes no arguments and returns nothing.
        /// </summary>
        public new unsafe void Definition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1 = default;
            System.IntPtr* param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SetGuideEffectActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref arg1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
    
        /// <summary>
        /// Dispatched virtually like Definition, with the single Flow parameter passed by native
        /// pointer.
        /// </summary>
        public new unsafe void DoAction(Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg1 = default;
            System.IntPtr* VirtualMethodPointer = stackalloc System.IntPtr[1]
            ;
            *((System.IntPtr*) (VirtualMethodPointer + (1 * 0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Slot 0 holds flow's native pointer; the native override receives it as its only
            // argument.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SetGuideEffectActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualMethodPointer, ref arg1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
    
        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the IntPtr constructor wraps it.
        /// The body then runs the native parameterless .ctor on it, because allocation alone does
        /// not initialise the object.
        /// </summary>
        public unsafe SetGuideEffectActive() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr)) {
            System.IntPtr arg1 = default;
            System.IntPtr* param = null;
            // NativeMethodInfoPtr_Method_Public_Void_0 holds the ".ctor" lookup from the static
            // constructor, and it is invoked with no arguments.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetGuideEffectActive.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref arg1);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
    
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before the
        /// field and method lookups, because each lookup takes that pointer as its first argument.
        /// </summary>
        static SetGuideEffectActive() {
            UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetGuideEffectActive");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr);
            // Only the field info handle is kept; the byte offset is fetched from it again on
            // every _summary access.
            SetGuideEffectActive.NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, "_summary");
            // Each lookup matches by name, rendered return type and an array of parameter type
            // names; an empty array selects the overload with no parameters.
            SetGuideEffectActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), new string[]{
            });
            // The setter lookups give "System.Void" as the return type and the value's type as the
            // single parameter.
            SetGuideEffectActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false)});
            SetGuideEffectActive.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "get_vipos", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{
            });
            SetGuideEffectActive.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            SetGuideEffectActive.NativeMethodInfoPtr_get_vipath_Public_get_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "get_vipath", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{
            });
            SetGuideEffectActive.NativeMethodInfoPtr_set_vipath_Public_set_Void_ValueInput_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "set_vipath", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            SetGuideEffectActive.NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "get_viisShow", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{
            });
            SetGuideEffectActive.NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "set_viisShow", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            // Definition and DoAction are resolved here; the wrappers then pick the actual
            // override per object through the virtual table.
            SetGuideEffectActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "Definition", "System.Void", new string[]{
            });
            SetGuideEffectActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            // ".ctor" with no parameters is the native constructor the public constructor runs
            // after allocation.
            SetGuideEffectActive.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
            });
        }
    
        /// <summary>
        /// Wraps an existing native object pointer; the vi* getters and the parameterless
        /// constructor both build wrappers through this path.
        /// </summary>
        public SetGuideEffectActive(System.IntPtr a) : base(a) { }
    
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored native class pointer into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.SetGuideEffectActive>.NativeClassPtr));
            }
        }
    
        /// <summary>
        /// Reads and writes the native _summary field by address, bypassing get_summary and
        /// set_summary, so any logic in those native accessors does not run.
        /// </summary>
        public new unsafe string _summary {
            get {
                // The address is the object base plus the field offset; for example, base 0x1000
                // with offset 0x18 gives slot 0x1018, which holds a native string pointer.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetGuideEffectActive.NativeFieldInfoPtr__summary)));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set {
                // The setter computes the same slot address and stores into it a native string
                // newly created from value.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetGuideEffectActive.NativeFieldInfoPtr__summary)));
                *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    
        /// <summary>
        /// The field info handle for _summary, which the _summary accessors use to find the field's
        /// byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
    
        /// <summary>
        /// Method info handles, one per native accessor or method, each resolved once by the static
        /// constructor and read by the matching wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vipath_Public_get_ValueInput_1;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vipath_Public_set_Void_ValueInput_1;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_2;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_2;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
    
        /// <summary>
        /// The handle for the native parameterless .ctor, which only the public constructor uses.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
