/*
 * Exposes two units, GetMonsterMuzzlePos and GetMuzzlePos, from the Bolt namespace of
 * Assembly-CSharp.dll as managed classes whose members do no work of their own and forward each
 * call into the IL2CPP runtime. Each static constructor looks up the native class once, then looks
 * up a field pointer and method pointers by name and signature, and stores them in static fields
 * that every later property, method and constructor depends on. Calls follow one pattern: pack the
 * arguments into a stack array, invoke the native method on the wrapped object's pointer, rethrow
 * any native exception, and wrap the returned pointer as a managed object or string.
 */
namespace Bolt {
    /// <summary>
    /// Managed proxy for the native GetMonsterMuzzlePos, an ArgUnit; an instance holds only the
    /// pointer passed to the base constructor, and every member reads or writes the native object
    /// behind that pointer.
    /// </summary>
    public class GetMonsterMuzzlePos : ArgUnit {
        /// <summary>
        /// Native field handle for _summary, set once in the static constructor; the _summary
        /// property adds this field's offset to the object address to reach the string slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        
        /// <summary>
        /// Handle for the native summary getter; it is a virtual method, so callers resolve it
        /// against the object's actual class before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        /// <summary>
        /// Handles for the vioffset accessors; unlike summary, these are invoked directly without a
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        /// <summary>
        /// Handle for the native parameterless ".ctor", run by the public parameterless constructor
        /// after the object is allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Properties
        public unsafe string summary {
            // Resolves the override of get_summary for this object's runtime class through
            // il2cpp_object_get_virtual_method, so a subclass's summary is returned rather than
            // the base implementation.
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                // A zero-length argument block, because get_summary takes no parameters; the
                // invoke call still needs a pointer to pass.
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                // If the native call set exceptionPointer, this throws it on the managed side, so
                // the string conversion below only runs after a successful call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // Copies the native string into a managed string; the native pointer itself is not
                // kept.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                // One slot, holding the single string argument of set_summary.
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // The managed string is converted to a native string before the call, since the
                // runtime only accepts native object pointers in the argument block.
                param[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }
            
        }
        
        public unsafe ValueInput vioffset {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // The vioffset getter is invoked on the stored handle as it is, with no virtual
                // lookup, unlike the summary accessors above.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMonsterMuzzlePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                System.IntPtr ptr = returnValue;
                // A zero pointer from the runtime becomes null; otherwise a new ValueInput proxy
                // wraps the pointer, so two reads give two distinct managed objects for the same
                // native port.
                return ptr == System.IntPtr.Zero ? null : new ValueInput(ptr);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // The managed proxy is unwrapped to its native pointer, which is what set_vioffset
                // receives as its one argument.
                param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMonsterMuzzlePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }
            
        }
        
