/*
 * Wraps nested delegate-event classes of the native DelegateFactory type so managed code can
 * create and invoke them through the IL2CPP runtime. A class with a static constructor uses it to
 * resolve its native class pointer and its method-info pointers by method name and parameter type
 * names, and caches them in static fields. A managed constructor first allocates a bare native
 * object and binds the wrapper to it through the IntPtr constructor. It then runs the matching
 * native constructor with a LuaFunction, and optionally a LuaTable. Invocation methods pack their
 * one argument into a stack buffer, call il2cpp_runtime_invoke on a cached method pointer, and
 * rethrow any exception the native call reports.
 */
using System;
using UnhollowerBaseLib;
public unsafe partial class DelegateFactory : Il2CppSystem.Object
{
    public new partial class System_Action_bool_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Type lookup for the bool action event goes through the class pointer cached in
        /// Il2CppClassPointerStore for this nested type, so that pointer must already be set when
        /// the getter runs.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to its IL2CPP type handle and then to an
                // Il2CppSystem.Type. No managed reflection is involved.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.System_Action_bool_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Managed view of the native camera-callback event. Instances either own a freshly allocated
    /// native object (Lua constructors) or wrap an existing one (IntPtr constructor).
    /// </summary>
    public new class UnityEngine_Camera_CameraCallback_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Method-info pointer for the single-argument native constructor. The static constructor
        /// sets it and both Lua constructors depend on it, so it must be resolved before any
        /// instance is built from a LuaFunction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        /// <summary>
        /// Set to the two-argument constructor overload. The lookup tells it apart from the
        /// one-argument overload only by its parameter list, because both have the same name and
        /// return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Method-info pointers for the two invocation entry points. Both take a single Camera, so
        /// only the method name separates them in the lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_Camera_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Camera_1;
        /// <summary>
        /// The chained this(...) call allocates an uninitialised native instance and binds it
        /// before the body runs. The body then has a valid native pointer for this on which to
        /// execute the real constructor.
        /// </summary>
        public UnityEngine_Camera_CameraCallback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // Argument buffer with one pointer-sized slot per native parameter. Reference-type
            // arguments are stored as their native object pointers, so a null func ends up as a
            // zero pointer in the slot.
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            // Runs the native one-argument constructor on the already allocated object. The
            // returned pointer is not used because the constructor returns void.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            // The runtime reports a thrown native exception through the ref parameter rather than
            // unwinding. This line turns that report into a managed exception, so a failed
            // construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same allocate-then-construct sequence as the single-argument constructor, but it also
        /// passes a LuaTable as the second native argument.
        /// </summary>
        public UnityEngine_Camera_CameraCallback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // Two slots, in declaration order: func at index 0 and self at index 1. The native
            // constructor reads them positionally, so swapping the stores would pass the wrong
            // objects.
            void** vcallParams = stackalloc void*[2];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            *((System.IntPtr*) vcallParams + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Selects the two-parameter constructor pointer. Pairing this two-slot buffer with the
            // one-parameter pointer would hand the native side a mismatched argument count.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a Camera to the native Call method of this event object. Any result or side
        /// effect comes from the native implementation.
        /// </summary>
        public void Call(UnityEngine.Camera param0)
        {
            // The return value is discarded, so this call only checks that the wrapper is bound to
            // a native object before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(param0);
            // Invokes native Call with this instance as the receiver and the single Camera pointer
            // as its argument.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_Call_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Marshals its argument exactly as Call does. Only the resolved method pointer differs, so
        /// whatever distinguishes the two behaviours happens on the native side.
        /// </summary>
        public void CallWithSelf(UnityEngine.Camera param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(param0);
            // Uses the CallWithSelf method pointer. Each wrapper method has its own cached
            // pointer, so copying a method body without changing that pointer would call the wrong
            // native method.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Camera_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Fills the class pointer first, because class initialisation and every method lookup that
        /// follows read it back from Il2CppClassPointerStore.
        /// </summary>
        static UnityEngine_Camera_CameraCallback_Event()
        {
            // Finds the nested native type by its simple name inside DelegateFactory's own class.
            // The outer class pointer therefore has to be resolved before this runs.
            Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Camera_CameraCallback_Event");
            // Runs native class initialisation before any method pointers are looked up or
            // instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr);
            // Each lookup matches by method name, return type name and the rendered parameter type
            // names. A native signature that differs in any of these would not match this
            // descriptor.
            DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // The parameter type is rendered from the managed Camera wrapper, which ties the
            // lookup to the native Camera class.
            DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_Call_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] {IL2CPP.RenderTypeName<UnityEngine.Camera>(false)});
            DelegateFactory.UnityEngine_Camera_CameraCallback_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Camera_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] {IL2CPP.RenderTypeName<UnityEngine.Camera>(false)});
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The Lua
        /// constructors also chain here after allocating a fresh object.
        /// </summary>
        public UnityEngine_Camera_CameraCallback_Event(System.IntPtr a) : base(a)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the Type from the pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.UnityEngine_Camera_CameraCallback_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Managed view of the native PCM reader callback event. Its invocation methods take a float
    /// array.
    /// </summary>
    public new class UnityEngine_AudioClip_PCMReaderCallback_Event : LuaInterface.LuaDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Lookup targets for Call and CallWithSelf. Their parameter is rendered from
        /// Il2CppStructArray&lt;float&gt;, so both bind to overloads taking a single float array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Single_1;
        /// <summary>
        /// Allocates and binds a native instance, then runs the one-argument native constructor
        /// with func.
        /// </summary>
        public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Two-argument form: func fills slot 0 and self fills slot 1 before the native
        /// two-parameter constructor runs.
        /// </summary>
        public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[2];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            *((System.IntPtr*) vcallParams + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(self);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The float array is a native object, so the wrapper passes its pointer rather than
        /// copying the elements into the buffer.
        /// </summary>
        public void Call(UnhollowerBaseLib.Il2CppStructArray<float> param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(param0);
            // Invokes native Call on this instance with the array pointer. A native exception
            // comes back through exception and is handled on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Marshals its argument like Call but dispatches to the CallWithSelf pointer.
        /// </summary>
        public void CallWithSelf(UnhollowerBaseLib.Il2CppStructArray<float> param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(param0);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same resolve-then-initialise order as the camera event, keyed to this class's own nested
        /// type name.
        /// </summary>
        static UnityEngine_AudioClip_PCMReaderCallback_Event()
        {
            // The string given here must equal the native nested type name, or the stored class
            // pointer will not refer to this class.
            Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_AudioClip_PCMReaderCallback_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr);
            DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Call and CallWithSelf are looked up with the same parameter list, so their method
            // names alone keep them apart.
            DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] {IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<float>>(false)});
            DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] {IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<float>>(false)});
        }
        public UnityEngine_AudioClip_PCMReaderCallback_Event(System.IntPtr a) : base(a)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the Type from the class pointer set in this class's static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMReaderCallback_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Managed view of the native PCM set-position callback event, which takes an int.
    /// </summary>
    public new class UnityEngine_AudioClip_PCMSetPositionCallback_Event : LuaInterface.LuaDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Pointers for the Call and CallWithSelf overloads with one int parameter, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1;
        /// <summary>
        /// Allocate-bind-construct sequence with func as the only native constructor argument.
        /// </summary>
        public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes func and self positionally to the native two-parameter constructor.
        /// </summary>
        public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[2];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            *((System.IntPtr*) vcallParams + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(self);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves this class's pointer, initialises the class, then looks up its constructors and
        /// its int-taking methods, in that order.
        /// </summary>
        static UnityEngine_AudioClip_PCMSetPositionCallback_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_AudioClip_PCMSetPositionCallback_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr);
            DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // The parameter is rendered from int, so the lookup binds to the native Int32
            // overload.
            DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event.NativeMethodInfoPtr_Call_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] {IL2CPP.RenderTypeName<int>(false)});
            DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] {IL2CPP.RenderTypeName<int>(false)});
        }
        /// <summary>
        /// Binds the wrapper to an existing native pointer. No native constructor runs here.
        /// </summary>
        public UnityEngine_AudioClip_PCMSetPositionCallback_Event(System.IntPtr a) : base(a)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored for this nested type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.UnityEngine_AudioClip_PCMSetPositionCallback_Event>.NativeClassPtr));
            }
        }
    }
    public new partial class System_Action_UnityEngine_AsyncOperation_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Cached method-info pointers for the async-operation action event. The four native entry
        /// points below take them as their first invoke argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_AsyncOperation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_AsyncOperation_1;
        /// <summary>
        /// Allocates and binds a native instance, then runs the native constructor with func as its
        /// only argument.
        /// </summary>
        public System_Action_UnityEngine_AsyncOperation_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Builds the event with func in slot 0 and self in slot 1.
        /// </summary>
        public System_Action_UnityEngine_AsyncOperation_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[2];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(func);
            *((System.IntPtr*) vcallParams + 1 * 1) = IL2CPP.Il2CppObjectBaseToPtr(self);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards an AsyncOperation pointer to the native Call on this instance.
        /// </summary>
        public void Call(UnityEngine.AsyncOperation param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(param0);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_Call_Public_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Dispatches to native CallWithSelf with the same single-pointer buffer layout that Call
        /// uses.
        /// </summary>
        public void CallWithSelf(UnityEngine.AsyncOperation param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** vcallParams = stackalloc void*[1];
            *((System.IntPtr*) vcallParams + 0 * 1) = IL2CPP.Il2CppObjectBaseToPtr(param0);
            // Passes this instance as the receiver. The exception check on the next line rethrows
            // anything the native method raises.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_AsyncOperation_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
