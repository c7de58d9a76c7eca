/*
 * Wraps native IL2CPP Lua delegate classes nested in DelegateFactory so managed code can create
 * them and, for some, invoke them. Where a wrapper has a static constructor, it finds the nested
 * native class by name, initializes it, and resolves method pointers for two constructors plus
 * Call and CallWithSelf. Those pointers sit in static readonly fields, and the class pointer sits
 * in Il2CppClassPointerStore<T>.NativeClassPtr. Constructors and methods read both, so the static
 * constructor must run first, which C# ensures before the first instance is built. Every invoke
 * packs its arguments into a stack array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception it reports.
 */
using System;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object {
    public partial class Game_EventHandlerWith3Arg_Event : LuaInterface.LuaDelegate {
        /// <summary>
        /// Turns the native class pointer stored for this type into a type handle and wraps it as
        /// an Il2CppSystem.Type, so the result depends on what the store holds when the getter
        /// runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_EventHandlerWith3Arg_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a native delegate whose Call and CallWithSelf take two strings and an
    /// IxvaRia.XLog.LogLevel and return nothing; managed code can construct it from a Lua function,
    /// optionally with a self table.
    /// </summary>
    public class IxvaRia_XLog_Logger_LogCallback_Event : LuaInterface.LuaDelegate {
        /// <summary>
        /// Native method handles, assigned once in the static constructor. The first two are the
        /// one- and two-argument constructors; the last two are the Call and CallWithSelf overloads
        /// with the (string, string, LogLevel) signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_String_LogLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_String_LogLevel_1;

        /// <summary>
        /// Allocating a native object does not run its constructor, so this chains to the pointer
        /// constructor with a fresh allocation and then invokes the native .ctor with the Lua
        /// function as its only argument.
        /// </summary>
        public unsafe IxvaRia_XLog_Logger_LogCallback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            // A one-slot pointer array on the stack is freed when the constructor returns, and its
            // layout must match the (LuaFunction) signature resolved in the static constructor.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The constructor returns void, so __ret is not read; a native failure is written into
            // __exc instead of being thrown.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            // A native exception reported through __exc is raised here as a managed exception, so
            // construction stops instead of returning an object whose native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same path as the one-argument constructor, but slot 0 holds the function and slot 1 the
        /// self table, matching the (LuaFunction, LuaTable) order resolved for this overload.
        /// </summary>
        public unsafe IxvaRia_XLog_Logger_LogCallback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Order matters. The class pointer is stored first because every later lookup reads it,
        /// then the native class is initialized, and only then are methods looked up by name,
        /// return type name and parameter type names.
        /// </summary>
        static IxvaRia_XLog_Logger_LogCallback_Event() {
            // The string must match the native nested class name under DelegateFactory exactly,
            // because the lookup is by name.
            Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "IxvaRia_XLog_Logger_LogCallback_Event");
            // Runs the native class's static initialization before any of its methods is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            // For example, this matches the native method named "Call" returning System.Void with
            // parameters (string, string, LogLevel), in that order.
            NativeMethodInfoPtr_Call_Public_Void_String_String_LogLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<IxvaRia.XLog.LogLevel>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_String_String_LogLevel_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<IxvaRia.XLog.LogLevel>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer without invoking any native constructor; the
        /// other constructors reach it through this(...) with a freshly allocated object.
        /// </summary>
        public IxvaRia_XLog_Logger_LogCallback_Event(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Same conversion as the getter above: the stored class pointer is turned into a type
        /// handle and then into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_XLog_Logger_LogCallback_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a native delegate whose Call and CallWithSelf take no arguments and return nothing;
    /// the constructors follow the same allocate-then-invoke path as the log callback wrapper.
    /// </summary>
    public class JalmeNix_NetPeerToPeer_ReConnectHandler_Event : LuaInterface.LuaDelegate {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

        /// <summary>
        /// Allocates the native object, then runs its one-argument native constructor with the Lua
        /// function.
        /// </summary>
        public unsafe JalmeNix_NetPeerToPeer_ReConnectHandler_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Slot order is function, then self table, matching the two-parameter constructor handle.
        /// </summary>
        public unsafe JalmeNix_NetPeerToPeer_ReConnectHandler_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The resolved Call takes no parameters, so the argument array passed to invoke is null.
        /// The value returned by the first pointer lookup is discarded, and the same lookup is
        /// repeated for the invoke.
        /// </summary>
        public unsafe void Call() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = IntPtr.Zero;
            // The native method returns void, so only __exc is checked afterwards.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Identical to Call except for the method handle; what differs between the two is decided
        /// by the native method.
        /// </summary>
        public unsafe void CallWithSelf() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Call and CallWithSelf are resolved with an empty parameter list (new string[0]), so only
        /// the zero-parameter overloads match.
        /// </summary>
        static JalmeNix_NetPeerToPeer_ReConnectHandler_Event() {
            Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "JalmeNix_NetPeerToPeer_ReConnectHandler_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
            NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
        }

        public JalmeNix_NetPeerToPeer_ReConnectHandler_Event(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JalmeNix_NetPeerToPeer_ReConnectHandler_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a native delegate whose Call and CallWithSelf take two ints and return nothing;
    /// managed code can only construct it.
    /// </summary>
    public class UI_CToggleGroupCom_EventHandler_Event : LuaInterface.LuaDelegate {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_Int32_1;

        /// <summary>
        /// Allocate, then run the native one-argument constructor with the function pointer in the
        /// single slot.
        /// </summary>
        public unsafe UI_CToggleGroupCom_EventHandler_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The argument array holds the function pointer first and the self table second, matching
        /// the (LuaFunction, LuaTable) lookup below.
        /// </summary>
        public unsafe UI_CToggleGroupCom_EventHandler_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Same resolution order as the other wrappers; the Call lookups here require exactly two
        /// int parameters.
        /// </summary>
        static UI_CToggleGroupCom_EventHandler_Event() {
            Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UI_CToggleGroupCom_EventHandler_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            // Type names come from RenderTypeName<int>, so this lookup finds the Call overload
            // with two int parameters.
            NativeMethodInfoPtr_Call_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor is invoked.
        /// </summary>
        public UI_CToggleGroupCom_EventHandler_Event(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CToggleGroupCom_EventHandler_Event>.NativeClassPtr));
            }
        }
    }

    public partial class System_Predicate_HitInfo_Event : LuaInterface.LuaDelegate {
        /// <summary>
        /// Handles for the two constructors and for the boolean-returning Call and CallWithSelf
        /// that take a HitInfo, all set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Boolean_HitInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_HitInfo_1;

        /// <summary>
        /// Allocates the native object, then invokes its single-argument constructor with the Lua
        /// function.
        /// </summary>
        public unsafe System_Predicate_HitInfo_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Two-slot variant: function in slot 0, self table in slot 1, in the order the
        /// two-parameter constructor was resolved.
        /// </summary>
        public unsafe System_Predicate_HitInfo_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr)) {
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs the native predicate on one HitInfo and returns its boolean result. The result
        /// comes back boxed and is unboxed before being returned.
        /// </summary>
        public unsafe bool Call(HitInfo param0) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            // param0's native object is unboxed, and the resulting pointer to its value data is
            // passed, the form il2cpp_runtime_invoke takes for value-type arguments.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Boolean_HitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // This is reached only when __exc was empty. __ret points to a boxed Boolean; unboxing
            // gives a pointer to its value, read here as bool, so a native true comes back as
            // true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Same marshalling as Call: unboxed HitInfo in, boxed bool out, but through the
        /// CallWithSelf handle.
        /// </summary>
        public unsafe bool CallWithSelf(HitInfo param0) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param0));
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Boolean_HitInfo_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The boxed return is read only after the exception check above, so a failed invoke
            // never reaches this dereference.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Unlike the other wrappers, Call and CallWithSelf are matched with a return type rendered
        /// from bool instead of "System.Void", and with a single HitInfo parameter.
        /// </summary>
        static System_Predicate_HitInfo_Event() {
            Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_HitInfo_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false) });
            // The return type name comes from RenderTypeName<bool>, so only the boolean-returning
            // Call(HitInfo) overload matches this lookup.
            NativeMethodInfoPtr_Call_Public_Boolean_HitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<HitInfo>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Boolean_HitInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_HitInfo_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<HitInfo>(false) });
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// Lua-function constructors reach it through this(...).
        /// </summary>
        public System_Predicate_HitInfo_Event(IntPtr pointer) : base(pointer) {
        }
    }
}
