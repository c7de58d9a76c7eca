/*
 * Wraps native delegate-adapter objects so that managed code can build them from a Lua function,
 * optionally with a Lua table, and invoke them with PostProcessEffectSettings arguments. A class's
 * static constructor, where shown, resolves its native class pointer and method handles once. Each
 * constructor or call then packs object pointers into a stack array, invokes a stored handle on
 * the native instance through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Results come back boxed and are unboxed to bool for the predicate and to int for
 * the comparison, while the action discards its result. Allocation, method lookup and the
 * Il2CppType property all read the same stored class pointer, so it must be set before any of them
 * run.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnityEngine.Rendering.PostProcessing;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public partial class System_Comparison_UnityEngine_Collider_Event : LuaDelegate
    {
        /// <summary>
        /// Builds a runtime Type object from the class pointer stored for this wrapper. It reads
        /// that pointer at call time, so the result only means something once the pointer has been
        /// filled in.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Comparison_UnityEngine_Collider_Event>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Adapter whose Call and CallWithSelf return a bool for a single PostProcessEffectSettings
    /// argument.
    /// </summary>
    public class System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event : LuaDelegate
    {
        /// <summary>
        /// Handle of the native constructor that takes only a LuaFunction. It is set once in the
        /// static constructor and read by the matching instance constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        /// <summary>
        /// Handle of the two-parameter constructor. Its parameter list of LuaFunction then LuaTable
        /// is all that separates it from the handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Call and CallWithSelf are both looked up with a bool return and one
        /// PostProcessEffectSettings parameter, so only the method name tells them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Call_Public_Boolean_PostProcessEffectSettings_0;
        private static readonly nint NativeMethodInfoPtr_CallWithSelf_Public_Boolean_PostProcessEffectSettings_1;

        /// <summary>
        /// Order matters here. The nested class is found by name under DelegateFactory's own class
        /// pointer and then initialised, and only then are methods looked up against it, because
        /// every lookup and every later il2cpp_object_new use the pointer stored here.
        /// </summary>
        static System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event()
        {
            Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event");
            // Runs the native static initialisation for the class before any of its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr);
            // Constructors are looked up under the name .ctor with a System.Void return. The array
            // of rendered type names acts as the parameter signature, so a one-element array
            // selects the LuaFunction-only overload.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
            // The return type is rendered from bool rather than written as a literal string. It
            // therefore has to match how the runtime names its boolean type.
            NativeMethodInfoPtr_Call_Public_Boolean_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PostProcessEffectSettings>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Boolean_PostProcessEffectSettings_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PostProcessEffectSettings>(false) });
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The other constructors chain here after they allocate.
        /// </summary>
        public System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialised native instance, wraps it through the pointer constructor,
        /// and then runs the native LuaFunction constructor on it.
        /// </summary>
        public unsafe System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr))
        {
            // Receives the address of a native exception object if the invoke throws, and stays
            // zero otherwise.
            nint exception = default;
            // The argument block lives on the stack and holds one pointer per native parameter, in
            // signature order.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The instance passed here is the object allocated in the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so a failure inside the
            // native constructor reaches the caller from here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same allocation path as the one-argument constructor but selects the handle
        /// whose signature also takes a LuaTable.
        /// </summary>
        public unsafe System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr))
        {
            nint exception = default;
            // Two slots hold the function first and the table second, matching the order used when
            // the handle was resolved.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the stored Call handle on this instance and converts the boxed result back to a
        /// bool.
        /// </summary>
        public unsafe bool Call(PostProcessEffectSettings param0)
        {
            // The converted pointer is not kept here; the same conversion is done again for the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            // The native invoke returns a pointer to a boxed value rather than the value itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Boolean_PostProcessEffectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the raw value, which is read as a bool. For example,
            // a boxed true comes back as true after this dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same argument marshalling and unboxing as Call, and only the method handle
        /// differs. Any difference in behaviour therefore lies in the native CallWithSelf.
        /// </summary>
        public unsafe bool CallWithSelf(PostProcessEffectSettings param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Boolean_PostProcessEffectSettings_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same lookup as the property above, made here against this predicate class's stored
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Predicate_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Adapter for a one-argument callback with no result. Its layout mirrors the predicate class
    /// above.
    /// </summary>
    public class System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event : LuaDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly nint NativeMethodInfoPtr_Call_Public_Void_PostProcessEffectSettings_0;
        private static readonly nint NativeMethodInfoPtr_CallWithSelf_Public_Void_PostProcessEffectSettings_1;

        /// <summary>
        /// Resolves handles the same way as the predicate. Because the return-type string is part
        /// of the lookup key, Call and CallWithSelf are requested with System.Void here instead of
        /// bool.
        /// </summary>
        static System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event()
        {
            Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false) });
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaFunction>(false), IL2CPP.RenderTypeName<LuaTable>(false) });
            NativeMethodInfoPtr_Call_Public_Void_PostProcessEffectSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, "Call", "System.Void", new string[] { IL2CPP.RenderTypeName<PostProcessEffectSettings>(false) });
            NativeMethodInfoPtr_CallWithSelf_Public_Void_PostProcessEffectSettings_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[] { IL2CPP.RenderTypeName<PostProcessEffectSettings>(false) });
        }

        public System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates, wraps and runs the native LuaFunction constructor, in the same order as the
        /// predicate's version.
        /// </summary>
        public unsafe System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument variant that passes the LuaTable after the function, as in the resolved
        /// signature.
        /// </summary>
        public unsafe System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No value is returned, so the invoke's result pointer is ignored and only the exception
        /// check follows.
        /// </summary>
        public unsafe void Call(PostProcessEffectSettings param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Void_PostProcessEffectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors Call but targets the CallWithSelf handle.
        /// </summary>
        public unsafe void CallWithSelf(PostProcessEffectSettings param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Void_PostProcessEffectSettings_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr));
        }
    }

    public partial class System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event : LuaDelegate
    {
        /// <summary>
        /// Handles for the two constructors and for the two int-returning calls, whose signatures
        /// take two PostProcessEffectSettings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly nint NativeMethodInfoPtr_Call_Public_Int32_PostProcessEffectSettings_PostProcessEffectSettings_0;
        private static readonly nint NativeMethodInfoPtr_CallWithSelf_Public_Int32_PostProcessEffectSettings_PostProcessEffectSettings_1;

        /// <summary>
        /// Uses the same allocate-then-construct sequence as the other adapters, with this class's
        /// stored class pointer.
        /// </summary>
        public unsafe System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(LuaFunction func)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event(LuaFunction func, LuaTable self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Event>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs both settings objects in order, invokes Call and unboxes an int. Under the
        /// Comparison convention, a negative value orders param0 first, zero means a tie and a
        /// positive value orders param1 first. A boxed -1 returned for (a, b) therefore places a
        /// ahead of b.
        /// </summary>
        public unsafe int Call(PostProcessEffectSettings param0, PostProcessEffectSettings param1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Two slots, one per compared object. Swapping them would invert the sign returned by
            // a consistent comparer.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param1);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Int32_PostProcessEffectSettings_PostProcessEffectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed value as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Marshals arguments exactly like Call; only the CallWithSelf handle differs.
        /// </summary>
        public unsafe int CallWithSelf(PostProcessEffectSettings param0, PostProcessEffectSettings param1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param1);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Int32_PostProcessEffectSettings_PostProcessEffectSettings_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
