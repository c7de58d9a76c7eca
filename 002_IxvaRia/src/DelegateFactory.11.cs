/*
 * Wraps IL2CPP-runtime delegate classes nested in DelegateFactory so that managed code can build
 * them from a LuaFunction (optionally with a LuaTable) and fire them with the matching event
 * arguments. Each static constructor looks up the native class by nested-type name, initialises
 * it, and caches native method handles by name, return type and parameter type names. Constructors
 * allocate a bare native object, then run the native .ctor through il2cpp_runtime_invoke. Call and
 * CallWithSelf pack their arguments into a pointer array and invoke the cached handle the same
 * way. Any exception reported by the runtime is rethrown on the managed side.
 */
using LuaInterface;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class UnityEngine_Events_UnityAction_string_Event : LuaDelegate
    {
        /// <summary>
        /// Reads the class pointer cached by the static constructor; touching this static property
        /// runs that constructor first, so the pointer is set before it is used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into its type handle, then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr));
            }
        }

        static UnityEngine_Events_UnityAction_string_Event()
        {
            // The class pointer must be stored before anything else here, because class_init and
            // every GetIl2CppMethod lookup below read it. The string must match the nested type's
            // native name exactly, or the lookup finds nothing.
            Il2CppClassPointerStore<UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_string_Event");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr);
            // Both constructors are named ".ctor" and return System.Void, so only the parameter
            // type list tells them apart: one LuaFunction here, and LuaFunction plus LuaTable on
            // the next line.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
            // Call and CallWithSelf share one signature, taking a single string, and differ only
            // by name.
            NativeMethodInfoPtr_Call_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr, false, "Call", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_string_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Wraps a native object that already exists; the Lua-facing constructors chain here after
        /// allocating one.
        /// </summary>
        public UnityEngine_Events_UnityAction_string_Event(IntPtr a)
            : base(a)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested delegate class whose callbacks take one PointerEventData; it follows
    /// the same allocate-then-invoke pattern as every other class here.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event : LuaDelegate
    {
        /// <summary>
        /// Native handle of the .ctor taking only a LuaFunction, set once in the static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        /// <summary>
        /// Native handle of the two-argument .ctor (LuaFunction, LuaTable).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Native handle of Call(PointerEventData).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_PointerEventData_0;

        /// <summary>
        /// Native handle of CallWithSelf(PointerEventData).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_PointerEventData_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Two steps: the chained this(...) call allocates an uninitialised native instance and
        /// binds it to this wrapper, and the body then runs the native one-argument .ctor on it.
        /// Skipping the second step would leave the native object unconstructed.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it starts
            // at zero so an invoke that throws nothing leaves no exception to raise.
            IntPtr exc = default(IntPtr);
            // Argument array for the native call: one pointer slot per parameter, in declared
            // order. It lives on the stack only for the duration of this call.
            void** p = stackalloc void*[1];
            // Objects are passed by their native object pointer, not by the managed wrapper
            // reference.
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            // The constructor's result is void, so the returned pointer is not read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            // Rethrows on the managed side any exception the native constructor reported through
            // exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the one-argument constructor, but the native .ctor also receives a LuaTable as
        /// the second argument.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two slots here: func first, then self, matching the (LuaFunction, LuaTable) order
            // the handle was looked up with.
            void** p = stackalloc void*[2];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            p[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Call on this instance, passing param0 as its only argument.
        /// </summary>
        public unsafe void Call(PointerEventData param0)
        {
            // Called first, with its result discarded, so that its check on this instance's native
            // pointer runs before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot, for the one PointerEventData argument.
            void** p = stackalloc void*[1];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            // The receiver is this wrapper's native object, and the handle was cached by the
            // static constructor.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same packing as Call, but invokes the native CallWithSelf handle, which is a separate
        /// native method with the same parameter list.
        /// </summary>
        public unsafe void CallWithSelf(PointerEventData param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** p = stackalloc void*[1];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class and its four method handles in the same order as the other static
        /// constructors, with PointerEventData as the event parameter type.
        /// </summary>
        static UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
            NativeMethodInfoPtr_Call_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr, false, "Call", "System.Void", new string[1] { IL2CPP.RenderTypeName<PointerEventData>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[1] { IL2CPP.RenderTypeName<PointerEventData>(false) });
        }

        /// <summary>
        /// Wraps an existing native pointer; both Lua-facing constructors chain here with a freshly
        /// allocated object.
        /// </summary>
        public UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_Event(IntPtr a)
            : base(a)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested delegate class whose callbacks take a PointerEventData and a bool; it
    /// follows the same construction pattern.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event : LuaDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// The native Call and CallWithSelf handles are looked up with two parameter types,
        /// PointerEventData then Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_PointerEventData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_PointerEventData_Boolean_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object through the chained constructor, then runs the native
        /// one-argument .ctor with func.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** p = stackalloc void*[1];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the one-argument form, but the native .ctor also receives a LuaTable.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** p = stackalloc void*[2];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            p[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stores the class pointer, initialises the class, then resolves the two constructors and
        /// the two-parameter Call and CallWithSelf.
        /// </summary>
        static UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
            // The parameter list order must match the native method exactly: a signature written
            // as (bool, PointerEventData) would not resolve to this method.
            NativeMethodInfoPtr_Call_Public_Void_PointerEventData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr, false, "Call", "System.Void", new string[2]
            {
            IL2CPP.RenderTypeName<PointerEventData>(false),
            IL2CPP.RenderTypeName<bool>(false)
            });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_PointerEventData_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[2]
            {
            IL2CPP.RenderTypeName<PointerEventData>(false),
            IL2CPP.RenderTypeName<bool>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityEngine_Events_UnityAction_UnityEngine_EventSystems_PointerEventData_bool_Event(IntPtr a)
            : base(a)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested delegate class whose Call and CallWithSelf take no arguments.
    /// </summary>
    public class UnityEngine_Canvas_WillRenderCanvases_Event : LuaDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Handles for the parameterless Call and CallWithSelf, looked up with an empty parameter
        /// type list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native instance, then runs the native .ctor with func as the only
        /// argument.
        /// </summary>
        public unsafe UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** p = stackalloc void*[1];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-argument form: func and self are packed in that order before invoking the matching
        /// native .ctor.
        /// </summary>
        public unsafe UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** p = stackalloc void*[2];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            p[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fires the native parameterless Call on this instance.
        /// </summary>
        public unsafe void Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // With no parameters, no argument array is needed, so a null array pointer is passed
            // to the invoke.
            void** p = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless counterpart that invokes the native CallWithSelf handle instead of Call.
        /// </summary>
        public unsafe void CallWithSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** p = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class and its handles; the two invoke methods are looked up with an empty
        /// parameter type list.
        /// </summary>
        static UnityEngine_Canvas_WillRenderCanvases_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Canvas_WillRenderCanvases_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
            // new string[0] selects the overload with no parameters; a non-empty list would look
            // for a different signature.
            NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
            NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Canvas_WillRenderCanvases_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything.
        /// </summary>
        public UnityEngine_Canvas_WillRenderCanvases_Event(IntPtr a)
            : base(a)
        {
        }
    }

    public partial class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
    {
        /// <summary>
        /// Native handle of the single-LuaFunction .ctor for this RectTransform-related delegate
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Handles for Call and CallWithSelf, each taking one RectTransform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_RectTransform_1;

        /// <summary>
        /// Reads the class pointer from Il2CppClassPointerStore to allocate the native object, then
        /// invokes the one-argument native .ctor with func.
        /// </summary>
        public unsafe UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_RectTransform_ReapplyDrivenProperties_Event>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** p = stackalloc void*[1];
            p[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            // Uses the constructor handle stored in the static field above; it must already be set
            // when this runs, or the invoke has no method to call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
