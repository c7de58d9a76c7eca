/*
 * Wraps native IL2CPP delegate classes that are nested in DelegateFactory and derive from
 * LuaDelegate, so managed code can create and invoke them. Static constructors find each nested
 * native class by name, run its class initializer, and look up method handles by name, return type
 * and parameter type names. The handles are kept in static readonly fields. Managed constructors
 * allocate a native instance and then run its native constructor with a Lua function and,
 * optionally, a Lua table. Call methods pack their arguments into a pointer array, invoke the
 * native method through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class UGUIBase_EventTriggerListener_VoidDelegateMouse_Event : LuaDelegate
    {
        /// <summary>
        /// Returns the runtime type object for this wrapper's native class; the attribute points
        /// callers to the generic Il2CppType.Of form instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property runs the static constructor first, so
                // NativeClassPtr is already set. The class pointer becomes a native type handle
                // and then an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters: the class pointer is stored first, because class init and every method
        /// lookup read it back from Il2CppClassPointerStore. Each lookup matches name, return type
        /// and rendered parameter type names, which gives the one-argument and two-argument .ctor
        /// overloads separate handles.
        /// </summary>
        static UGUIBase_EventTriggerListener_VoidDelegateMouse_Event()
        {
            // The name is resolved as a nested type under DelegateFactory's stored native class
            // pointer, not as a top-level type.
            Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UGUIBase_EventTriggerListener_VoidDelegateMouse_Event");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr);
            // Selects the native constructor whose only parameter is a LuaFunction; the
            // one-argument managed constructor invokes this handle.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            // Selects the two-parameter constructor, with LuaFunction first and LuaTable second;
            // that order fixes the slot order used when it is invoked.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Call and CallWithSelf are told apart only by name here, since both are looked up
            // with the same Transform and Int32 parameter list.
            NativeMethodInfoPtr_Call_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
        }

        /// <summary>
        /// Wraps an existing native object pointer; the other constructors chain here after
        /// allocating a fresh native instance.
        /// </summary>
        public UGUIBase_EventTriggerListener_VoidDelegateMouse_Event(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native object, the pointer
        /// constructor attaches this wrapper to it, and only then does the body run the native
        /// .ctor with func.
        /// </summary>
        public unsafe UGUIBase_EventTriggerListener_VoidDelegateMouse_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr))
        {
            // Out slot for a native exception; it starts at zero and is checked right after the
            // invoke.
            IntPtr obj = default(IntPtr);
            // One pointer slot per native parameter, in signature order; the array lives on the
            // stack only for the duration of this call.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            // The target is this wrapper's own native pointer, which was set by the chained
            // constructor before the body started.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            // A non-zero exception pointer becomes a managed throw, so a failure in the native
            // constructor surfaces to the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same two-step construction, but the native two-argument .ctor also receives a LuaTable
        /// after func.
        /// </summary>
        public unsafe UGUIBase_EventTriggerListener_VoidDelegateMouse_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidDelegateMouse_Event>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            // self goes in slot 1 because the looked-up .ctor signature lists LuaFunction before
            // LuaTable.
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    /// <summary>
    /// Wrapper for a native delegate class whose Call and CallWithSelf methods are looked up with a
    /// Transform and a Vector2 as parameters.
    /// </summary>
    public class UGUIBase_EventTriggerListener_VoidPosDelegate_Event : LuaDelegate
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same resolution sequence as the other wrappers; only the nested class name and the Call
        /// signatures differ.
        /// </summary>
        static UGUIBase_EventTriggerListener_VoidPosDelegate_Event()
        {
            Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UGUIBase_EventTriggerListener_VoidPosDelegate_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Vector2 is matched by its rendered type name just like the reference types, so the
            // lookup keys on the exact parameter list.
            NativeMethodInfoPtr_Call_Public_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_Vector2_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)});
        }

        public UGUIBase_EventTriggerListener_VoidPosDelegate_Event(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Constructor handles are written once by the static constructor and read by the two
        /// managed constructors below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Allocates the native instance and passes func as the single argument of the native
        /// one-parameter constructor.
        /// </summary>
        public unsafe UGUIBase_EventTriggerListener_VoidPosDelegate_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates the native instance and runs the two-parameter native constructor, with func
        /// in slot 0 and self in slot 1.
        /// </summary>
        public unsafe UGUIBase_EventTriggerListener_VoidPosDelegate_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidPosDelegate_Event>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Handle for the native Call(Transform, Vector2), filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_Vector2_0;

        /// <summary>
        /// Handle for the native CallWithSelf(Transform, Vector2), filled in by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_Vector2_1;
    }
    /// <summary>
    /// Wrapper for a native delegate class whose Call and CallWithSelf take a Transform and a
    /// PointerEventData, both exposed as managed methods below.
    /// </summary>
    public class UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event : LuaDelegate
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr));
            }
        }

        static UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event()
        {
            Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // PointerEventData comes from the UnityEngine.EventSystems namespace, and its fully
            // rendered name has to match the native signature for the lookup to succeed.
            NativeMethodInfoPtr_Call_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
        }

        public UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event(IntPtr a) : base(a)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Allocates the native instance and then runs the native constructor that takes only func.
        /// </summary>
        public unsafe UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same as the one-argument form, plus self as the second native constructor argument.
        /// </summary>
        public unsafe UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListener_VoidEventDataDelegate_Event>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Transform_PointerEventData_0;
        /// <summary>
        /// Forwards a Transform and pointer event data to the native Call; param0 fills slot 0 and
        /// param1 fills slot 1 to match the looked-up signature.
        /// </summary>
        public unsafe void Call(UnityEngine.Transform param0, UnityEngine.EventSystems.PointerEventData param1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
            // Invokes the method on this instance's native pointer; a native exception comes back
            // through obj and is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_PointerEventData_1;
        /// <summary>
        /// Packs arguments the same way as Call but targets the separate CallWithSelf method
        /// handle.
        /// </summary>
        public unsafe void CallWithSelf(UnityEngine.Transform param0, UnityEngine.EventSystems.PointerEventData param1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    public partial class SelroVo_Engine_IxneVex_SceneLoadedEvent_Event : LuaDelegate
    {
        /// <summary>
        /// Handles for this class's two native constructors, read by the managed constructors that
        /// follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Allocates the native instance and runs the native one-parameter constructor with func.
        /// </summary>
        public unsafe SelroVo_Engine_IxneVex_SceneLoadedEvent_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs the two-parameter native constructor, with func in slot 0 and self in slot 1.
        /// </summary>
        public unsafe SelroVo_Engine_IxneVex_SceneLoadedEvent_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_0;
        /// <summary>
        /// Passes a managed string to the native Call with one argument slot.
        /// </summary>
        public unsafe void Call(System.String param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[1];
            // A string is not a wrapper object, so it is converted with ManagedStringToIl2Cpp
            // rather than Il2CppObjectBaseToPtr, and the resulting pointer fills the single slot.
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1;
        /// <summary>
        /// Converts the string the same way as Call but invokes the CallWithSelf handle instead.
        /// </summary>
        public unsafe void CallWithSelf(System.String param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
