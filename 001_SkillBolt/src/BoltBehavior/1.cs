/*
 * Binds C# callers to native IL2CPP classes of the same names in the BoltBehavior namespace of
 * Assembly-CSharp.dll, one class for each native class, and each exposes a single static Action
 * that takes a BehaviorNode. Every class follows the same path. Its static constructor resolves
 * the native class pointer, initializes the native class and looks up the native Action method.
 * Action then packs the node into a one-element argument buffer, invokes that native method with
 * no instance, and rethrows any native exception as a managed one. Per class, the only shared
 * state is the class pointer in Il2CppClassPointerStore and a readonly method pointer, both filled
 * once before Action can run.
 */
using System;
using UnhollowerBaseLib;
namespace BoltBehavior
{
   
    /// <summary>
    /// Holds no instance fields of its own. The static Action does the work, and the pointer
    /// constructor lets an existing native object of this class be wrapped.
    /// </summary>
    public sealed class CEnd7053 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            // Starts at zero so that a non-zero value after the invoke means the native side
            // reported an exception.
            IntPtr exception = IntPtr.Zero;
            // The buffer length of 1 matches the single parameter type registered in the static
            // constructor. Adding a parameter to Action needs a new slot here and a new entry in
            // that string array; otherwise the lookup and the call disagree.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed wrapper to the raw native object pointer, because
            // il2cpp_runtime_invoke takes pointers, not managed references.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // IntPtr.Zero is passed as the instance because the native method is static. The stack
            // buffer stays valid because this call finishes before Action returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            // Checks the value written into exception and throws a managed exception when it is
            // non-zero, so a native failure reaches the caller of Action instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of Action or any other static member, so the method
        /// pointer is always set before Action reads it.
        /// </summary>
        static CEnd7053() {
            // This must come first, because the init call and the method lookup below both read
            // the class pointer stored here. The string, not the C# class name, selects the native
            // class.
            Il2CppClassPointerStore<CEnd7053>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CEnd7053");
            // Initializes the native class's static state before any of its methods are invoked
            // through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd7053>.NativeClassPtr);
            // Selects the method by name, by return type System.Void and by the rendered
            // BehaviorNode type name. All three must agree with the native declaration for the
            // intended method to be bound.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd7053>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer. No native object is created, and the base
        /// class keeps the pointer.
        /// </summary>
        public CEnd7053(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a type object from the stored class pointer on every read. Nothing is
                // cached, so repeated reads make new type objects.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd7053>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Written only in the static constructor and read only by Action. Because it is per class,
        /// each Action stays bound to its own native method even though every class uses the same
        /// field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Same binding steps as CEnd7053, but tied to the native class CAction7054.
    /// Il2CppClassPointerStore&lt;CAction7054&gt; is a separate slot from every other class's,
    /// since a generic static class holds one value per type argument.
    /// </summary>
    public sealed class CAction7054 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The native call runs synchronously, so control returns here only after the native
            // Action has finished or thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7054() {
            Il2CppClassPointerStore<CAction7054>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7054");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7054>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7054>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7054(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7054>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CEnd7054. Its Action and field are independent of those in CAction7054,
    /// despite the shared number in the names.
    /// </summary>
    public sealed class CEnd7054 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CEnd7054() {
            // A mistyped class name here is not caught at compile time. The lookup happens only
            // when the class is first touched at run time.
            Il2CppClassPointerStore<CEnd7054>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CEnd7054");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd7054>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd7054>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        /// <summary>
        /// Gives callers that hold a native CEnd7054 pointer a managed view of it. The static
        /// Action does not need such an instance.
        /// </summary>
        public CEnd7054(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd7054>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    public sealed class CAction7055 : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns nothing, so any effect comes from what the native method does to the node or to
        /// other native state.
        /// </summary>
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7055() {
            Il2CppClassPointerStore<CAction7055>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7055");
            // Running the native class initializer before the lookup means the native class's
            // static constructor has run before any native Action call made through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7055>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7055>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7055(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7055>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    public sealed class CEnd7055 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The node is passed by native pointer, not copied into the buffer, so the native
            // Action works on the same object the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CEnd7055() {
            Il2CppClassPointerStore<CEnd7055>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CEnd7055");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd7055>.NativeClassPtr);
            // The string array holds one entry per parameter, in order. Here the single entry is
            // the rendered BehaviorNode name.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd7055>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CEnd7055(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd7055>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7056 with the same one-parameter Action signature.
    /// </summary>
    public sealed class CAction7056 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            // Allocated on the stack, so a call needs no heap allocation and no cleanup.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7056() {
            Il2CppClassPointerStore<CAction7056>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7056");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7056>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7056>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7056(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7056>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7057. Calls go straight to the native method with no managed
    /// logic around them.
    /// </summary>
    public sealed class CAction7057 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Passing args as void** matches the layout the runtime expects: a contiguous array
            // with one pointer per argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7057() {
            Il2CppClassPointerStore<CAction7057>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7057");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7057>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7057>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7057(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7057>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    public sealed class CAction7060 : Il2CppSystem.Object
    {
        /// <summary>
        /// No managed check of node happens before the native call. Any exception raised here comes
        /// from the native method through RaiseExceptionIfNecessary.
        /// </summary>
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7060() {
            Il2CppClassPointerStore<CAction7060>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7060");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7060>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7060>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7060(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7060>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7061. Its failure behavior at type initialization is the same as
    /// for the other classes here.
    /// </summary>
    public sealed class CAction7061 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Because this is a static constructor, an exception thrown here surfaces as a
        /// TypeInitializationException on the first access to CAction7061. Every later access to
        /// the type fails the same way.
        /// </summary>
        static CAction7061() {
            Il2CppClassPointerStore<CAction7061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7061");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7061>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7061>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7061(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7061>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7062 through its own class-pointer slot and method pointer.
    /// </summary>
    public sealed class CAction7062 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7062() {
            Il2CppClassPointerStore<CAction7062>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7062");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7062>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7062>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        /// <summary>
        /// Performs no lookup of its own. It relies on the static constructor having run, which the
        /// language ensures before any instance is created.
        /// </summary>
        public CAction7062(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7062>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7069 and exposes only the static Action call path.
    /// </summary>
    public sealed class CAction7069 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7069() {
            Il2CppClassPointerStore<CAction7069>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7069");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7069>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7069>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7069(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Reads the class pointer the static constructor stored, so the returned type
                // describes the native CAction7069 class, not the managed wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7069>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Zero until the static constructor runs. Because that constructor finishes before Action
        /// can execute, Action never uses the unset value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7079. Its members are independent of every other class in this
    /// namespace.
    /// </summary>
    public sealed class CAction7079 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7079() {
            // Both the assembly name and the namespace must match where the native class lives.
            // Changing the C# namespace alone does not change this lookup.
            Il2CppClassPointerStore<CAction7079>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7079");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7079>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7079>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7079(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7079>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7080 with the same lookup and invoke steps as the classes above.
    /// </summary>
    public sealed class CAction7080 : Il2CppSystem.Object
    {
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7080() {
            Il2CppClassPointerStore<CAction7080>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7080");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7080>.NativeClassPtr);
            // Only the method named Action with this exact signature is looked up. Other native
            // methods of the class stay unreachable through this wrapper.
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7080>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7080(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7080>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
    /// <summary>
    /// Binds to the native CAction7081, the last class in this file that follows the same
    /// static-Action pattern.
    /// </summary>
    public sealed class CAction7081 : Il2CppSystem.Object
    {
        /// <summary>
        /// Callers invoke this as CAction7081.Action(node). The first such call triggers the static
        /// constructor, so its lookup cost falls on that first call only.
        /// </summary>
        public static unsafe void Action(BehaviorNode node) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)args, ref exception);
            // Throws after the native call has fully returned, so any changes the native method
            // made before failing remain in place.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction7081() {
            Il2CppClassPointerStore<CAction7081>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7081");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7081>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7081>.NativeClassPtr, false, "Action", "System.Void", new string[] {
				IL2CPP.RenderTypeName<BehaviorNode>(false)
			});
        }
        
        public CAction7081(IntPtr pointer)
            : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7081>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;
    }
}
