using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using LuaInterface;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public unsafe partial class GameLogic_LogicDispatcher_HandleLogicPacket_Event : LuaDelegate
    {
        static GameLogic_LogicDispatcher_HandleLogicPacket_Event()
        {
            // The nested type is resolved by name under DelegateFactory's native class, so
            // renaming this class on the managed side breaks the lookup unless the native name
            // changes too.
            Il2CppClassPointerStore<GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "GameLogic_LogicDispatcher_HandleLogicPacket_Event");
            // The class must be initialised before any method lookup or object creation; skipping
            // this can leave native static state unset when a constructor or Call runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr);
            // Two ".ctor" overloads exist, so the parameter type list is what tells them apart;
            // its order must match the native signature exactly.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false), IL2CPP.RenderTypeName(typeof(LuaInterface.LuaTable), false)});
            // Call and CallWithSelf share one parameter list and differ only by name; the trailing
            // 0 and 1 keep the two field names distinct.
            NativeMethodInfoPtr_Call_Public_Void_NetPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr, false, "Call", "System.Void", new []{IL2CPP.RenderTypeName(typeof(GameLogic.NetPacket), false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_NetPacket_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new []{IL2CPP.RenderTypeName(typeof(GameLogic.NetPacket), false)});
        }

        /// <summary>
        /// Wraps an existing native object without creating one; the other constructors funnel
        /// through this so the base records the pointer before any invoke.
        /// </summary>
        public GameLogic_LogicDispatcher_HandleLogicPacket_Event(IntPtr a) : base(a) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr));
    }

    /// <summary>
    /// Binds a Lua function, optionally with its owning table, to the native delegate that receives
    /// the advertising-ID result of a string, a bool and a string.
    /// </summary>
    public unsafe class UnityEngine_Application_AdvertisingIdentifierCallback_Event : LuaDelegate
    {
        /// <summary>
        /// Allocates the native object first through the IntPtr constructor, then runs the native
        /// one-argument constructor on it so the Lua function is stored on the native side.
        /// </summary>
        public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 1;
            // One slot per native argument; the count must equal the parameter count of the
            // resolved constructor, or the runtime reads past the buffer.
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            // A null function becomes a null pointer here rather than throwing; only the target
            // object goes through the NotNull conversion.
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr exc = new IntPtr();
            // Native exceptions come back through exc instead of unwinding through managed frames,
            // so the next line is what turns them into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Throws only if the native call set exc; a zero pointer means success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Table-bound form: the table is passed after the function, matching the second ".ctor"
        /// lookup in the static constructor.
        /// </summary>
        public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 2;
            // Two slots, in the order function then table; swapping them passes the wrong object
            // types to the native constructor.
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            // A null table is passed through as a null pointer as well.
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use; every stored method pointer below is only valid for the
        /// class pointer set on its first line.
        /// </summary>
        static UnityEngine_Application_AdvertisingIdentifierCallback_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Application_AdvertisingIdentifierCallback_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false), IL2CPP.RenderTypeName(typeof(LuaInterface.LuaTable), false)});
            // Parameter order string, bool, string must follow the native Call signature exactly
            // or the lookup fails.
            NativeMethodInfoPtr_Call_Public_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr, false, "Call", "System.Void", new []{IL2CPP.RenderTypeName(typeof(System.String), false), IL2CPP.RenderTypeName(typeof(System.Boolean), false), IL2CPP.RenderTypeName(typeof(System.String), false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_String_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new []{IL2CPP.RenderTypeName(typeof(System.String), false), IL2CPP.RenderTypeName(typeof(System.Boolean), false), IL2CPP.RenderTypeName(typeof(System.String), false)});
        }

        public UnityEngine_Application_AdvertisingIdentifierCallback_Event(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Filled only by the static constructor; readonly keeps them fixed for the life of the
        /// process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_Boolean_String_1;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Application_AdvertisingIdentifierCallback_Event>.NativeClassPtr));
    }

    /// <summary>
    /// Binds a Lua function, optionally with its table, to the parameterless native low-memory
    /// callback.
    /// </summary>
    public unsafe class UnityEngine_Application_LowMemoryCallback_Event : LuaDelegate
    {
        /// <summary>
        /// Same pattern as the other wrappers: allocate the native object, then run its
        /// one-argument native constructor on it.
        /// </summary>
        public UnityEngine_Application_LowMemoryCallback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 1;
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UnityEngine_Application_LowMemoryCallback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 2;
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the bound Lua function with no arguments through the native Call.
        /// </summary>
        public void Call()
        {
            // Result is discarded; the call only makes a wrapper whose native pointer is gone fail
            // here, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // The native Call takes no parameters, so the argument array is null rather than an
            // empty stackalloc block.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the bound Lua function with its stored table as self; calling this on a wrapper
        /// built without a table depends on native behaviour.
        /// </summary>
        public void CallWithSelf()
        {
            // Same early check as in Call: a wrapper with no live native object fails here rather
            // than inside the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnityEngine_Application_LowMemoryCallback_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Application_LowMemoryCallback_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false), IL2CPP.RenderTypeName(typeof(LuaInterface.LuaTable), false)});
            // An empty signature array matches only the parameterless overload; the Call and
            // CallWithSelf stubs above depend on this exact match.
            NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
            NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
        }

        public UnityEngine_Application_LowMemoryCallback_Event(IntPtr a) : base(a) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Application_LowMemoryCallback_Event>.NativeClassPtr));
    }

    /// <summary>
    /// Binds a Lua function, optionally with its table, to the native log callback taking two
    /// strings and a LogType.
    /// </summary>
    public unsafe class UnityEngine_Application_LogCallback_Event : LuaDelegate
    {
        public UnityEngine_Application_LogCallback_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 1;
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UnityEngine_Application_LogCallback_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 2;
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnityEngine_Application_LogCallback_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Application_LogCallback_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false), IL2CPP.RenderTypeName(typeof(LuaInterface.LuaTable), false)});
            // LogType is an enum and must be named as its own type in the lookup; the signature
            // must still match the native one exactly.
            NativeMethodInfoPtr_Call_Public_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr, false, "Call", "System.Void", new []{IL2CPP.RenderTypeName(typeof(System.String), false), IL2CPP.RenderTypeName(typeof(System.String), false), IL2CPP.RenderTypeName(typeof(UnityEngine.LogType), false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_String_String_LogType_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new []{IL2CPP.RenderTypeName(typeof(System.String), false), IL2CPP.RenderTypeName(typeof(System.String), false), IL2CPP.RenderTypeName(typeof(UnityEngine.LogType), false)});
        }

        public UnityEngine_Application_LogCallback_Event(IntPtr a) : base(a) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_String_LogType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_String_LogType_1;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Application_LogCallback_Event>.NativeClassPtr));
    }

    public unsafe partial class System_Action_bool_Event : LuaDelegate
    {
        /// <summary>
        /// Binds a Lua function, optionally with its table, to a native delegate taking one bool.
        /// </summary>
        public System_Action_bool_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 1;
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public System_Action_bool_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr))
        {
            const int NUM_PARAMS = 2;
            IntPtr* ptrs = stackalloc IntPtr[NUM_PARAMS];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static System_Action_bool_Event()
        {
            Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_bool_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false)});
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr, false, ".ctor", "System.Void", new []{IL2CPP.RenderTypeName(typeof(LuaInterface.LuaFunction), false), IL2CPP.RenderTypeName(typeof(LuaInterface.LuaTable), false)});
            // System.Boolean here must match the native parameter type exactly; a different
            // boolean type name would not resolve.
            NativeMethodInfoPtr_Call_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr, false, "Call", "System.Void", new []{IL2CPP.RenderTypeName(typeof(System.Boolean), false)});
            NativeMethodInfoPtr_CallWithSelf_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_bool_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new []{IL2CPP.RenderTypeName(typeof(System.Boolean), false)});
        }

        public System_Action_bool_Event(IntPtr a) : base(a) {}
        
        /// <summary>
        /// These are set only in the static constructor above, which must run before any
        /// constructor or Call uses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Boolean_1;
    }
}
