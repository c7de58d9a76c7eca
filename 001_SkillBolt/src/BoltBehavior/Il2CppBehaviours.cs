/*
 * Makes the static Action(BehaviorNode) methods of native IL2CPP classes in the BoltBehavior
 * namespace of Assembly-CSharp.dll callable from managed code, with one wrapper class per native
 * class and every wrapper built the same way. On first use of a wrapper, its static constructor
 * finds the native class by name, runs that class's static initialisation, and caches the native
 * handle for Action. Calling Action turns the managed node wrapper into a native pointer and runs
 * the native method through il2cpp_runtime_invoke with no instance. Any native exception is then
 * rethrown as a managed one. The pointer constructor and Il2CppType property let other code wrap
 * an existing native object of the class or get its runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace BoltBehavior {
    /// <summary>
    /// Holds no state of its own beyond the inherited native pointer; everything static here
    /// depends on the static constructor having resolved the native class first.
    /// </summary>
    public sealed class CAction7082 : Il2CppSystem.Object {
        /// <summary>
        /// Native method handle for Action, written once by the static constructor; C# runs that
        /// constructor before the first static member access, so Action never reads it unset.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        /// <summary>
        /// Forwards the call to the native Action with the node as its only argument, blocking
        /// until the native method returns or fails.
        /// </summary>
        public static unsafe void Action(BehaviorNode node) {
            // Starts at zero so that a zero value after the call means the native method finished
            // without throwing.
            System.IntPtr exception = (System.IntPtr) 0;
            // One slot per native parameter; the buffer lives on this method's stack and is
            // released when Action returns.
            void** args = stackalloc void*[1];
            // The native side receives the underlying object pointer, not the managed wrapper.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            // Instance is zero because the method is static; the native runtime writes any thrown
            // exception object into exception.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            // Converts a non-zero native exception pointer into a managed exception, so callers
            // see failures as ordinary throws; with zero it returns and Action completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7082(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    // Goes from the cached class pointer to its native type handle and then to a
                    // managed Type object, so it only works once the static constructor has filled
                    // the store.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7082>.NativeClassPtr));
                }
            }
        }

        static CAction7082 () {
            // Looks up the native class by assembly file, namespace and class name; the store is
            // keyed by the wrapper type, so each wrapper keeps its own slot.
            Il2CppClassPointerStore<CAction7082>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7082");
            // Must follow the lookup and precede any invoke so the native class's static data is
            // ready before Action runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7082>.NativeClassPtr);
            // Resolves Action by name, void return and the single BehaviorNode parameter type
            // name; a native method with a different signature would not match.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7082>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Same shape as the other wrappers, but bound to its own native class through its own class
    /// pointer slot.
    /// </summary>
    public sealed class CAction7083 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        /// <summary>
        /// Calls the native static Action of this class only; the node's native pointer is the
        /// single argument passed.
        /// </summary>
        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            // The returned pointer is not read because the native method returns void; only
            // exception decides the outcome.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            // Example: if the native Action throws, exception becomes non-zero and this line
            // throws in managed code; otherwise Action simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7083(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7083>.NativeClassPtr));
                }
            }
        }

        static CAction7083 () {
            // The class name string must match the native class exactly, or the later init and
            // method lookup work on a missing class.
            Il2CppClassPointerStore<CAction7083>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7083");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7083>.NativeClassPtr);
            // The parameter type name is rendered from the managed BehaviorNode wrapper so it
            // matches the native signature's name.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7083>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Wraps a separate native class; its Action handle is resolved independently of the
    /// neighbouring wrappers.
    /// </summary>
    public sealed class CAction7084 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            // Sized to one because the resolved native signature takes exactly one BehaviorNode
            // parameter.
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            // Passing zero as the instance fits the static method resolved in the constructor.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7084(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    // Returns the runtime type of this wrapper's own native class, not of any
                    // neighbouring wrapper.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7084>.NativeClassPtr));
                }
            }
        }

        static CAction7084 () {
            // Sets the per-type slot that both the Il2CppType property and the following two calls
            // read.
            Il2CppClassPointerStore<CAction7084>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7084");
            // Ordered after the class lookup because it needs the class pointer just stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7084>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7084>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Bound to its own native class; calling Action here runs only that class's native method.
    /// </summary>
    public sealed class CAction7090 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            // Stores the native pointer of the node, so the native method sees the same object the
            // wrapper refers to.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            // Without this check a native failure would go unnoticed, because
            // il2cpp_runtime_invoke reports it only through the exception slot.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7090(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7090>.NativeClassPtr));
                }
            }
        }

        static CAction7090 () {
            // Name lookup happens once per process for this wrapper type, because a static
            // constructor runs only once.
            Il2CppClassPointerStore<CAction7090>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7090");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7090>.NativeClassPtr);
            // Cached handle reused by every later Action call, so no lookup cost is paid per call.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7090>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Same calling path as the other wrappers: cached handle, one-slot argument buffer, invoke,
    /// exception check.
    /// </summary>
    public sealed class CAction7099 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            // The exception slot is passed by reference so the native runtime can write into it
            // during the call.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7099(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    // Depends on the class pointer slot, which the static constructor below fills
                    // before this getter can run.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7099>.NativeClassPtr));
                }
            }
        }

        static CAction7099 () {
            // Uses the same assembly and namespace as the other wrappers; only the class name
            // string differs.
            Il2CppClassPointerStore<CAction7099>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7099");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7099>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7099>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Own native class binding; its static state is separate from every other wrapper in this
    /// namespace.
    /// </summary>
    public sealed class CAction7900 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            // The buffer is not kept after the call, so each Action call builds a fresh argument
            // list.
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            // Turns the native exception into a managed one right after the call, before Action
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7900(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7900>.NativeClassPtr));
                }
            }
        }

        static CAction7900 () {
            Il2CppClassPointerStore<CAction7900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7900");
            // Runs the native class's static initialisation once, before the handle for Action is
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7900>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7900>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Shares no static fields with the other wrappers; its class pointer and method handle are
    /// resolved for this class only.
    /// </summary>
    public sealed class CAction7901 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            // Static invoke: zero instance, one argument, exception written back through the
            // reference.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7901(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7901>.NativeClassPtr));
                }
            }
        }

        static CAction7901 () {
            // Fills this wrapper's store slot, which the property and the lines below depend on.
            Il2CppClassPointerStore<CAction7901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7901");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7901>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7901>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Follows the common wrapper pattern against its own native class.
    /// </summary>
    public sealed class CAction790101 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            // Result is ignored since Action returns void; success or failure is read only from
            // exception.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction790101(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction790101>.NativeClassPtr));
                }
            }
        }

        static CAction790101 () {
            // Class name string selects which native class this wrapper binds to.
            Il2CppClassPointerStore<CAction790101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction790101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction790101>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction790101>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Separate binding from the preceding wrapper even though the code path is identical.
    /// </summary>
    public sealed class CAction790102 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            // Passes the node's native pointer as the only argument slot.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction790102(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction790102>.NativeClassPtr));
                }
            }
        }

        static CAction790102 () {
            // Lookup by exact assembly, namespace and class name; the result is stored per wrapper
            // type.
            Il2CppClassPointerStore<CAction790102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction790102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction790102>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction790102>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Wraps its own native class's static Action with the same call and error path.
    /// </summary>
    public sealed class CAction7902 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7902(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7902>.NativeClassPtr));
                }
            }
        }

        static CAction7902 () {
            Il2CppClassPointerStore<CAction7902>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7902");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7902>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7902>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Native class binding for this wrapper, resolved once in its static constructor.
    /// </summary>
    public sealed class CAction7903 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            // Example: zero left in exception means no throw and a normal return; any other value
            // raises a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7903(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7903>.NativeClassPtr));
                }
            }
        }

        static CAction7903 () {
            // Stores the class pointer used by initialisation, method lookup and the Il2CppType
            // getter.
            Il2CppClassPointerStore<CAction7903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7903");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7903>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7903>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Same shape as its neighbours; only the bound native class differs.
    /// </summary>
    public sealed class CAction7904 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            // Native pointer of node goes into the single argument slot read by the runtime
            // invoke.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7904(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7904>.NativeClassPtr));
                }
            }
        }

        static CAction7904 () {
            // Selects the native class by name; everything below in this constructor builds on it.
            Il2CppClassPointerStore<CAction7904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7904");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7904>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7904>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Binds to its own native class with its own cached Action handle.
    /// </summary>
    public sealed class CAction7905 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            // Static call, so the instance pointer is zero and the node travels only in args.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7905(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7905>.NativeClassPtr));
                }
            }
        }

        static CAction7905 () {
            Il2CppClassPointerStore<CAction7905>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7905");
            // Initialises the native class before Action can be invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7905>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7905>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}

namespace BoltBehavior {
    /// <summary>
    /// Last wrapper of the set, built and called exactly like the others.
    /// </summary>
    public sealed class CAction7906 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

        public static unsafe void Action(BehaviorNode node) {
            System.IntPtr exception = (System.IntPtr) 0;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(node);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, (System.IntPtr) 0, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public CAction7906(IntPtr pointer) : base(pointer) { }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                unsafe {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7906>.NativeClassPtr));
                }
            }
        }

        static CAction7906 () {
            // Resolves this wrapper's native class and stores it in its own per-type slot.
            Il2CppClassPointerStore<CAction7906>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7906");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7906>.NativeClassPtr);
            // Caches the Action handle matched by name, void return and one BehaviorNode
            // parameter, reused by every later call.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7906>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<BehaviorNode>(false) });
        }
    }
}
