/*
 * Lets managed code create and call classes that live in a native IL2CPP runtime. Each static
 * constructor finds its native class by assembly, namespace and name, runs that class's
 * initializer, and caches method handles looked up by name, return type name and parameter type
 * names. Each call then packs its arguments into a stack-allocated pointer array, runs the cached
 * handle through il2cpp_runtime_invoke and rethrows any native exception as a managed one. A
 * wrapper is tied to a native object pointer: the IntPtr constructors adopt an existing object,
 * while the parameterless ones allocate a new object and then run its native .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Has only a static Action, so there is no parameterless constructor; instances come only from
    /// wrapping a native pointer someone else already holds.
    /// </summary>
    public sealed class CSkillCache21221 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and shared by every Action call; Action calls this
        /// handle directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr ActionMethodPtr;

        static CSkillCache21221()
        {
            // The class pointer must be stored before anything else, because the Il2CppType getter
            // and the method lookups below all read it from this per-type store.
            Il2CppClassPointerStore<CSkillCache21221>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21221");
            // Runs the native class initializer so that its static state is ready before the first
            // Action call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21221>.NativeClassPtr);
            // The lookup must match the method name, the rendered return type name and the one
            // parameter type name; if any of them differs, the lookup does not find the method.
            ActionMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21221>.NativeClassPtr, false, "Action",
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false),
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Only binds this wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public CSkillCache21221(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21221>.NativeClassPtr)); }
        }

        /// <summary>
        /// Passes IntPtr.Zero as the instance because the native method is static; the returned
        /// list comes straight from native code.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            // One slot per native parameter; each slot holds a native object pointer, not a
            // managed reference.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the variant that allows null, so a null skill reaches the native method as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Starts at zero; the runtime writes a native exception pointer here only if the call
            // throws.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMethodPtr, IntPtr.Zero, (void**)args, ref exception);
            // Must run before the result is used, so a failed call throws here and never wraps a
            // meaningless return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise each call builds a new wrapper, so two calls
            // that return the same native list give two distinct managed objects over one pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }
    }

    /// <summary>
    /// Adds nothing to TimerCartoon beyond constructors; its behavior comes from the native class.
    /// </summary>
    public class Cartoon2122200 : TimerCartoon
    {
        private static readonly IntPtr ConstructorMethodPtr;
        /// <summary>
        /// Looked up with a CSkillBase parameter followed by an int parameter, in that order.
        /// </summary>
        private static readonly IntPtr InitSuccessMethodPtr;

        static Cartoon2122200()
        {
            Il2CppClassPointerStore<Cartoon2122200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2122200>.NativeClassPtr);
            // Looks up the native parameterless constructor, which returns System.Void.
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            InitSuccessMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122200>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Allocates raw native memory first and chains to the IntPtr constructor, so the wrapper
        /// is bound before the native .ctor runs on it.
        /// </summary>
        public unsafe Cartoon2122200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2122200>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Passes null as the argument array because the native .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the pointer up the chain so that TimerCartoon and its bases share the same native
        /// object.
        /// </summary>
        public Cartoon2122200(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122200>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Adds Active and Hit to DirectPosCartoon; both are resolved virtually on each call.
    /// </summary>
    public class Cartoon2122201 : DirectPosCartoon
    {
        private static readonly IntPtr ConstructorMethodPtr;
        private static readonly IntPtr InitSuccessMethodPtr;
        private static readonly IntPtr ActiveMethodPtr;
        private static readonly IntPtr HitMethodPtr;

        static Cartoon2122201()
        {
            Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            InitSuccessMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Active and Hit each take one CSkillBase and return nothing.
            ActiveMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr, false, "Active", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            HitMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr, false, "Hit", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public unsafe Cartoon2122201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Cartoon2122201(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122201>.NativeClassPtr)); }
        }

        /// <summary>
        /// Calls the native Active on this object with the given skill.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            // The result is discarded; the call stops early if this wrapper has no native object,
            // before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Finds the implementation for this object's actual native class, so a native override
            // in a subclass runs instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveMethodPtr);
            // Unlike the static wrappers, the target object pointer here is required and must not
            // be null.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same path as Active but dispatches through the Hit handle.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup happens again on every call; nothing is cached per instance.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Adds Trigger to TimerCartoon, next to the same constructor and InitSuccess handles as
    /// Cartoon2122200.
    /// </summary>
    public class Cartoon2122202 : TimerCartoon
    {
        private static readonly IntPtr ConstructorMethodPtr;
        private static readonly IntPtr InitSuccessMethodPtr;
        private static readonly IntPtr TriggerMethodPtr;

        static Cartoon2122202()
        {
            Il2CppClassPointerStore<Cartoon2122202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2122202>.NativeClassPtr);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            InitSuccessMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122202>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            // Trigger takes one CSkillBase and returns nothing.
            TriggerMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122202>.NativeClassPtr, false, "Trigger", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public unsafe Cartoon2122202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2122202>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Cartoon2122202(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122202>.NativeClassPtr)); }
        }

        /// <summary>
        /// Calls the native Trigger on this object with the given skill.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup gives the override for this object's native class, so subclasses
            // of the native type get their own Trigger.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TriggerMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps a native class whose only method here is a static Action that returns nothing.
    /// </summary>
    public sealed class CAction21222 : Il2CppSystem.Object
    {
        private static readonly IntPtr ActionMethodPtr;

        static CAction21222()
        {
            Il2CppClassPointerStore<CAction21222>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21222");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21222>.NativeClassPtr);
            // Unlike the CSkillCache lookups, this one expects System.Void as the return type, so
            // the two classes cannot share handles.
            ActionMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21222>.NativeClassPtr, false, "Action", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction21222(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21222>.NativeClassPtr)); }
        }

        /// <summary>
        /// Runs the native static Action for its side effects; a null skill is passed as a zero
        /// pointer.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The return pointer is ignored because the native method returns void; only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(ActionMethodPtr, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same shape as CSkillCache21221 but bound to a different native class, so its static handle
    /// and class pointer are separate.
    /// </summary>
    public sealed class CSkillCache21222 : Il2CppSystem.Object
    {
        private static readonly IntPtr ActionMethodPtr;

        static CSkillCache21222()
        {
            Il2CppClassPointerStore<CSkillCache21222>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21222");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21222>.NativeClassPtr);
            // The return type name must render exactly as the native List of
            // ServerDefine.SkillCacheIndex, or the lookup fails.
            ActionMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21222>.NativeClassPtr, false, "Action",
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false),
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache21222(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21222>.NativeClassPtr)); }
        }

        /// <summary>
        /// Static call with no instance; it returns null when native code returns a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMethodPtr, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each non-null result gets a fresh wrapper around the native list, so changes made
            // through it reach the native list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }
    }

    /// <summary>
    /// Same members as Cartoon2122201, but every handle is looked up against this class's own
    /// native class pointer.
    /// </summary>
    public class Cartoon2122302 : DirectPosCartoon
    {
        private static readonly IntPtr ConstructorMethodPtr;
        private static readonly IntPtr InitSuccessMethodPtr;
        private static readonly IntPtr ActiveMethodPtr;
        private static readonly IntPtr HitMethodPtr;

        static Cartoon2122302()
        {
            // Stores the pointer under this wrapper type's own key, so it never overwrites the
            // Cartoon2122201 entry.
            Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2122302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            InitSuccessMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr, false, "InitSuccess", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            ActiveMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr, false, "Active", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            HitMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr, false, "Hit", "System.Void",
                new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Allocates a new native Cartoon2122302 and runs its native parameterless .ctor on it.
        /// </summary>
        public unsafe Cartoon2122302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object through the DirectPosCartoon base chain.
        /// </summary>
        public Cartoon2122302(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2122302>.NativeClassPtr)); }
        }

        /// <summary>
        /// Calls the native Active on this object with the given skill, dispatched virtually.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The virtual method is looked up from the runtime class of this object, not from
            // Cartoon2122302 itself.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Hit on this object with the given skill, dispatched virtually.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception from Hit into a managed throw, after the call has already
            // run.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
