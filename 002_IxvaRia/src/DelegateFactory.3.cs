/*
 * Exposes a native IL2CPP DelegateFactory class to managed code as thin wrappers that resolve
 * native class, field and method pointers and forward reads, writes and calls through the IL2CPP
 * runtime API. The static dict and factory properties read and write the native class's static
 * fields and wrap each returned pointer in a new managed object. The nested DelegateCreate
 * delegate and two of the three LuaDelegate subclasses look up their class and method pointers
 * once in a static constructor, which must finish before any constructor or call uses those
 * pointers. Each call packs its arguments into a stack array of pointers, invokes through
 * il2cpp_runtime_invoke, turns a reported native exception into a managed throw, and then wraps or
 * unboxes any result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Initializes a <see langword="new"/> instance of the <see cref="T:DelegateFactory" /> class from the specified native pointer.
    /// </summary>
    /// <param name="pointer">A native pointer to an object in memory.</param>
    /// <returns>A new wrapped object which is linked to the given pointer.</returns>
    public DelegateFactory(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type for the native DelegateFactory class by turning its stored class
    /// pointer into a type handle and then into a Type object; the attribute marks it as superseded
    /// by Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Depends on Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr already being set;
        // the nested types below also use that pointer to find themselves.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr));
    }

    /// <summary>
    /// Maps a Type to the DelegateCreate delegate stored for it, kept in a static field of the
    /// native class rather than in managed memory, so every read goes back to the native side.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, DelegateFactory.DelegateCreate> dict
    {
        get
        {
            // Receives the raw object pointer that the runtime copies out of the static field.
            System.IntPtr intPtr;
            // The address of the local is passed so the runtime can write the field's current
            // value into it.
            IL2CPP.il2cpp_field_static_get_value(DelegateFactory.NativeFieldInfoPtr_dict, (void*) &intPtr);
            // A zero pointer means the native field is unset and maps to null; otherwise each read
            // builds a new wrapper, so two reads give distinct managed objects for the same native
            // dictionary.
            return intPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, DelegateFactory.DelegateCreate>(intPtr);
        }
        // Stores the native pointer behind the given wrapper into the static field, replacing the
        // dictionary that every later read will see.
        set => IL2CPP.il2cpp_field_static_set_value(DelegateFactory.NativeFieldInfoPtr_dict, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Holds a single DelegateFactory instance in a native static field, read and written the same
    /// way as dict.
    /// </summary>
    public static unsafe DelegateFactory factory
    {
        get
        {
            System.IntPtr intPtr;
            // Copies the static field's pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(DelegateFactory.NativeFieldInfoPtr_factory, (void*) &intPtr);
            // Returns null for an unset field; any other value is wrapped through the pointer
            // constructor without creating a new native object.
            return intPtr == System.IntPtr.Zero ? null : new DelegateFactory(intPtr);
        }

        // Writes the native pointer of the given instance into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(DelegateFactory.NativeFieldInfoPtr_factory, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Managed view of a native delegate type that takes a LuaFunction, a LuaTable and a bool and
    /// returns a Delegate; the dict property maps types to instances of it.
    /// </summary>
    public sealed class DelegateCreate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method pointer for the delegate constructor that takes an object and a native pointer,
        /// found by signature in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Method pointer for the native Invoke; Invoke below resolves the override on the actual
        /// object from it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Delegate_LuaFunction_LuaTable_Boolean_0;
        /// <summary>
        /// Method pointer for the native BeginInvoke, with the three Invoke arguments plus a
        /// callback and a state object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LuaFunction_LuaTable_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Method pointer for the native EndInvoke, used by EndInvoke below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Delegate_IAsyncResult_0;

        /// <summary>
        /// Fills the class pointer first because each following method lookup searches that class;
        /// the order of the assignments is therefore needed.
        /// </summary>
        static DelegateCreate()
        {
            // Finds the nested type by name inside the DelegateFactory class, so the outer class
            // pointer must already be known.
            Il2CppClassPointerStore<DelegateFactory.DelegateCreate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "DelegateCreate");
            // Methods are matched by name, return type name and the rendered names of each
            // parameter type, so a signature change on the native side means these lookups no
            // longer match.
            DelegateFactory.DelegateCreate.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DelegateFactory.DelegateCreate>.NativeClassPtr, false, ".ctor", "System.Void",
                new string[2]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
                    IL2CPP.RenderTypeName<System.IntPtr>()
                });
            // Invoke returns a Delegate and takes LuaFunction, LuaTable and bool, the same three
            // inputs as the Func accepted by the implicit conversion below.
            DelegateFactory.DelegateCreate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Delegate_LuaFunction_LuaTable_Boolean_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DelegateCreate>.NativeClassPtr, false,
                    "Invoke", IL2CPP.RenderTypeName<Il2CppSystem.Delegate>(),
                    new string[3]
                    {
                        IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                        IL2CPP.RenderTypeName<LuaInterface.LuaTable>(),
                        IL2CPP.RenderTypeName<bool>()
                    });
            // BeginInvoke adds the standard AsyncCallback and state object after the three Invoke
            // parameters and returns an IAsyncResult.
            DelegateFactory.DelegateCreate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LuaFunction_LuaTable_Boolean_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DelegateCreate>.NativeClassPtr, false,
                    "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(),
                    new string[5]
                    {
                        IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                        IL2CPP.RenderTypeName<LuaInterface.LuaTable>(),
                        IL2CPP.RenderTypeName<bool>(),
                        IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
                        IL2CPP.RenderTypeName<Il2CppSystem.Object>()
                    });
            // EndInvoke takes the IAsyncResult and returns the Delegate result.
            DelegateFactory.DelegateCreate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Delegate_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelegateFactory.DelegateCreate>.NativeClassPtr,
                    false, "EndInvoke", IL2CPP.RenderTypeName<Il2CppSystem.Delegate>(),
                    new string[1] {IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>()});
        }

        /// <summary>
        /// Initializes a <see langword="new"/> instance of the <see cref="T:DelegateFactory.DelegateCreate" /> class from the specified native pointer.
        /// </summary>
        /// <param name="pointer">A native pointer to an object in memory.</param>
        /// <returns>A new wrapped object which is linked to the given pointer.</returns>
        public DelegateCreate(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Same type lookup as the outer class, but from the nested type's stored class
            // pointer.
            get => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.DelegateCreate>.NativeClassPtr));
        }

        /// <summary>
        /// Lets a managed Func with the same three parameters and Delegate result be assigned where
        /// a DelegateCreate is expected; DelegateSupport.ConvertDelegate builds the native delegate
        /// that wraps the Func.
        /// </summary>
        public static implicit operator DelegateFactory.DelegateCreate(
            Func<LuaInterface.LuaFunction, LuaInterface.LuaTable, bool, Il2CppSystem.Delegate> d) =>
            (DelegateFactory.DelegateCreate) DelegateSupport.ConvertDelegate<
                DelegateFactory.DelegateCreate>((System.Delegate) d);

        /// <summary>
        /// Calls the native Invoke on this delegate and returns the produced Delegate wrapped for
        /// managed use.
        /// </summary>
        public unsafe Il2CppSystem.Delegate Invoke(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag)
        {
            // Fails early with a null check when this wrapper is not bound to a native object,
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Receives a native exception pointer from the runtime; it stays zero when the call
            // succeeds.
            System.IntPtr zero = System.IntPtr.Zero;
            // One slot per parameter, in declaration order: func, self, flag.
            void** voidPtr = stackalloc void*[3];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
            // Reference arguments are passed as object pointers; a null func or self goes in as a
            // zero pointer.
            voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
            // The bool is a value type, so the slot holds the address of the parameter rather than
            // the value; that address stays valid only while this frame is active, which covers
            // the synchronous call.
            voidPtr[2] = &flag;
            // The virtual method is resolved against this object's runtime class first, so an
            // override of Invoke on the actual delegate type is the one that runs.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    DelegateFactory.DelegateCreate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Delegate_LuaFunction_LuaTable_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            // Turns a nonzero exception pointer into a managed exception, so a failed call throws
            // here and never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            System.IntPtr num = obj;
            // A zero result becomes null; otherwise the pointer is wrapped as a plain Delegate,
            // not as a more specific type.
            return obj == System.IntPtr.Zero ? (Il2CppSystem.Delegate) null : new Il2CppSystem.Delegate(num);
        }

        /// <summary>
        /// Finishes an asynchronous call by passing the IAsyncResult to the native EndInvoke and
        /// wrapping the returned Delegate.
        /// </summary>
        public unsafe Il2CppSystem.Delegate EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Null check on this wrapper before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            // Single slot for the IAsyncResult argument.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            // Resolved through the object's virtual method table, as in Invoke.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    DelegateFactory.DelegateCreate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Delegate_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            // Throws if the native EndInvoke reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            System.IntPtr num = obj;
            // A zero result maps to null, otherwise a new Delegate wrapper.
            return obj == System.IntPtr.Zero ? (Il2CppSystem.Delegate) null : new Il2CppSystem.Delegate(num);
        }
    }

    /// <summary>
    /// Wrapper for a native LuaDelegate subclass built from a LuaFunction, optionally with a
    /// LuaTable, whose Call and CallWithSelf take no arguments and return nothing.
    /// </summary>
    public class System_Action_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Method pointers for the one-argument and two-argument native constructors, found by
        /// their parameter type lists in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Method pointers for the parameterless Call and CallWithSelf.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// pointer constructor, then runs the native constructor on it; allocation has to come
        /// first because the constructor call needs this as its target.
        /// </summary>
        public unsafe System_Action_Event(LuaInterface.LuaFunction func) : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DelegateFactory.System_Action_Event>.NativeClassPtr))
        {
            // Exception slot filled by the runtime if the native constructor throws.
            System.IntPtr zero = System.IntPtr.Zero;
            // Holds the single func argument.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
            // Constructors are called directly through their method pointer, with no virtual
            // lookup; the return value is not used.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.System_Action_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            // A native constructor failure becomes a managed throw, leaving this wrapper bound to
            // a native object whose constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the one-argument form, using the constructor
        /// that also takes the LuaTable.
        /// </summary>
        public unsafe System_Action_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DelegateFactory.System_Action_Event>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            // Two slots: func, then self, matching the native parameter order.
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
            // A null self goes in as a zero pointer.
            voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
            // Calls the two-parameter native constructor on the newly allocated object.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.System_Action_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            // Call has no parameters, so a null argument array is passed.
            void** voidPtr = (void**) null;
            // Called directly through the stored method pointer with no virtual lookup, unlike
            // DelegateCreate.Invoke; the void result is not used.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.System_Action_Event.NativeMethodInfoPtr_Call_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void CallWithSelf()
        {
            // Null check on this wrapper before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = (void**) null;
            // Same direct, argument-free call as Call, using the CallWithSelf method pointer.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.System_Action_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static System_Action_Event()
        {
            // Resolves this nested class inside DelegateFactory, then runs its native static
            // initialization before any method pointer is looked up.
            Il2CppClassPointerStore<DelegateFactory.System_Action_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_Event");
            // Makes sure the native class's static constructor has run before any instance is
            // created or called through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFactory.System_Action_Event>
                .NativeClassPtr);
            // One-argument constructor lookup: return type System.Void and a single LuaFunction
            // parameter.
            DelegateFactory.System_Action_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP
                .GetIl2CppMethod(
                    Il2CppClassPointerStore<DelegateFactory.System_Action_Event>.NativeClassPtr, false, ".ctor",
                    "System.Void",
                    new string[1] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>()});
            // Two-argument constructor lookup: LuaFunction then LuaTable.
            DelegateFactory.System_Action_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<DelegateFactory.System_Action_Event>.NativeClassPtr, false,
                    ".ctor", "System.Void", new string[2]
                    {
                        IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                        IL2CPP.RenderTypeName<LuaInterface.LuaTable>()
                    });
            // Call and CallWithSelf are looked up with an empty parameter list, matching the null
            // argument arrays used when calling them.
            DelegateFactory.System_Action_Event.NativeMethodInfoPtr_Call_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<DelegateFactory.System_Action_Event>.NativeClassPtr, false,
                    "Call", "System.Void", new string[0]);
            DelegateFactory.System_Action_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 = IL2CPP
                .GetIl2CppMethod(
                    Il2CppClassPointerStore<DelegateFactory.System_Action_Event>.NativeClassPtr, false,
                    "CallWithSelf", "System.Void", new string[0]);
        }

        /// <summary>
        /// Initializes a <see langword="new"/> instance of the <see cref="T:DelegateFactory.System_Action_Event" /> class from the specified native pointer.
        /// </summary>
        /// <param name="pointer">A native pointer to an object in memory.</param>
        /// <returns>A new wrapped object which is linked to the given pointer.</returns>
        public System_Action_Event(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Type lookup from this nested class's stored pointer.
            get => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelegateFactory.System_Action_Event>
                    .NativeClassPtr));
        }
    }

    /// <summary>
    /// Same shape as System_Action_Event, bound to its own nested native class, with the same
    /// constructors and void, parameterless Call and CallWithSelf.
    /// </summary>
    public class UnityEngine_Events_UnityAction_Event : LuaInterface.LuaDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_1;

        /// <summary>
        /// Allocates a native object of this class, binds the wrapper, then runs the one-argument
        /// native constructor on it.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_Event(LuaInterface.LuaFunction func) : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
            // Direct constructor call with func as its only argument.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.UnityEngine_Events_UnityAction_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocate-then-construct sequence with both func and self.
        /// </summary>
        public unsafe UnityEngine_Events_UnityAction_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) :
            this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            // Slots in native parameter order: func, then self.
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
            voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.UnityEngine_Events_UnityAction_Event
                    .NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the parameterless native Call; a native exception is rethrown as a managed one.
        /// </summary>
        public unsafe void Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = (void**) null;
            // Null argument array because Call takes no parameters.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.UnityEngine_Events_UnityAction_Event.NativeMethodInfoPtr_Call_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the parameterless native CallWithSelf the same way.
        /// </summary>
        public unsafe void CallWithSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = (void**) null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.UnityEngine_Events_UnityAction_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the nested class, initializes it, then finds its four methods; these steps must
        /// stay in this order.
        /// </summary>
        static UnityEngine_Events_UnityAction_Event()
        {
            Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr,
                    "UnityEngine_Events_UnityAction_Event");
            // Runs the native class's static initialization before any lookup or instance use.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr);
            // One-argument constructor found by its LuaFunction parameter.
            DelegateFactory.UnityEngine_Events_UnityAction_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr,
                    false, ".ctor", "System.Void",
                    new string[1] {IL2CPP.RenderTypeName<LuaInterface.LuaFunction>()});
            // Two-argument constructor found by LuaFunction and LuaTable.
            DelegateFactory.UnityEngine_Events_UnityAction_Event
                .NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr, false,
                ".ctor", "System.Void", new string[2]
                {
                    IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(),
                    IL2CPP.RenderTypeName<LuaInterface.LuaTable>()
                });
            // Call and CallWithSelf are found with empty parameter lists.
            DelegateFactory.UnityEngine_Events_UnityAction_Event.NativeMethodInfoPtr_Call_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr,
                    false, "Call", "System.Void", new string[0]);
            DelegateFactory.UnityEngine_Events_UnityAction_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_1 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr,
                    false, "CallWithSelf", "System.Void", new string[0]);
        }

        /// <summary>
        /// Initializes a <see langword="new"/> instance of the <see cref="T:DelegateFactory.UnityEngine_Events_UnityAction_Event" /> class from the specified native pointer.
        /// </summary>
        /// <param name="pointer">A native pointer to an object in memory.</param>
        /// <returns>A new wrapped object which is linked to the given pointer.</returns>
        public UnityEngine_Events_UnityAction_Event(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Type lookup from this class's stored pointer.
            get => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<DelegateFactory.UnityEngine_Events_UnityAction_Event>.NativeClassPtr));
        }
    }

    public partial class Game_TimerCallFunc_Event : LuaInterface.LuaDelegate
    {
        /// <summary>
        /// Method pointers for the one-argument and two-argument native constructors of this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
        /// <summary>
        /// Unlike the other two event wrappers, Call and CallWithSelf here take an object array and
        /// return a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Boolean_ArrayOf_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_ArrayOf_Object_1;

        /// <summary>
        /// Allocates a native instance, binds the wrapper to it, then runs the one-argument native
        /// constructor.
        /// </summary>
        public unsafe Game_TimerCallFunc_Event(LuaInterface.LuaFunction func) : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
            // Direct constructor call with func as its only argument.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.Game_TimerCallFunc_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocate-then-construct sequence with both func and self.
        /// </summary>
        public unsafe Game_TimerCallFunc_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<DelegateFactory.Game_TimerCallFunc_Event>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            // Slots: func, then self.
            void** voidPtr = stackalloc void*[2];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) func);
            voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
            // Calls the two-parameter native constructor on the new object.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.Game_TimerCallFunc_Event
                    .NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes an object array to the native Call and returns its bool result.
        /// </summary>
        public unsafe bool Call(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            // One slot holding the array's native pointer; a null array goes in as a zero pointer.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param0);
            // Direct call through the stored method pointer, with no virtual lookup.
            System.IntPtr sourcePtr = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.Game_TimerCallFunc_Event.NativeMethodInfoPtr_Call_Public_Boolean_ArrayOf_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            // Throws before the result is read if the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime returns value-type results boxed, so the returned object is unboxed and
            // its data read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(sourcePtr);
        }

        /// <summary>
        /// Same as Call, but through the CallWithSelf method.
        /// </summary>
        public unsafe bool CallWithSelf(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr zero = System.IntPtr.Zero;
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param0);
            // Direct call with the array as the only argument.
            System.IntPtr sourcePtr = IL2CPP.il2cpp_runtime_invoke(
                DelegateFactory.Game_TimerCallFunc_Event.NativeMethodInfoPtr_CallWithSelf_Public_Boolean_ArrayOf_Object_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxes the returned boxed bool and reads its value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(sourcePtr);
        }
    }
}
