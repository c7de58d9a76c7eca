/*
 * Managed wrappers for nested IL2CPP classes of DelegateFactory that extend LuaDelegate, one per
 * delegate shape: an AsyncOperation action, scene actions taking a Scene, a Scene and a
 * LoadSceneMode, or two Scenes, and a float action. The static constructors find the native class
 * by its nested name under DelegateFactory, initialize it in the runtime, and cache native method
 * handles for its constructors and for its Call and CallWithSelf methods, telling overloads apart
 * by their parameter type names. The Lua-taking constructors first allocate a native object and
 * bind it through the IntPtr constructor. They then run the cached native constructor with the Lua
 * function and an optional self table, and turn any exception the native side reports into a
 * managed throw.
 */
#nullable enable

using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class System_Action_UnityEngine_AsyncOperation_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Runs once, before the type is first used. The order inside matters: the class pointer
        /// stored first is the key for the init call and for every method lookup after it, so
        /// moving a lookup above it would search with an unset class pointer.
        /// </summary>
        static System_Action_UnityEngine_AsyncOperation_Event()
        {
            // Finds the native class as a type nested inside DelegateFactory's own native class,
            // by this exact name. Renaming the managed class does not change this string, so the
            // two must be kept in step by hand.
            Il2CppClassPointerStore<System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_UnityEngine_AsyncOperation_Event");
            // Makes the runtime run the native class initializer now, so native static state is
            // ready before any wrapped constructor or call is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr);
            // Both native constructor overloads are named .ctor and return void. Only the
            // parameter type list, here a single LuaFunction, selects this one over the
            // LuaFunction plus LuaTable overload on the next line.
            System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Call and CallWithSelf are resolved with the same single AsyncOperation parameter, so
            // the method name alone separates them.
            System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_Call_Public_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.AsyncOperation>(false)});
            System_Action_UnityEngine_AsyncOperation_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_AsyncOperation_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.AsyncOperation>(false)});
        }

        /// <summary>
        /// Wraps a native instance that already exists: it allocates nothing itself and hands the
        /// pointer to LuaDelegate.
        /// </summary>
        public System_Action_UnityEngine_AsyncOperation_Event(IntPtr a) : base(a){}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a reflection Type from the class pointer set in the static constructor.
                // The class is first mapped to its native type handle, and that handle is then
                // turned into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_UnityEngine_AsyncOperation_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested delegate class whose Call takes a Scene and a LoadSceneMode.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and read by the
        /// constructors. As readonly statics, nothing can reassign them after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Scene_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Scene_LoadSceneMode_1;

        /// <summary>
        /// Creates a native instance that wraps a Lua function with no self table. The this(...)
        /// chain allocates an uninitialized native object of this class and binds it, and only then
        /// does the body run the native constructor on it. The explicit static constructor has
        /// already run by the time the allocation reads the class pointer.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke. It starts as zero, so
            // the check afterward only reacts when the runtime wrote an exception into it.
            IntPtr exception = default(IntPtr);
            // Argument buffer for the native invoke, with one pointer-sized slot per native
            // parameter in declaration order. There is a single slot here because the matched
            // constructor takes only the LuaFunction.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            // Invokes the cached one-parameter native constructor with the new object as the
            // instance. This is never null here, because the object was allocated in the this(...)
            // chain.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a native failure into a managed exception, so a constructor that failed on the
            // native side does not return a wrapper as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Variant that also passes a LuaTable, which the native constructor receives as its second
        /// argument, after the function.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Two slots, filled in the same order as the parameter list used to resolve the
            // handle: slot 0 holds func and slot 1 holds self. Swapping them would hand the native
            // constructor a table where it expects a function.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Must be paired with the two-parameter handle, since the buffer above is laid out for
            // that signature.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same setup order as the other wrappers: class pointer, runtime init, then four method
        /// handles, all keyed on this class's nested name.
        /// </summary>
        static UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr);
            // Lookup with the single LuaFunction parameter. The handle it returns is the one the
            // one-argument constructor above invokes.
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Call and CallWithSelf are matched on Scene followed by LoadSceneMode. The same two
            // type names in the other order would describe a different signature.
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event.NativeMethodInfoPtr_Call_Public_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false), IL2CPP.RenderTypeName<UnityEngine.SceneManagement.LoadSceneMode>(false)});
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Scene_LoadSceneMode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false), IL2CPP.RenderTypeName<UnityEngine.SceneManagement.LoadSceneMode>(false)});
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating. Both Lua-taking constructors above
        /// chain into this one through this(...).
        /// </summary>
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(IntPtr a) : base(a){}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested delegate class whose Call takes one Scene. Its layout matches the
    /// Scene and LoadSceneMode wrapper and differs only in the parameter list of Call and
    /// CallWithSelf.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event : LuaInterface.LuaDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Scene_1;

        /// <summary>
        /// Allocates and constructs a native delegate around a Lua function with no self table. A
        /// native exception can only surface after the allocation, as a managed throw from this
        /// constructor.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument form: func and self go into the argument buffer in that fixed order to
        /// match the resolved overload.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class under DelegateFactory and caches its four handles before any
        /// instance is created or any static member is used.
        /// </summary>
        static UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr);
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_Call_Public_Void_Scene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false)});
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Scene_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false)});
        }

        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(IntPtr a) : base(a){}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested delegate class whose Call takes two Scene values. It follows the same
    /// pattern of cached handles, allocating constructors and an IntPtr binding constructor.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event : LuaInterface.LuaDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Scene_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Scene_Scene_1;

        /// <summary>
        /// One-argument constructor. The Lua function pointer is the only native argument, and any
        /// native exception is rethrown before the constructor returns.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Slot 0 carries func and slot 1 carries self, mirroring the LuaFunction, LuaTable
            // order given to the lookup in the static constructor below.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before the first instance is built, so the class pointer that the allocating
        /// constructors above read is already set when they need it.
        /// </summary>
        static UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event()
        {
            Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr);
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Both parameter type names are Scene, so this lookup identifies the method by the
            // name Call together with its count of two Scene parameters.
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_Call_Public_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false), IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false)});
            UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Scene_Scene_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false), IL2CPP.RenderTypeName<UnityEngine.SceneManagement.Scene>(false)});
        }

        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(IntPtr a) : base(a){}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event>.NativeClassPtr));
            }
        }
    }
    
    public partial class UnityEngine_Events_UnityAction_float_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Handles read by the constructor below. Because they are readonly statics, they can only
        /// be filled during this type's static initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Single_1;

        /// <summary>
        /// Wraps a Lua function as a native float action. It allocates the native object through
        /// the IntPtr constructor chain, then runs the cached one-parameter native constructor on
        /// it.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_float_Event(LuaInterface.LuaFunction func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityAction_float_Event>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The buffer holds one slot for the LuaFunction. The new object itself is passed
            // separately as the instance, not as an argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