        /// <summary>
        /// The vostart output port, read and written through the same direct, non-virtual pattern
        /// as vioffset.
        /// </summary>
        public unsafe ValueOutput vostart {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMonsterMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                System.IntPtr ptr = returnValue;
                // Null for a zero pointer, otherwise a fresh ValueOutput proxy around the returned
                // pointer.
                return ptr == System.IntPtr.Zero ? null : new ValueOutput(ptr);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // Passes the native pointer behind the given ValueOutput as the only argument of
                // set_vostart.
                param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMonsterMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }
            
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type from the class pointer stored by the static constructor,
                // so it is only meaningful after that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr));
            }
            
        }
        
        /// <summary>
        /// Reads and writes the _summary field directly in native memory, bypassing the summary
        /// getter and setter and any logic they contain.
        /// </summary>
        public unsafe string _summary {
            get {
                // The field address is the object's address plus the field offset the runtime
                // reports; for example, with the object at address A and an offset of 24, the
                // string pointer is read from A + 24.
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GetMonsterMuzzlePos.NativeFieldInfoPtr__summary);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
            }
            set {
                // Computes the same address as the getter, then stores a newly converted native
                // string pointer there with a plain write and no method call.
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GetMonsterMuzzlePos.NativeFieldInfoPtr__summary);
                *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
            
        }
        
        // Methods
        public unsafe void Definition() {
            // Definition is looked up as a virtual method on this object, so the native override
            // for the actual runtime class is the one that runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr exceptionPointer = new System.IntPtr();
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // The return value of Definition is void, so the returned pointer is ignored; only the
            // exception pointer is checked afterwards.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        /// <summary>
        /// Forwards a Flow to the native, virtually dispatched GetValue and wraps whatever object
        /// it returns.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr exceptionPointer = new System.IntPtr();
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // The Flow proxy is unwrapped so the native method receives the underlying flow
            // pointer as its one argument.
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            System.IntPtr ptr = returnValue;
            // A zero result maps to null; any other result is wrapped as a plain
            // Il2CppSystem.Object, so callers must cast or unbox it to the type they expect.
            return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }
        
        // Constructors
        public unsafe GetMonsterMuzzlePos() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr)) {
            // At this point il2cpp_object_new has allocated the native object and the pointer
            // constructor has bound it to this proxy; the native ".ctor" is then invoked on it
            // with no arguments, and a native exception there surfaces here.
            System.IntPtr exceptionPointer = new System.IntPtr();
            System.IntPtr* param = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMonsterMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        /// <summary>
        /// Runs once, before the first instance is made or a static member is used, and fills in
        /// every handle the members above rely on; if a lookup fails to find a name, the matching
        /// member has no valid handle to call.
        /// </summary>
        static GetMonsterMuzzlePos() {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store also used by the constructors and Il2CppType.
            UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetMonsterMuzzlePos");
            // Makes the runtime initialize the native class before any field offsets are read or
            // methods are invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr);
            // Looks up the _summary field by name; its offset is read later on each access rather
            // than cached.
            GetMonsterMuzzlePos.NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and an ordered list of parameter
            // type names; an empty list selects the overload with no parameters.
            GetMonsterMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), new string[]{
        });
            GetMonsterMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false),
    });
            GetMonsterMuzzlePos.NativeMethodInfoPtr_get_vioffset_Public_get_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "get_vioffset", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{
        });
            GetMonsterMuzzlePos.NativeMethodInfoPtr_set_vioffset_Public_set_Void_ValueInput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "set_vioffset", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false),
    });
            GetMonsterMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "get_vostart", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[]{
        });
            GetMonsterMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false),
    });
            GetMonsterMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "Definition", "System.Void", new string[]{
        });
            GetMonsterMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false),
    });
            // The parameterless native constructor is matched by the runtime name ".ctor" with a
            // void return.
            GetMonsterMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMonsterMuzzlePos>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
        });
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor routes through here after allocation.
        /// </summary>
        public GetMonsterMuzzlePos(System.IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Managed proxy for the native GetMuzzlePos, another ArgUnit, with the same layout and calling
    /// pattern as GetMonsterMuzzlePos but with no vioffset input, only the vostart output.
    /// </summary>
    public class GetMuzzlePos : ArgUnit {
        /// <summary>
        /// Native handle for this class's own _summary field, separate from the one held by
        /// GetMonsterMuzzlePos because each class is looked up on its own.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Handle for this class's GetValue, resolved against GetMuzzlePos so that its own
        /// implementation is reached.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Properties
        public unsafe string summary {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // As in the other class, get_summary is resolved virtually against this object's
                // runtime class before being invoked with no arguments.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // The managed value is turned into a native string before being placed in the
                // single argument slot.
                param[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }
            
        }
        
        public unsafe ValueOutput vostart {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // vostart is read through a direct call on the stored handle, with no virtual
                // lookup.
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                System.IntPtr ptr = returnValue;
                // Null when the runtime returns no port, otherwise a new ValueOutput wrapper.
                return ptr == System.IntPtr.Zero ? null : new ValueOutput(ptr);
            }
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exceptionPointer = new System.IntPtr();
                System.IntPtr* param = stackalloc System.IntPtr[1];
                // The given ValueOutput is passed as its native pointer, the single argument of
                // set_vostart.
                param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }
            
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Depends on the class pointer that the static constructor of GetMuzzlePos stores
                // for this type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr));
            }
            
        }
        
        public unsafe string _summary {
            get {
                // Object address plus the runtime-reported offset of _summary gives the slot
                // holding the native string pointer, which is then converted to a managed string.
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GetMuzzlePos.NativeFieldInfoPtr__summary);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
            }
            set {
                // Writes a newly converted native string straight into the field slot, skipping
                // set_summary entirely.
                byte* fieldAddress = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GetMuzzlePos.NativeFieldInfoPtr__summary);
                *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
            
        }
        
        // Methods
        public unsafe void Definition() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr exceptionPointer = new System.IntPtr();
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // Definition is dispatched virtually and returns nothing; a native exception is
            // rethrown on the next line.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        public unsafe Il2CppSystem.Object GetValue(Flow flow) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr exceptionPointer = new System.IntPtr();
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // The Flow argument is unwrapped to its native pointer before the virtual GetValue
            // call.
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            System.IntPtr ptr = returnValue;
            // The native result is returned as a generic object wrapper, or null for a zero
            // pointer.
            return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }
        
        // Constructors
        public unsafe GetMuzzlePos() : this (UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr)) {
            // The native object has already been allocated through the pointer constructor; this
            // runs its parameterless native ".ctor" and rethrows any exception it raises.
            System.IntPtr exceptionPointer = new System.IntPtr();
            System.IntPtr* param = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GetMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exceptionPointer);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        
        static GetMuzzlePos() {
            // Looks up GetMuzzlePos in the same assembly and namespace and records its class
            // pointer for this type only.
            UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetMuzzlePos");
            // Native class initialization must finish before the field and method lookups below
            // rely on it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr);
            // Field and method handles are looked up by name and signature here; every member of
            // this class depends on these assignments.
            GetMuzzlePos.NativeFieldInfoPtr__summary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, "_summary");
            GetMuzzlePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), new string[]{
        });
            GetMuzzlePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false),
    });
            GetMuzzlePos.NativeMethodInfoPtr_get_vostart_Public_get_ValueOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, false, "get_vostart", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[]{
        });
            GetMuzzlePos.NativeMethodInfoPtr_set_vostart_Public_set_Void_ValueOutput_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, false, "set_vostart", "System.Void", new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false),
    });
            GetMuzzlePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, false, "Definition", "System.Void", new string[]{
        });
            GetMuzzlePos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false),
    });
            // Matches the parameterless ".ctor" of GetMuzzlePos for use by the public
            // parameterless constructor.
            GetMuzzlePos.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GetMuzzlePos>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
        });
        }
        
        /// <summary>
        /// Binds the proxy to an existing native object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public GetMuzzlePos(System.IntPtr pointer) : base(pointer) {
        }
    }
    
}
