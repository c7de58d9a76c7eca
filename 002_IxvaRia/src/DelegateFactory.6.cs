/*
 * Managed wrappers for four nested native delegate-bridge classes of DelegateFactory, all deriving
 * from LuaDelegate, whose Lua-facing constructors and Call methods forward to their native
 * counterparts. Static constructors find the native class under DelegateFactory's class pointer by
 * its nested name, initialise it, and cache method-info pointers looked up by method name, return
 * type and parameter type names. Constructors allocate a native object, bind the wrapper to it
 * through the IntPtr constructor, then run the native .ctor with a Lua function and an optional
 * Lua table. Call methods pack their argument into a stack array of pointers, invoke the cached
 * native method on this object and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class System_Action_IxvaRia_DGW_DgwDelayInfo_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object of this class, so
        /// the wrapper is bound to native memory before the body runs the native .ctor on it. The
        /// class pointer comes from the static constructor, which the runtime runs before the first
        /// instance is created.
        /// </summary>
        public unsafe System_Action_IxvaRia_DGW_DgwDelayInfo_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr))
        {
            // Starts as zero; if the invoked native method throws, il2cpp_runtime_invoke writes
            // the native exception object here.
            IntPtr arg = default(IntPtr);
            // One slot per native parameter. The array lives on this stack frame, so it is only
            // valid for the synchronous invoke below.
            void** ptr = stackalloc void*[1];
            // A reference-type argument is passed as its native object pointer itself, not as a
            // pointer to a local holding it.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            // Runs the native one-parameter .ctor on this object. The receiver goes through the
            // NotNull conversion, while the argument uses the plain one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // native failure stops construction here.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Variant that also hands the native side a Lua table along with the function.
        /// </summary>
        public unsafe System_Action_IxvaRia_DGW_DgwDelayInfo_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            // Two slots: slot 0 holds func and slot 1 holds self, the same order as the
            // LuaFunction, LuaTable parameter list used to find this .ctor in the static
            // constructor. Swapping them would give the native side a table where it expects a
            // function.
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards one DgwDelayInfo to the native Call method of this object and returns nothing;
        /// what runs for it is decided on the native side.
        /// </summary>
        public unsafe void Call(IxvaRia.DGW.DgwDelayInfo param0)
        {
            // Converts this with the NotNull variant before the arguments are built, so the
            // receiver is checked ahead of converting param0; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_Call_Public_Void_DgwDelayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same packing and exception handling as Call, but invokes the cached CallWithSelf method
        /// info instead of the Call one.
        /// </summary>
        public unsafe void CallWithSelf(IxvaRia.DGW.DgwDelayInfo param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_DgwDelayInfo_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored and the class
        /// initialised before the method lookups, because every lookup takes that pointer as input.
        /// </summary>
        static System_Action_IxvaRia_DGW_DgwDelayInfo_Event()
        {
            // Finds the native class as a nested type of DelegateFactory by this exact name, so
            // renaming the nested class on either side breaks the lookup.
            Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_IxvaRia_DGW_DgwDelayInfo_Event");
            // Runs the native class's own static initialisation before any native method on it is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr);
            // Looks up the overload by name, return type and rendered parameter type names; the
            // one-entry list is what tells this .ctor apart from the two-parameter .ctor fetched
            // next.
            DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
            IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // Call and CallWithSelf both take a single DgwDelayInfo, so only the method name
            // separates these two lookups.
            DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_Call_Public_Void_DgwDelayInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<IxvaRia.DGW.DgwDelayInfo>(false)
            });
            DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_DgwDelayInfo_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<IxvaRia.DGW.DgwDelayInfo>(false)
            });
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor; the Lua-facing constructors chain here after allocating.
        /// </summary>
        public System_Action_IxvaRia_DGW_DgwDelayInfo_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Resolves the runtime type for this class from the cached class pointer, so it relies on
        /// the static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type from the class pointer and wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.System_Action_IxvaRia_DGW_DgwDelayInfo_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Bridge for a handler that takes one string, built on the same allocate, construct and invoke
    /// pattern as the DgwDelayInfo bridge above.
    /// </summary>
    public class IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Method-info pointers written once by the static constructor and read by the native calls
        /// in this class; they are zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1;

        /// <summary>
        /// Allocates the native object, then runs its one-parameter .ctor with func; a native
        /// exception is rethrown after the invoke.
        /// </summary>
        public unsafe IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// As above, with func in slot 0 and self in slot 1, matching the order of the cached
        /// two-parameter .ctor.
        /// </summary>
        public unsafe IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards one string to the native Call method of this object.
        /// </summary>
        public unsafe void Call(string param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // A string is not an object wrapper, so it is converted to a native string and that
            // pointer fills the slot, instead of the object-base conversion used for wrapper
            // types.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_Call_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same string conversion as Call, but invokes the cached CallWithSelf method info.
        /// </summary>
        public unsafe void CallWithSelf(string param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same order as the other static constructors: resolve and initialise the class, then
        /// cache the four method infos.
        /// </summary>
        static IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr);
            DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
            IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // The parameter list is rendered from the managed string type, so it has to match the
            // native Call signature for the lookup to find it.
            DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_Call_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<string>(false)
            });
            DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer; no native .ctor is run.
        /// </summary>
        public IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type built from this class's cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.IxvaRia_DGW_DGWProxy_ConfigEventHandler_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Bridge for a handler whose native Call and CallWithSelf take two Int32 values; its managed
    /// constructors work as in the classes above.
    /// </summary>
    public class GameLogic_NetLogic_NetPacketHandler_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Filled by the static constructor below. The two-int method infos differ from those of
        /// the other bridges only in the parameter list used to find them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_Int32_1;

        /// <summary>
        /// Allocates the native object and runs its one-parameter .ctor with func, rethrowing any
        /// native exception.
        /// </summary>
        public unsafe GameLogic_NetLogic_NetPacketHandler_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Two-slot variant: func goes in slot 0 and self in slot 1, the order of the cached
        /// LuaFunction, LuaTable .ctor.
        /// </summary>
        public unsafe GameLogic_NetLogic_NetPacketHandler_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Resolves and initialises the class before the lookups, since each lookup takes the class
        /// pointer.
        /// </summary>
        static GameLogic_NetLogic_NetPacketHandler_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "GameLogic_NetLogic_NetPacketHandler_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr);
            DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
            IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // Both parameters render as int, so the list holds two identical entries; their count
            // of two is what has to match the native Call.
            DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event.NativeMethodInfoPtr_Call_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            // Same two-int parameter list as Call, told apart only by the method name.
            DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public GameLogic_NetLogic_NetPacketHandler_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type for the cached class pointer of this bridge.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.GameLogic_NetLogic_NetPacketHandler_Event>.NativeClassPtr));
            }
        }
    }

    public partial class GameLogic_LogicDispatcher_HandleLogicPacket_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Method infos for the NetPacket bridge, read by its constructors and its Call and
        /// CallWithSelf methods; each stays zero until assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_NetPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_NetPacket_1;

        /// <summary>
        /// Allocates a native object of this class and runs its one-parameter .ctor with func,
        /// rethrowing any native exception.
        /// </summary>
        public unsafe GameLogic_LogicDispatcher_HandleLogicPacket_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.GameLogic_LogicDispatcher_HandleLogicPacket_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes func in slot 0 and self in slot 1, the order of the LuaFunction, LuaTable .ctor
        /// signature.
        /// </summary>
        public unsafe GameLogic_LogicDispatcher_HandleLogicPacket_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.GameLogic_LogicDispatcher_HandleLogicPacket_Event>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.GameLogic_LogicDispatcher_HandleLogicPacket_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards one NetPacket to the native Call method; the slot holds the packet's native
        /// object pointer.
        /// </summary>
        public unsafe void Call(GameLogic.NetPacket param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.GameLogic_LogicDispatcher_HandleLogicPacket_Event.NativeMethodInfoPtr_Call_Public_Void_NetPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same packing as Call, but invokes the cached CallWithSelf method info for the NetPacket
        /// signature.
        /// </summary>
        public unsafe void CallWithSelf(GameLogic.NetPacket param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateFactory.GameLogic_LogicDispatcher_HandleLogicPacket_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_NetPacket_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
