/*
 * Wrappers over native IL2CPP delegate classes nested in DelegateFactory, each built from a
 * LuaFunction and optionally a LuaTable. Every static constructor finds its nested class by name
 * and runs the runtime's class initialisation. It then caches native method-info pointers, looked
 * up by method name, return type name and parameter type names. The LuaFunction constructors first
 * allocate the native object and wrap it through the IntPtr constructor, then invoke the cached
 * native .ctor. Call and CallWithSelf put their arguments, if any, into a stack array of object
 * pointers and invoke the cached method, and any native exception reported by an invoke is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class DelegateFactory : Il2CppSystem.Object
{
    #region DelegateFactory.cs parts
    public partial class System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event : 
      LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Hands the pointer to the base wrapper as it is; no native constructor runs and no class
        /// check is made here.
        /// </summary>
        public System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(
          IntPtr a)
          : base(a)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into a type handle and then into an Il2CppSystem.Type;
        /// reading this static member runs the static constructor first, so the pointer is already
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr));

        /// <summary>
        /// Runs once, before the first use of this type. Each step reads the class pointer stored
        /// by the step before, so the order of class lookup, class initialisation and then method
        /// lookups must stay as it is.
        /// </summary>
        static System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event()
        {
            // Searches only among classes nested in DelegateFactory's native class, so this lookup
            // relies on the outer class pointer being available first.
            Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event");
            // Runs the runtime's class initialisation before any method of the class is looked up
            // or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr);
            // .ctor is overloaded, so the parameter list (one LuaFunction) is what separates this
            // overload from the two-parameter one below; the false flag marks a non-generic
            // method.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
            });
            // Same lookup for the overload that takes a LuaFunction and a LuaTable, with the type
            // names listed in parameter order.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
            });
            // The return type name is rendered from int, so this matches a native Call taking two
            // PostProcessEffectSettings and returning an int, the same shape as System.Comparison.
            NativeMethodInfoPtr_Call_Public_Int32_PostProcessEffectSettings_PostProcessEffectSettings_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, "Call", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false)
            });
            // CallWithSelf has the same signature as Call, so only the method name keeps the two
            // lookups apart.
            NativeMethodInfoPtr_CallWithSelf_Public_Int32_PostProcessEffectSettings_PostProcessEffectSettings_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, "CallWithSelf", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>(false)
            });
        }
    }
    /// <summary>
    /// Wrapper for a native delegate class whose Call and CallWithSelf take no arguments and return
    /// nothing.
    /// </summary>
    public class Game_EventHandler_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Allocates a native instance without running its constructor and wraps it through the
        /// IntPtr constructor. Only then does the body invoke the native one-argument .ctor on that
        /// instance with func.
        /// </summary>
        public unsafe Game_EventHandler_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr zero = IntPtr.Zero;
            // One slot per native parameter; a reference argument is passed as its object pointer,
            // so each slot holds that pointer directly.
            var array = stackalloc IntPtr[1];
            // A null func becomes a zero pointer, so the native constructor receives null instead
            // of the wrapper throwing here.
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // The returned pointer goes unused because a constructor returns nothing; the instance
            // target is the object allocated by the chained constructor call.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            // Throws a managed exception wrapping the native one when the invoke reported one;
            // otherwise it does nothing.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Follows the same path as the one-argument constructor, but selects the LuaFunction plus
        /// LuaTable .ctor and passes two pointers.
        /// </summary>
        public unsafe Game_EventHandler_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            var array = stackalloc IntPtr[2];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            // Slot order must match the parameter order used in the lookup: func first, then self.
            array[1U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native parameterless Call on this instance and passes back any native
        /// exception as a managed one.
        /// </summary>
        public unsafe void Call()
        {
            // Resolves this wrapper's native pointer and discards the result, so any failure to
            // resolve it surfaces before the invoke is set up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The method has no parameters, so a null argument array is passed.
            void** intPtr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same steps as Call, but runs the separately cached CallWithSelf method; choosing between
        /// the two is left to the caller.
        /// </summary>
        public unsafe void CallWithSelf()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native pointer. Both public constructors chain through here right
        /// after allocation, so any work added here also runs for them, before the native .ctor.
        /// </summary>
        public Game_EventHandler_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Declared new because a base member has the same name; it reports this nested class
        /// rather than the base one.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr));

        /// <summary>
        /// Method info for the one-argument .ctor, set in the static constructor and read by the
        /// LuaFunction constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        /// <summary>
        /// Method info for the two-argument .ctor, read by the LuaFunction plus LuaTable
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Method info for the parameterless Call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;

        /// <summary>
        /// Method info for the parameterless CallWithSelf.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

        /// <summary>
        /// Same order as the other wrappers. C# runs it before any constructor or static member of
        /// this type, so the readonly fields are assigned before either constructor reads them.
        /// </summary>
        static Game_EventHandler_Event()
        {
            // Later lookups read this class pointer, so it must be stored first.
            Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, @"Game_EventHandler_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr);
            DelegateFactory.Game_EventHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr, false, ".ctor", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaFunction>(false)
            });
            DelegateFactory.Game_EventHandler_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr, false, ".ctor", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaTable>(false)
            });
            // An empty parameter list selects the zero-argument Call, and its return type name is
            // written out as System.Void.
            DelegateFactory.Game_EventHandler_Event.NativeMethodInfoPtr_Call_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr, false, @"Call", @"System.Void", new global::System.String[]
            {
            });
            // Same as the Call lookup, with only the method name changed.
            DelegateFactory.Game_EventHandler_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandler_Event>.NativeClassPtr, false, @"CallWithSelf", @"System.Void", new global::System.String[]
            {
            });
        }
    }
    /// <summary>
    /// Wrapper whose Call and CallWithSelf each pass two Il2CppSystem.Object arguments to the
    /// native methods and return nothing.
    /// </summary>
    public class Game_EventHandlerWith2Arg_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Allocates, wraps, then invokes the native one-argument .ctor with func, in the same way
        /// as the other wrappers.
        /// </summary>
        public unsafe Game_EventHandlerWith2Arg_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            var array = stackalloc IntPtr[1];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates, wraps, then invokes the two-argument .ctor with func and self in that order.
        /// </summary>
        public unsafe Game_EventHandlerWith2Arg_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            var array = stackalloc IntPtr[2];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            array[1U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes both objects as pointers in declared order to the native two-argument Call; a
        /// null argument goes across as a zero pointer.
        /// </summary>
        public unsafe void Call(Il2CppSystem.Object param0, Il2CppSystem.Object param1)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Two slots, matching the two Il2CppSystem.Object parameters listed in the lookup.
            var array = stackalloc IntPtr[2];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            array[1U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param1);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Object_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same marshaling as Call, but invokes the cached CallWithSelf method.
        /// </summary>
        public unsafe void CallWithSelf(Il2CppSystem.Object param0, Il2CppSystem.Object param1)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var array = stackalloc IntPtr[2];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            array[1U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param1);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native pointer; both public constructors pass through here before
        /// running the native .ctor.
        /// </summary>
        public Game_EventHandlerWith2Arg_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Hides the base member of the same name and reports this nested class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Method info for the two-object Call, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Object_Object_0;

        /// <summary>
        /// Method info for the two-object CallWithSelf.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_Object_1;

        /// <summary>
        /// Finds the nested class, initialises it, then caches the four method infos; each lookup
        /// needs the class pointer stored first.
        /// </summary>
        static Game_EventHandlerWith2Arg_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, @"Game_EventHandlerWith2Arg_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr);
            DelegateFactory.Game_EventHandlerWith2Arg_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr, false, ".ctor", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaFunction>(false)
            });
            DelegateFactory.Game_EventHandlerWith2Arg_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr, false, ".ctor", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaTable>(false)
            });
            // The parameter type names are rendered from Il2CppSystem.Object, so the lookup
            // matches a native Call taking exactly two objects.
            DelegateFactory.Game_EventHandlerWith2Arg_Event.NativeMethodInfoPtr_Call_Public_Void_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr, false, @"Call", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)
            });
            // The same signature as Call; the name alone selects CallWithSelf.
            DelegateFactory.Game_EventHandlerWith2Arg_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith2Arg_Event>.NativeClassPtr, false, @"CallWithSelf", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)
            });
        }
    }
    public partial class Game_EventHandlerWith3Arg_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Allocates a native instance, wraps it, and invokes the one-argument .ctor with func.
        /// </summary>
        public unsafe Game_EventHandlerWith3Arg_Event(LuaInterface.LuaFunction func) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            var array = stackalloc IntPtr[1];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Two-argument variant: it selects the LuaFunction plus LuaTable .ctor and passes func,
        /// then self.
        /// </summary>
        public unsafe Game_EventHandlerWith3Arg_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            var array = stackalloc IntPtr[2];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            array[1U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes the three objects in order as pointers to the native Call; a null argument
        /// becomes a zero pointer and any native exception is rethrown after the invoke.
        /// </summary>
        public unsafe void Call(Il2CppSystem.Object param0, Il2CppSystem.Object param1, Il2CppSystem.Object param2)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Three slots in the order param0, param1, param2, the same order the static
            // constructor lists their types in.
            var array = stackalloc IntPtr[3];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            array[1U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param1);
            array[2U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param2);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_Object_Object_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same marshaling as Call, but invokes the separately cached CallWithSelf method.
        /// </summary>
        public unsafe void CallWithSelf(Il2CppSystem.Object param0, Il2CppSystem.Object param1, Il2CppSystem.Object param2)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var array = stackalloc IntPtr[3];
            array[0U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param0);
            array[1U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param1);
            array[2U] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param2);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_Object_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native pointer; both public constructors chain here after allocating.
        /// </summary>
        public Game_EventHandlerWith3Arg_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Method info for the one-argument .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        /// <summary>
        /// Method info for the LuaFunction plus LuaTable .ctor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Method info for the three-object Call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Object_Object_Object_0;

        /// <summary>
        /// Method info for the three-object CallWithSelf.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_Object_Object_1;

        /// <summary>
        /// Same sequence as the other wrappers: nested class lookup, class initialisation, then
        /// four method lookups that depend on that class pointer.
        /// </summary>
        static Game_EventHandlerWith3Arg_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, @"Game_EventHandlerWith3Arg_Event");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr);
            DelegateFactory.Game_EventHandlerWith3Arg_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr, false, ".ctor", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaFunction>(false)
            });
            DelegateFactory.Game_EventHandlerWith3Arg_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr, false, ".ctor", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaFunction>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::LuaInterface.LuaTable>(false)
            });
            // Three Il2CppSystem.Object type names select the three-argument Call.
            DelegateFactory.Game_EventHandlerWith3Arg_Event.NativeMethodInfoPtr_Call_Public_Void_Object_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr, false, @"Call", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)
            });
            // The same three-object signature, with the name selecting CallWithSelf.
            DelegateFactory.Game_EventHandlerWith3Arg_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_Object_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.Game_EventHandlerWith3Arg_Event>.NativeClassPtr, false, @"CallWithSelf", @"System.Void", new global::System.String[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)
            });
        }
    }
    #endregion
}
