/*
 * Wraps a native SetBehaviorRestartInterval object held by the IL2CPP runtime and exposes its
 * summary text, its vitime input, and its Definition and DoAction methods. When the type is first
 * used, its static constructor finds the native class, initializes it, and looks up a field handle
 * and seven method handles. Calls pass this object's native address and an argument array to
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The summary accessors,
 * Definition and DoAction dispatch virtually on the native object's class, while the vitime
 * accessors and the constructor call their handles directly.
 */
namespace Bolt {
    public class SetBehaviorRestartInterval : Bolt.BehaviorActionUnit {
        /// <summary>
        /// Handle for the native _summary field. The _summary property looks up its byte offset at
        /// each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Handles for the native getters, setters, Definition, DoAction and constructor, each
        /// assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Each access first finds the native object's own implementation through
        /// il2cpp_object_get_virtual_method, so a subclass override wins over the base one.
        /// </summary>
        public unsafe System.String summary {
            get {
                // Its return value is ignored. The call serves as an early failure when no native
                // object is attached.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = null;
                // Called with a null argument array, since get_summary takes none. The native
                // string pointer it returns is converted below.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetBehaviorRestartInterval.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A non-zero exception pointer means the native code threw. It is rethrown here,
                // before the string conversion.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // A single-slot stack array. The value is converted to a native string, and that
                // string's address goes into slot 0.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)args + (ulong)0 * (ulong)System.IntPtr.Size) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetBehaviorRestartInterval.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Invokes the handles found on SetBehaviorRestartInterval itself, with no virtual lookup,
        /// unlike the summary accessors.
        /// </summary>
        public unsafe Bolt.ValueInput vitime {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Bolt.SetBehaviorRestartInterval.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                var pointer = result;
                // A zero result gives null. Otherwise a fresh ValueInput wrapper is made on every
                // read, so comparing two reads by reference is false even for the same native
                // object.
                return (pointer == System.IntPtr.Zero) ? null : new Bolt.ValueInput(pointer);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // Only the native address of the ValueInput wrapper is passed to set_vitime.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)args + (ulong)0 * (ulong)System.IntPtr.Size) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Bolt.SetBehaviorRestartInterval.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// No arguments and no result. Dispatch is virtual, so the native object's most derived
        /// Definition runs.
        /// </summary>
        public unsafe void Definition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetBehaviorRestartInterval.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Packs the flow's native address as the sole argument and invokes the native object's own
        /// DoAction.
        /// </summary>
        public unsafe void DoAction(Bolt.Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)args + (ulong)0 * (ulong)System.IntPtr.Size) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetBehaviorRestartInterval.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native .ctor, whose setup would otherwise be skipped.
        /// </summary>
        public unsafe SetBehaviorRestartInterval() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr)) {
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Bolt.SetBehaviorRestartInterval.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Order matters here: the class pointer is assigned before class initialization and before
        /// the lookups, because all of them take it.
        /// </summary>
        static SetBehaviorRestartInterval() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetBehaviorRestartInterval");
            // Triggers the native class's static setup before any member handle is looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr);
            NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, "_summary");
            // Accessors are matched by name and signature. Getters supply only their return type,
            // and setters add System.Void and the parameter type.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, false, "set_summary", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, false, "get_vitime", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, false, "set_vitime", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, false, "Definition", "System.Void");
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, false, "DoAction", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false));
            // The constructor handle, under the native name .ctor, used by the parameterless
            // constructor right after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        /// <summary>
        /// Attaches this wrapper to a native object at pointer that already exists. No native
        /// constructor runs.
        /// </summary>
        public SetBehaviorRestartInterval(System.IntPtr pointer) : base(pointer) {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class handle into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetBehaviorRestartInterval>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads the field's memory directly, at the object address plus the field offset. That
        /// slot holds a native string pointer, and no native getter is called.
        /// </summary>
        public unsafe System.String _summary {
            get {
                var fieldPointer = (System.IntPtr)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetBehaviorRestartInterval.NativeFieldInfoPtr__summary));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldPointer);
            }
            // Stores the native string made from value straight into the field slot, bypassing
            // set_summary.
            set {
                *(System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetBehaviorRestartInterval.NativeFieldInfoPtr__summary)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
