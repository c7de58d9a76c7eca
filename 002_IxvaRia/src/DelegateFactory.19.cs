/*
 * Wraps native IL2CPP objects of delegate event classes nested in DelegateFactory, each pairing a
 * LuaFunction (optionally with a LuaTable) with a getter or setter for long, ulong or string
 * values. The static constructors shown find the native class as a nested type of DelegateFactory,
 * initialize it, and cache native method handles for the two constructors and for Call and
 * CallWithSelf. The public constructors allocate a native object, wrap its pointer, then run the
 * cached native constructor on it. The Call methods invoke the cached handles on the wrapped
 * pointer, rethrow any native exception, and turn the returned object into a managed long, ulong
 * or string.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

// Type: DelegateFactory
public partial class DelegateFactory : Il2CppSystem.Object
{
    // Nested Type: DG_Tweening_Core_DOGetter_long_Event
    public partial class DG_Tweening_Core_DOGetter_long_Event : LuaDelegate
    {
        /// <summary>
        /// C# runs this once before the first access to the type, so every constructor and Call
        /// wrapper below finds its class pointer and method handles already filled in. Steps run in
        /// order: class lookup, class init, then method lookups that all read the class pointer
        /// stored first.
        /// </summary>
        static DG_Tweening_Core_DOGetter_long_Event()
        {
            // Looks the class up by name inside DelegateFactory's native class, so
            // DelegateFactory's own class pointer must already be set. The string must match the
            // native nested type name exactly.
            Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr,
                    "DG_Tweening_Core_DOGetter_long_Event");

            // Initializes the native class so its static state is ready before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_long_Event>
                .NativeClassPtr);
            // Selects the constructor overload by parameter list: one LuaFunction and a void
            // return. The two-argument overload is told apart by its longer list below.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>()
                });

            // Parameter order here, LuaFunction then LuaTable, fixes the order in which a
            // constructor wrapper must fill its argument array.
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>(),
                    IL2CPP.RenderTypeName<LuaTable>()
                });

            // Only a return type is given and no parameter list, so this matches the zero-argument
            // Call that returns a long.
            NativeMethodInfoPtr_Call_Public_Int64_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<long>());

            // Handle used by CallWithSelf below; it is resolved like Call, with no parameters and
            // a long return.
            NativeMethodInfoPtr_CallWithSelf_Public_Int64_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<long>());
        }

        /// <summary>
        /// Wraps an existing native object pointer as is, without running any native constructor.
        /// The LuaFunction constructors chain here with a freshly allocated object.
        /// </summary>
        public DG_Tweening_Core_DOGetter_long_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Hides the base Il2CppType with this class's own runtime type, built from the cached
        /// class pointer; the Obsolete attribute makes every use raise a compiler warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_long_Event>.NativeClassPtr));

        /// <summary>
        /// Calls the native CallWithSelf and returns its long result.
        /// </summary>
        public unsafe long CallWithSelf()
        {
            // The native object behind this wrapper is passed as the instance the method runs on.
            var __this = (this).Pointer;
            IntPtr __exception = default;
            // The argument pointer is null because the looked-up method takes no parameters. A
            // native exception is written to __exception rather than thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_Int64_1, __this, null, ref __exception);
            // Turns a non-null native exception into a thrown managed exception, so the unboxing
            // below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The long comes back boxed as a native object; unbox yields a pointer to its 8-byte
            // payload, which is read directly.
            return *(long*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Nested Type: DG_Tweening_Core_DOSetter_long_Event
    public class DG_Tweening_Core_DOSetter_long_Event : LuaDelegate
    {
        /// <summary>
        /// Handle of the native constructor taking one LuaFunction, filled by the static
        /// constructor below.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        /// <summary>
        /// Handle of the native constructor taking a LuaFunction and a LuaTable.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Handle of the native Call taking one long and returning nothing.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Call_Public_Void_Int64_0;

        /// <summary>
        /// Handle of the native CallWithSelf taking one long and returning nothing.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_Int64_1;

        /// <summary>
        /// Same setup as the long getter's static constructor, except that Call and CallWithSelf
        /// are looked up with a void return and a single long parameter.
        /// </summary>
        static DG_Tweening_Core_DOSetter_long_Event()
        {
            Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr,
                    "DG_Tweening_Core_DOSetter_long_Event");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>
                .NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>()
                });

            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>(),
                    IL2CPP.RenderTypeName<LuaTable>()
                });

            // Unlike the getter lookups, the parameter list here holds a long, so a setter
            // overload is selected.
            NativeMethodInfoPtr_Call_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr, false, "Call", "System.Void",
                new[]
                {
                    IL2CPP.RenderTypeName<long>()
                });

            NativeMethodInfoPtr_CallWithSelf_Public_Void_Int64_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void",
                new[]
                {
                    IL2CPP.RenderTypeName<long>()
                });
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor; the constructors
        /// below chain here after allocating.
        /// </summary>
        public DG_Tweening_Core_DOSetter_long_Event(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr));

        /// <summary>
        /// Allocates an uninitialized native object of this class and wraps it through the IntPtr
        /// constructor; the body then runs the native one-argument constructor on that object.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_long_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr))
        {
            // One slot, matching the single LuaFunction parameter of the cached constructor
            // handle.
            var __args = stackalloc IntPtr[1];
            // Passes the native pointer behind the managed LuaFunction wrapper, since the runtime
            // call takes native pointers only.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            // Runs the native constructor on the allocated object; its void result is not used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0,
                __this, (void**) __args, ref __exception);
            // A failing native constructor surfaces here as a managed exception, leaving the
            // already allocated object unconstructed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Two-argument form; the native constructor receives both the function and the table.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_long_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_long_Event>.NativeClassPtr))
        {

            // Two slots, one per parameter of the cached two-argument constructor.
            var __args = stackalloc IntPtr[2];
            // Index 0 holds the function and index 1 the table, matching the LuaFunction, LuaTable
            // order used in the method lookup; swapping them would hand each parameter the wrong
            // object.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0,
                __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Getter wrapper for ulong values: same construction and call pattern as the long types, with
    /// results unboxed as ulong.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_ulong_Event : LuaDelegate
    {
        /// <summary>
        /// Handle of the one-LuaFunction native constructor.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        /// <summary>
        /// Handle of the LuaFunction plus LuaTable native constructor.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Handle of the parameterless native Call returning ulong.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Call_Public_UInt64_0;

        /// <summary>
        /// Handle of the parameterless native CallWithSelf returning ulong.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_CallWithSelf_Public_UInt64_1;

        static DG_Tweening_Core_DOGetter_ulong_Event()
        {
            Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr,
                    "DG_Tweening_Core_DOGetter_ulong_Event");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>
                .NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>()
                });

            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>(),
                    IL2CPP.RenderTypeName<LuaTable>()
                });

            // Return type ulong with no parameters selects the zero-argument Call.
            NativeMethodInfoPtr_Call_Public_UInt64_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<ulong>());

            NativeMethodInfoPtr_CallWithSelf_Public_UInt64_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<ulong>());
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public DG_Tweening_Core_DOGetter_ulong_Event(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr));

        /// <summary>
        /// Allocates a native object, then runs its one-argument constructor with the function's
        /// native pointer.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0,
                __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native object, then runs its two-argument constructor with function at index
        /// 0 and table at index 1.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_ulong_Event>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0,
                __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Call with no arguments and returns its ulong result.
        /// </summary>
        public unsafe ulong Call()
        {
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_UInt64_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads 8 bytes from the unboxed payload as an unsigned value; reading them as long
            // would show values above long.MaxValue as negative.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same as Call, but through the CallWithSelf handle.
        /// </summary>
        public unsafe ulong CallWithSelf()
        {
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_UInt64_1, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Nested Type: DG_Tweening_Core_DOSetter_ulong_Event
    public class DG_Tweening_Core_DOSetter_ulong_Event : LuaDelegate
    {
        /// <summary>
        /// Handle of the one-LuaFunction native constructor.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        /// <summary>
        /// Handle of the LuaFunction plus LuaTable native constructor.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Handle of the native Call taking one ulong and returning nothing.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Call_Public_Void_UInt64_0;

        /// <summary>
        /// Handle of the native CallWithSelf taking one ulong and returning nothing.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_UInt64_1;

        /// <summary>
        /// Same order as the other static constructors; Call and CallWithSelf are resolved with a
        /// ulong parameter and a void return.
        /// </summary>
        static DG_Tweening_Core_DOSetter_ulong_Event()
        {
            Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr,
                    "DG_Tweening_Core_DOSetter_ulong_Event");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>
                .NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>()
                });

            NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr, false, ".ctor", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<LuaFunction>(),
                    IL2CPP.RenderTypeName<LuaTable>()
                });

            NativeMethodInfoPtr_Call_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr, false, "Call", "System.Void",
                new[]
                {
                    IL2CPP.RenderTypeName<ulong>()
                });

            NativeMethodInfoPtr_CallWithSelf_Public_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void",
                new[]
                {
                    IL2CPP.RenderTypeName<ulong>()
                });
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public DG_Tweening_Core_DOSetter_ulong_Event(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr));

        /// <summary>
        /// Allocates a native object and runs its one-argument constructor with the function
        /// pointer.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0,
                __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native object and runs its two-argument constructor; slot order must match
        /// the lookup's LuaFunction, LuaTable order.
        /// </summary>
        public unsafe DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOSetter_ulong_Event>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0,
                __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    // Nested Type: DG_Tweening_Core_DOGetter_string_Event
    public partial class DG_Tweening_Core_DOGetter_string_Event : LuaDelegate
    {
        /// <summary>
        /// Handle of the one-LuaFunction native constructor, used by the first constructor below.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;

        /// <summary>
        /// Handle of the two-argument native constructor, used by the second constructor below.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;

        /// <summary>
        /// Handle used by Call; its result is a native string object.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_Call_Public_String_0;

        /// <summary>
        /// Handle used by CallWithSelf; its result is also a native string object.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_CallWithSelf_Public_String_1;
        
        /// <summary>
        /// Chains to the IntPtr constructor with a new native object, then runs the native
        /// one-argument constructor on it.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_string_Event(LuaFunction func) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0,
                __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Two-argument form with the function in slot 0 and the table in slot 1.
        /// </summary>
        public unsafe DG_Tweening_Core_DOGetter_string_Event(LuaFunction func, LuaTable self) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DG_Tweening_Core_DOGetter_string_Event>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0,
                __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Call with no arguments and returns its result as a managed string.
        /// </summary>
        public unsafe string Call()
        {
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_String_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A string is a reference type, so the invoke result is already the native string
            // object; it is converted rather than unboxed, unlike the long and ulong results.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Same as Call, but through the CallWithSelf handle, and converted the same way.
        /// </summary>
        public unsafe string CallWithSelf()
        {
            var __this = (this).Pointer;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWithSelf_Public_String_1, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
}
