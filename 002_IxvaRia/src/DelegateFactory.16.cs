/*
 * Managed proxy classes, nested in DelegateFactory, stand in for native IL2CPP Lua delegate types
 * so that managed code can create and invoke them. The static constructors find the native class
 * by its nested-type name under DelegateFactory's native class and run that class's native
 * initializer. They then look up and cache method-info pointers for two native constructors and
 * for Call and CallWithSelf. The wrapping constructors allocate a native object, and the other
 * methods pack their arguments into a stack array of pointers and pass it to
 * il2cpp_runtime_invoke. After each invoke, a native exception is rethrown on the managed side.
 */
using System;
using UnityEngine;
using LuaInterface;
using UnhollowerBaseLib;

public partial class DelegateFactory : global::Il2CppSystem.Object
{
    public partial class SelroVo_Engine_IxneVex_SceneLoadedEvent_Event : LuaDelegate
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native constructor is run,
        /// so the object must already be initialized.
        /// </summary>
        public SelroVo_Engine_IxneVex_SceneLoadedEvent_Event(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Runs once, before first use of the class. The class pointer must be stored first,
        /// because the class initializer and every method lookup below read it.
        /// </summary>
        static SelroVo_Engine_IxneVex_SceneLoadedEvent_Event()
        {
            // The lookup is by exact name under DelegateFactory's native class, so this string
            // must match the native nested type name or later lookups get no class.
            Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "SelroVo_Engine_IxneVex_SceneLoadedEvent_Event");
            // Triggers the native static initialization of the class before any of its methods can
            // be invoked through the cached pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr);
            // Both constructors share the name ".ctor", so they are told apart only by the
            // parameter type list: this one takes a single LuaFunction, and the next one takes a
            // LuaFunction followed by a LuaTable.
            SelroVo_Engine_IxneVex_SceneLoadedEvent_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false)
            });
            SelroVo_Engine_IxneVex_SceneLoadedEvent_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false),
                IL2CPP.RenderTypeName(typeof(LuaTable), false)
            });
            // Call and CallWithSelf are looked up with a single string parameter and a void
            // return; the type names must match the native signature exactly.
            SelroVo_Engine_IxneVex_SceneLoadedEvent_Event.NativeMethodInfoPtr_Call_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            SelroVo_Engine_IxneVex_SceneLoadedEvent_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
        }
        /// <summary>
        /// Kept for callers that still use it; the attribute points them to
        /// Il2CppType.Of&lt;T&gt;(), which gives the same kind of result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into its type handle, then into an
                // Il2CppSystem.Type object.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelroVo_Engine_IxneVex_SceneLoadedEvent_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wrapper for a native Lua delegate whose Call and CallWithSelf take one argument, an array of
    /// Il2CppSystem.Object.
    /// </summary>
    public class Game_VoidTimerCallFunc_Event : LuaDelegate
    {
        public Game_VoidTimerCallFunc_Event(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// The base constructor receives a freshly allocated native object whose fields are not yet
        /// set; the native .ctor invoked below fills it in, binding func to this delegate.
        /// </summary>
        public unsafe Game_VoidTimerCallFunc_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // stackalloc holds one pointer slot per native parameter; il2cpp_runtime_invoke reads
            // it as void**, so the slot count and order must match the looked-up signature.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The NotNull conversion is used for this, whereas the argument uses the plain
            // conversion, so only the receiver is required to have a native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The native runtime reports a failure by writing a nonzero pointer into exception
            // rather than throwing; this line turns that into a managed exception so failures are
            // not lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Overload that binds a LuaTable as well; args[0] must be the function and args[1] the
        /// table, in the order used for the matching .ctor lookup in the static constructor.
        /// </summary>
        public unsafe Game_VoidTimerCallFunc_Event(LuaFunction func, LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native Call method with the whole array passed as one pointer; the array
        /// elements themselves are not converted here.
        /// </summary>
        public unsafe void Call(Il2CppReferenceArray<global::Il2CppSystem.Object> param0)
        {
            // The result is discarded; the call only checks up front that this wrapper still
            // refers to a native object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IL2CPP.il2cpp_runtime_invoke(Game_VoidTimerCallFunc_Event.NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same marshalling as Call, but targets the native CallWithSelf method through its own
        /// cached pointer.
        /// </summary>
        public unsafe void CallWithSelf(Il2CppReferenceArray<global::Il2CppSystem.Object> param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IL2CPP.il2cpp_runtime_invoke(Game_VoidTimerCallFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// These method-info pointers are written only by the static constructor and read by the
        /// constructors and call methods; a zero value means that lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1;
        /// <summary>
        /// Follows the same order as the other static constructors: class pointer, class init, then
        /// the four method lookups keyed by name and parameter type names.
        /// </summary>
        static Game_VoidTimerCallFunc_Event()
        {
            Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "Game_VoidTimerCallFunc_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr);
            Game_VoidTimerCallFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false)
            });
            Game_VoidTimerCallFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false),
                IL2CPP.RenderTypeName(typeof(LuaTable), false)
            });
            // The parameter type name comes from Il2CppReferenceArray<Il2CppSystem.Object>, which
            // must render to the same name as the native array parameter for the lookup to
            // succeed.
            Game_VoidTimerCallFunc_Event.NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(Il2CppReferenceArray<global::Il2CppSystem.Object>), false)
            });
            Game_VoidTimerCallFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(Il2CppReferenceArray<global::Il2CppSystem.Object>), false)
            });
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_VoidTimerCallFunc_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wrapper for a native Lua delegate whose Call and CallWithSelf take a single
    /// Il2CppSystem.Object argument.
    /// </summary>
    public class Game_EventHandlerWith1Arg_Event : LuaDelegate
    {
        public Game_EventHandlerWith1Arg_Event(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Allocates the native object first, then runs the native single-function constructor on
        /// it; a native failure surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe Game_EventHandlerWith1Arg_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The array has two slots filled in native parameter order, function then table, matching
        /// the two-parameter .ctor lookup.
        /// </summary>
        public unsafe Game_EventHandlerWith1Arg_Event(LuaFunction func, LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes param0 as one pointer in a one-slot array; how the value reaches Lua is decided
        /// by the native method.
        /// </summary>
        public unsafe void Call(global::Il2CppSystem.Object param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IL2CPP.il2cpp_runtime_invoke(Game_EventHandlerWith1Arg_Event.NativeMethodInfoPtr_Call_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Identical in marshalling to Call; it differs only in which cached method pointer is
        /// invoked.
        /// </summary>
        public unsafe void CallWithSelf(global::Il2CppSystem.Object param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IL2CPP.il2cpp_runtime_invoke(Game_EventHandlerWith1Arg_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_1;
        /// <summary>
        /// Resolves the class and caches its four method pointers, using Il2CppSystem.Object as the
        /// parameter type for both call methods.
        /// </summary>
        static Game_EventHandlerWith1Arg_Event()
        {
            Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "Game_EventHandlerWith1Arg_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr);
            Game_EventHandlerWith1Arg_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false)
            });
            Game_EventHandlerWith1Arg_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false),
                IL2CPP.RenderTypeName(typeof(LuaTable), false)
            });
            Game_EventHandlerWith1Arg_Event.NativeMethodInfoPtr_Call_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(global::Il2CppSystem.Object), false)
            });
            Game_EventHandlerWith1Arg_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(global::Il2CppSystem.Object), false)
            });
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_EventHandlerWith1Arg_Event>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wrapper for a native Lua delegate whose Call and CallWithSelf take no arguments.
    /// </summary>
    public class CharacterMotorCtrl_CallBack_Event : LuaDelegate
    {
        public CharacterMotorCtrl_CallBack_Event(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// The same allocate-then-construct pattern as the other wrappers; func is the only native
        /// constructor argument.
        /// </summary>
        public unsafe CharacterMotorCtrl_CallBack_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds both a function and a table; args[0] and args[1] follow the LuaFunction, LuaTable
        /// order of the looked-up constructor.
        /// </summary>
        public unsafe CharacterMotorCtrl_CallBack_Event(LuaFunction func, LuaTable self) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// With no parameters, there is no argument array to build; only the receiver and the
        /// method pointer are passed.
        /// </summary>
        public unsafe void Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A null args pointer is passed because the looked-up method has zero parameters.
            IL2CPP.il2cpp_runtime_invoke(CharacterMotorCtrl_CallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Like Call, this needs no argument array; it only dispatches to the CallWithSelf method
        /// pointer.
        /// </summary>
        public unsafe void CallWithSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CharacterMotorCtrl_CallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;
        /// <summary>
        /// The call methods are looked up with empty parameter lists, so they resolve only to
        /// zero-argument overloads.
        /// </summary>
        static CharacterMotorCtrl_CallBack_Event()
        {
            Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "CharacterMotorCtrl_CallBack_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr);
            CharacterMotorCtrl_CallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false)
            });
            CharacterMotorCtrl_CallBack_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(LuaFunction), false),
                IL2CPP.RenderTypeName(typeof(LuaTable), false)
            });
            // An empty string array selects the overload of Call that has no parameters.
            CharacterMotorCtrl_CallBack_Event.NativeMethodInfoPtr_Call_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[0]);
            CharacterMotorCtrl_CallBack_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[0]);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterMotorCtrl_CallBack_Event>.NativeClassPtr));
            }
        }
    }
    public partial class DG_Tweening_Core_DOGetter_float_Event : LuaDelegate
    {
        /// <summary>
        /// Cached method-info pointers for this wrapper's two constructors and its call methods,
        /// used by the constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Single_1;
        /// <summary>
        /// Uses the same pattern as the other wrappers: allocate the native object, run the native
        /// .ctor with func through the cached pointer, then rethrow any native exception.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_float_Event(LuaFunction func) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_float_Event>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
