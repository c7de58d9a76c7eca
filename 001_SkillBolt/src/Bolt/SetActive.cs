/*
 * Wraps a native SetActive object in the IL2CPP runtime so managed code can read its properties
 * and call its methods. The static constructor finds the native class, runs its class initializer,
 * and stores handles for one field and seven methods, found by name and signature. Every other
 * member uses those handles. Each property or method passes the wrapped object's address and an
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The _summary property skips the native methods and reads or writes the field's memory directly
 * at its runtime offset.
 */
namespace Bolt {
    public class SetActive : Bolt.BehaviorActionUnit {
        /// <summary>
        /// Field handle for _summary. The _summary property asks for its offset on every access
        /// instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles named after the native member's name, access, return type and parameter
        /// types. They are assigned once, in the static constructor, which always runs before any
        /// instance member can use them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Resolved through il2cpp_object_get_virtual_method, so if the native object's actual
        /// class overrides get_summary or set_summary, the override runs.
        /// </summary>
        public unsafe System.String summary {
            get {
                // The result is discarded. The call serves only to fail early when this wrapper
                // holds no native object.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = null;
                // No arguments, so args stays null. The returned pointer is a native string and is
                // converted to a managed string on return.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // If the native call threw, exception is non-zero and is rethrown here before the
                // result is read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // One slot for the single argument. The managed string is converted to a native
                // string, and that string's pointer goes into slot 0.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)args + (ulong)0 * (ulong)System.IntPtr.Size) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Unlike summary, these accessors invoke the stored handle directly with no virtual
        /// lookup, so the method found on SetActive itself runs.
        /// </summary>
        public unsafe Bolt.ValueInput viisActive {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* args = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Bolt.SetActive.NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                var pointer = result;
                // A zero pointer becomes null. Any other result is wrapped in a new ValueInput
                // each time, so two reads give different managed references to the same native
                // object.
                return (pointer == System.IntPtr.Zero) ? null : new Bolt.ValueInput(pointer);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // The ValueInput wrapper is reduced to its native address, which is passed as the
                // only argument.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)args + (ulong)0 * (ulong)System.IntPtr.Size) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Bolt.SetActive.NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing. The call goes through a virtual lookup, so the
        /// most derived native Definition runs.
        /// </summary>
        public unsafe void Definition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The flow's native address goes in slot 0, and the virtual DoAction of the native
        /// object's actual class is invoked with it.
        /// </summary>
        public unsafe void DoAction(Bolt.Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)args + (ulong)0 * (ulong)System.IntPtr.Size) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Bolt.SetActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// First allocates a native SetActive and binds this wrapper to it through the pointer
        /// constructor, then runs the native .ctor on that object. Without the second step, the
        /// native constructor's setup would never happen.
        /// </summary>
        public unsafe SetActive() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr)) {
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Bolt.SetActive.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer must be stored first, because the class initializer and every field
        /// and method lookup below take it as input.
        /// </summary>
        static SetActive() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetActive");
            // Runs the native class's static initialization before any handle is looked up or any
            // instance is made.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr);
            NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, "_summary");
            // Getters are matched by name and return type. Setters and other methods are matched
            // by name, System.Void and their parameter types.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, false, "set_summary", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, false, "get_viisActive", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, false, "set_viisActive", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, false, "Definition", "System.Void");
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, false, "DoAction", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false));
            // The native constructor is found under the name .ctor. The parameterless constructor
            // invokes it after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        /// <summary>
        /// Binds to an existing native object at pointer without running any native constructor.
        /// </summary>
        public SetActive(System.IntPtr pointer) : base(pointer) {
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the native class handle into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetActive>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reaches the field directly: the object's address plus the field offset gives the slot
        /// holding a native string pointer. No native method runs, unlike with summary.
        /// </summary>
        public unsafe System.String _summary {
            get {
                var fieldPointer = (System.IntPtr)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetActive.NativeFieldInfoPtr__summary));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldPointer);
            }
            // Converts value to a native string and writes its pointer into the slot in place.
            set {
                *(System.IntPtr*)(void*)((System.IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetActive.NativeFieldInfoPtr__summary)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
