public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event : LuaInterface.LuaDelegate
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of this type, and resolves everything the wrapper needs
        /// from the IL2CPP runtime. The steps must stay in this order: the native class pointer is
        /// stored first because class_init and every GetIl2CppMethod lookup below read it from
        /// Il2CppClassPointerStore, and a lookup made before it is set would search a null class.
        /// </summary>
        static DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event()
        {
            // Finds this delegate's native class by its exact name as a nested type of
            // DelegateFactory's native class, so renaming either side breaks the lookup.
            UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event");
            // Makes the IL2CPP runtime run the native class's static initialization before any of
            // its methods are invoked from managed code.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr);
            // Method handles are matched by name, return type name and the ordered list of
            // parameter type names; constructors use the name ".ctor" with return type
            // System.Void, and this one takes a single LuaFunction.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Call and CallWithSelf are looked up with an empty parameter array, so they match
            // only the overloads that take no arguments and return a Vector3.
            NativeMethodInfoPtr_Call_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, "Call", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
            NativeMethodInfoPtr_CallWithSelf_Public_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, "CallWithSelf", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor; the
        /// constructors that take a LuaFunction reach this one after allocating a fresh native
        /// object.
        /// </summary>
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(System.IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Invokes the native Call method on the wrapped object and copies the Vector3 it returns
        /// into a managed value.
        /// </summary>
        public unsafe UnityEngine.Vector3 Call()
        {
            // The result of this call is not kept; it only converts the wrapper to its native
            // pointer before the arguments are set up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Null is passed as the argument array because the resolved method takes no
            // parameters.
            void** __args = null;
            // il2cpp_runtime_invoke reports a native exception by writing it into __exception
            // instead of throwing, so the next line has to check it before the return value is
            // used.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // If a native exception was written, it is raised here as a managed exception, and the
            // unboxing below is skipped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type result comes back boxed; unboxing gives a pointer to the struct data
            // inside the box, and dereferencing copies the three floats into a managed Vector3.
            return *(UnityEngine.Vector3*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Same invoke, exception check and unboxing as Call; the only difference is the handle
        /// used, which resolves to the native CallWithSelf method.
        /// </summary>
        public unsafe UnityEngine.Vector3 CallWithSelf()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Vector3_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(UnityEngine.Vector3*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    /// <summary>
    /// Wrapper for the native setter delegate class of this name; its constructors bind a Lua
    /// function, or a Lua function plus a LuaTable, to a new native instance.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event : LuaInterface.LuaDelegate
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Native handle for the constructor that takes only a LuaFunction; it is set in the static
        /// constructor and read by the one-argument constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        /// <summary>
        /// Native handle for the constructor taking a LuaFunction and a LuaTable, in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        /// <summary>
        /// Native handle for Call; unlike the getter, its lookup takes one Vector3 parameter and
        /// returns System.Void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_Vector3_0;
        
        /// <summary>
        /// Native handle for CallWithSelf, resolved with the same signature as Call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Vector3_1;
        
        /// <summary>
        /// Same resolution order as the getter's static constructor: store the class pointer,
        /// initialize the native class, then resolve the four method handles.
        /// </summary>
        static DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // The parameter list holds the rendered Vector3 type name, so only a Call overload
            // with exactly one Vector3 argument matches.
            NativeMethodInfoPtr_Call_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native pointer; the chained constructors below depend on it to attach
        /// the freshly allocated object.
        /// </summary>
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(System.IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// The chained this(...) call runs first: il2cpp_object_new allocates an uninitialized
        /// native instance and the IntPtr constructor wraps it, and only then does the body run the
        /// native .ctor on that instance.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            // One slot per native constructor parameter; the array is on the stack and stays valid
            // only for the duration of this constructor, which covers the synchronous invoke.
            void** __args = stackalloc void*[1];
            {
				// A reference-type argument is passed as the native object pointer itself, stored
				// directly in its slot.
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
                __args[0] = (void*) __obj;
            }
            // The handle picked here must match the argument count: one slot for the
            // LuaFunction-only .ctor, since the runtime reads as many slots as the resolved method
            // declares.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A failing native constructor surfaces here as a managed exception after the native
            // object has already been allocated and wrapped; __ret is not used because a
            // constructor returns void.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence as the one-argument constructor, with the LuaTable
        /// passed as a second native argument.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            // Two slots in declaration order: slot 0 holds func and slot 1 holds self, matching
            // the LuaFunction, LuaTable parameter list used to resolve this handle.
            void** __args = stackalloc void*[2];
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
                __args[0] = (void*) __obj;
            }
            {
				// Placing self in slot 0 instead would hand the native constructor a LuaTable
				// where it expects a LuaFunction, because the runtime does not reorder arguments.
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
                __args[1] = (void*) __obj;
            }
            // Uses the two-parameter .ctor handle; pairing it with the one-slot array from the
            // other constructor would make the runtime read past the allocated slots.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Getter counterpart for Vector4: the same constructors as the setters, plus Call and
    /// CallWithSelf methods that return a Vector4 read from a boxed native result.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event : LuaInterface.LuaDelegate
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Handle for the LuaFunction-only constructor, used by the first allocating constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        /// <summary>
        /// Handle for the parameterless Call returning Vector4; read by Call() further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Vector4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Vector4_1;
        
        static DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event()
        {
            // As in the other wrappers, the class pointer must be stored before class_init and the
            // method lookups, all of which read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // The return type name is rendered from UnityEngine.Vector4, so this lookup matches
            // only a Call overload that returns that type and takes no arguments.
            NativeMethodInfoPtr_Call_Public_Vector4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, "Call", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false), new string[0]);
            NativeMethodInfoPtr_CallWithSelf_Public_Vector4_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, "CallWithSelf", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false), new string[0]);
        }
        
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(System.IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Allocates a native instance through the chained constructor, then runs its native
        /// one-argument .ctor with func.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1];
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
                __args[0] = (void*) __obj;
            }
            // Any native exception is captured in __exception rather than thrown, so it is checked
            // on the next line.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Two-argument form: func goes in slot 0 and self in slot 1, matching the order used to
        /// resolve the handle.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[2];
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
                __args[0] = (void*) __obj;
            }
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
                __args[1] = (void*) __obj;
            }
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Call and returns a managed copy of the Vector4 it produced.
        /// </summary>
        public unsafe UnityEngine.Vector4 Call()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            // No argument array is needed because the resolved Call takes no parameters.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Vector4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the returned native object and copies its four floats into a managed
            // Vector4; if an exception was raised above, this line is never reached.
            return *(UnityEngine.Vector4*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        /// <summary>
        /// Identical to Call apart from using the CallWithSelf handle.
        /// </summary>
        public unsafe UnityEngine.Vector4 CallWithSelf()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Vector4_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(UnityEngine.Vector4*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    /// <summary>
    /// Vector4 setter wrapper; same layout as the Vector3 setter, with the Call and CallWithSelf
    /// handles resolved for a single Vector4 argument.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event : LuaInterface.LuaDelegate
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_Vector4_0;
        
        /// <summary>
        /// Resolved to the CallWithSelf overload that takes one Vector4 and returns System.Void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Vector4_1;
        
        static DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event()
        {
            // The nested-type lookup uses this class's exact name inside DelegateFactory's native
            // class.
            UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // The single-entry parameter list means only a Call overload with exactly one Vector4
            // argument matches.
            NativeMethodInfoPtr_Call_Public_Void_Vector4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Vector4_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false)});
        }
        
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(System.IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Allocate, wrap, then run the native LuaFunction .ctor; the native call happens only
        /// after the managed wrapper exists.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1];
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
                __args[0] = (void*) __obj;
            }
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same sequence with two arguments; the slot order has to follow the LuaFunction, LuaTable
        /// order of the resolved constructor.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[2];
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
                __args[0] = (void*) __obj;
            }
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
                __args[1] = (void*) __obj;
            }
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    public partial class DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Handle for the Quaternion getter's LuaFunction-only native constructor, passed to
        /// il2cpp_runtime_invoke by the constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        
        /// <summary>
        /// Handle for the native Call method that returns a Quaternion.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Quaternion_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Quaternion_1;

        /// <summary>
        /// Same allocate-then-construct pattern as the other wrappers: a new native instance is
        /// wrapped first, then its one-argument .ctor receives func in slot 0.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1];
            {
				var __obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
                __args[0] = (void*) __obj;
            }
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
