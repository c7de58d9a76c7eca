/*
 * Wraps native game classes in the SkillBolt namespace so managed code can create their objects
 * and call their methods through the IL2CPP runtime. Each class's static constructor finds the
 * native class by assembly, namespace and name, initialises it, and stores native method handles
 * in static fields that every later call depends on. Instance calls put the skill argument into a
 * one-slot pointer array, resolve the override for the object's runtime class and invoke it. The
 * static Action methods invoke with no instance. After each call, a native exception reported
 * through the out value is rethrown as a managed one, and the cache methods turn a zero result
 * into null.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper for a native MonsterDashCartoon subclass, exposing construction plus virtual
    /// Active and End calls that take a CSkillBase.
    /// </summary>
    public class Cartoon3087105 : MonsterDashCartoon
    {
        /// <summary>
        /// Handle of the native parameterless constructor; the public constructor runs it on the
        /// freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Declared method handle for Active; Active resolves it against the object's runtime class
        /// on every call rather than invoking it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Declared method handle for End, resolved per call the same way as the Active handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;

        // Methods
        public unsafe Cartoon3087105() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr)) {
            // By the time this body runs, the chained constructor has allocated the native object
            // with il2cpp_object_new and bound this wrapper to it. The object is still
            // uninitialised, so the native .ctor is invoked here. It takes no arguments, so args
            // stays null.
            nint exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, args, ref exception);
            // A nonzero exception value means the native constructor threw; this rethrows it as a
            // managed exception, leaving the wrapper bound to a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Active(CSkillBase skill) {
            // Rejects a wrapper that has no native object before its pointer is used as the call
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One slot matching Active's single parameter; the stack memory only has to live for
            // the duration of the invoke below.
            void** args = stackalloc void*[1];
            // A null skill becomes a zero pointer, so the native method receives null rather than
            // the wrapper failing here.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method on this.Pointer picks the override of the object's
            // actual native class, so a subclass instance runs its own Active.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, args, ref exception);
            // Turns any exception the native Active raised into a managed throw; otherwise the
            // call returns normally with nothing to report.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same call shape as Active but dispatches to the native End override for this object,
        /// passing the skill pointer as the sole argument.
        /// </summary>
        public unsafe void End(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), this.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the first use of the class, so every handle below is set before any
        /// constructor or method reads it. The class pointer must be stored and initialised first
        /// because each method lookup is made against it.
        /// </summary>
        static Cartoon3087105() {
            Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr);
            // The native constructor is matched by the name .ctor, a System.Void return type and
            // an empty parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            // Overloads are told apart by the rendered parameter type names, here a CSkillBase
            // followed by an Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// parameterless constructor uses it after allocating, and code handed a pointer by the
        /// runtime uses it directly.
        /// </summary>
        public Cartoon3087105(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds a runtime Type from the native class's type handle on each read; it depends
            // on the static constructor having set the class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087105>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Wrapper for a native class with only a static Action over a skill; no instance state is
    /// involved.
    /// </summary>
    public sealed class CAction30871 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Action, invoked directly since a static method has no
        /// virtual dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Methods
        public static unsafe void Action(CSkillBase skill) {
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the native Action is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAction30871.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exception);
            // Any native exception from Action surfaces here as a managed exception; with none,
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction30871() {
            // The class is found by the same assembly and namespace as the other wrappers, but
            // under its own name, so its handle points at this class's Action only.
            Il2CppClassPointerStore<CAction30871>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30871");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30871>.NativeClassPtr);
            // The lookup is by name, a void return and one CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30871>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Wraps an existing native instance; no native constructor is exposed for this class.
        /// </summary>
        public CAction30871(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30871>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Wrapper for a native class whose static Action takes a skill and returns a native list of
    /// ServerDefine.SkillCacheIndex.
    /// </summary>
    public sealed class CSkillCache30871 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the list-returning Action, matched by its rendered generic List return type as
        /// well as its parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The returned value is the raw native list pointer, or zero when the native method
            // returned null.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache30871.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Zero is mapped to a managed null so callers never get a wrapper over no object. For
            // example, a zero return yields null, while any nonzero pointer is wrapped as a List
            // bound to that native list.
            if (returned == IntPtr.Zero) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(pointer);
            }
            return result;
        }

        static CSkillCache30871() {
            Il2CppClassPointerStore<CSkillCache30871>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30871");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30871>.NativeClassPtr);
            // The return type name is rendered from the generic List type, so the lookup only
            // matches an Action whose return type renders identically.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30871>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Binds to an existing native instance; the class itself is only used through its static
        /// Action.
        /// </summary>
        public CSkillCache30871(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Reads the type from the class pointer set in the static constructor.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30871>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Wrapper for a native TimerCartoon subclass; beyond its method handles it only adds
    /// construction.
    /// </summary>
    public class Cartoon3087200 : TimerCartoon
    {
        /// <summary>
        /// Native parameterless constructor handle, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        // Methods
        public unsafe Cartoon3087200() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3087200>.NativeClassPtr)) {
            // The chained constructor has already allocated and bound the native object; this runs
            // its native .ctor with no arguments.
            nint exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, args, ref exception);
            // Rethrows a native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3087200() {
            // Must precede the lookups below, which all search this class pointer.
            Il2CppClassPointerStore<Cartoon3087200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087200>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087200>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Cartoon3087200(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Built from the native class handle on each read.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087200>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Wrapper for a native DirectPosCartoon subclass exposing construction and virtual End and Hit
    /// calls that take a skill.
    /// </summary>
    public class Cartoon3087201 : DirectPosCartoon
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Declared End handle, resolved per call against the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Declared Hit handle, resolved per call the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        // Methods
        public unsafe Cartoon3087201() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr)) {
            // Runs the native .ctor on the object just allocated by the chained constructor.
            nint exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Dispatches to the native End override of this object's class with the skill as the only
        /// argument; a null skill is passed as a zero pointer.
        /// </summary>
        public unsafe void End(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup happens on every call, so the method run depends on the object's
            // native class, not on this wrapper type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), this.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Like End, but calls the native Hit override; a native exception is rethrown after the
        /// call returns.
        /// </summary>
        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Per-call virtual resolution means a further-derived native class's Hit is the one
            // invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3087201() {
            // The class pointer is set and initialised first because the four method lookups below
            // all search it.
            Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Cartoon3087201(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Returns the Type for this class from its native handle.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087201>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Wrapper for a TimerCartoon subclass that adds a virtual Trigger taking a skill.
    /// </summary>
    public class Cartoon3087202 : TimerCartoon
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Declared Trigger handle, resolved per call to the object's override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        // Methods
        public unsafe Cartoon3087202() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3087202>.NativeClassPtr)) {
            // Initialises the freshly allocated native object by running its parameterless .ctor.
            nint exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls this object's native Trigger override with the skill pointer; a null skill reaches
        /// native code as null.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), this.Pointer, args, ref exception);
            // Rethrows any exception raised inside the native Trigger.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon3087202() {
            // The class pointer is stored and initialised before the three method lookups that
            // depend on it.
            Il2CppClassPointerStore<Cartoon3087202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3087202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3087202>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087202>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3087202>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        public Cartoon3087202(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3087202>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Same shape as the other static Action wrapper, but bound to a different native class, so its
    /// Action runs that class's code.
    /// </summary>
    public sealed class CAction30872 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of this class's own static Action.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        // Methods
        public static unsafe void Action(CSkillBase skill) {
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // No instance is passed because the target is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CAction30872.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction30872() {
            // The lookup by this class's name keeps its Action handle separate from the other
            // Action wrappers.
            Il2CppClassPointerStore<CAction30872>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30872");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30872>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30872>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Binds to an existing native instance; only the static Action is used through this class.
        /// </summary>
        public CAction30872(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30872>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Same list-returning pattern as the other cache wrapper, but bound to this native class's
    /// Action.
    /// </summary>
    public sealed class CSkillCache30872 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle matched on the List return type name and the CSkillBase parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            nint exception = default;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static call with no instance; the return value is the native list pointer, or zero
            // for null.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache30872.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Zero becomes null; any other pointer is wrapped as a managed List bound to the
            // native list.
            if (returned == IntPtr.Zero) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(pointer);
            }
            return result;
        }

        static CSkillCache30872() {
            // Must run before the Action lookup, which searches this class pointer.
            Il2CppClassPointerStore<CSkillCache30872>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30872");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30872>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30872>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public CSkillCache30872(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Type for this class, taken from the class pointer the static constructor stored.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30872>.NativeClassPtr)); }
        }
    }
}
