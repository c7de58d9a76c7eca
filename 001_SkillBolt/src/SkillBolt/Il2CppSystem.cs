/*
 * Wraps native IL2CPP classes from Assembly-CSharp.dll's SkillBolt namespace as managed types, so
 * managed code can create their objects and call their methods through the IL2CPP runtime. Each
 * type's static constructor resolves its native class pointer and method pointers once, and every
 * later call reads those fields. Each call packs its arguments into a stack buffer, passes them to
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed one. Instance
 * methods resolve the override for the object's actual native class, while the static Action
 * methods pass no instance. The list-returning Action methods wrap any nonzero result pointer.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper over the native Cartoon941201 class; the base constructor receives the same
    /// native pointer, so inherited RayCastCartoon members act on this object.
    /// </summary>
    public class Cartoon941201 : RayCastCartoon
    {
        /// <summary>
        /// Method info for the native parameterless constructor; only the allocating constructor
        /// below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Method info for the base Hit declaration; Hit resolves the actual override from it at
        /// call time instead of invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Runs once, before the type is first used, so every method pointer is set before any
        /// wrapper method reads it. The class pointer must be stored first, because each
        /// GetIl2CppMethod lookup searches that class by method name, return type name and rendered
        /// parameter type names.
        /// </summary>
        static Cartoon941201()
        {
            Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon941201");
            // Runs the native class's own initialization before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. Runtime
        /// marshalling and the allocating constructor both come through here.
        /// </summary>
        public Cartoon941201(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object, then wraps it through the pointer constructor,
        /// then runs the native constructor on it. The invoke has to come after the wrap, because
        /// it needs this wrapper's pointer as the instance.
        /// </summary>
        public unsafe Cartoon941201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc means the native call threw; it is raised here as a managed exception,
            // so a failed constructor never returns a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, which C#
        /// guarantees has run on first access to this property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon941201>.NativeClassPtr));

        public unsafe void Hit(CSkillBase skill)
        {
            // Called only for its check that this wrapper holds a native object; the pointer it
            // returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot buffer that the runtime reads as an array of argument pointers. The skill
            // goes through the plain conversion, not the NotNull one, so a null skill arrives as a
            // zero pointer.
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the entry for the object's actual native
            // class. If the object is a native subclass with its own Hit, that version runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            // Despite its name, HitStatic is dispatched like Hit: it requires a native instance,
            // and its override is resolved per object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // The instance pointer is passed as well as the resolved method, so the native side
            // receives this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Sealed wrapper that exposes only the static native Action. Its sole constructor wraps an
    /// existing pointer, so managed code cannot allocate a new native CAction9412 through it.
    /// </summary>
    public sealed class CAction9412 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction9412()
        {
            Il2CppClassPointerStore<CAction9412>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9412");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9412>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9412>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction9412(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9412>.NativeClassPtr));

        /// <summary>
        /// Static call: no instance is needed, so no null check on this is done before invoking.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the native Action is static. The
            // single argument slot carries the skill pointer, which is zero for a null skill.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as CAction9412, bound to the native CEnd9412 class. Its own static field holds
    /// its own Action pointer, so the two classes never share a resolved method.
    /// </summary>
    public sealed class CEnd9412 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CEnd9412()
        {
            Il2CppClassPointerStore<CEnd9412>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd9412");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd9412>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd9412>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CEnd9412(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd9412>.NativeClassPtr));

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // Invokes CEnd9412's Action with no instance and the one skill argument. Any native
            // exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Action-only wrapper for the native CHalt9412 class. It has the same construction limits and
    /// call pattern as CAction9412.
    /// </summary>
    public sealed class CHalt9412 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CHalt9412()
        {
            Il2CppClassPointerStore<CHalt9412>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt9412");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt9412>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt9412>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CHalt9412(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt9412>.NativeClassPtr));

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // Static invoke of CHalt9412's Action; the call returns nothing, so only exc is
            // inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Like the Action-only wrappers, but its native Action returns a list. The method lookup
    /// therefore names the rendered List&lt;SkillCacheIndex&gt; type as the return type instead of
    /// System.Void.
    /// </summary>
    public sealed class CSkillCache9412 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache9412()
        {
            Il2CppClassPointerStore<CSkillCache9412>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9412");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9412>.NativeClassPtr);
            // The lookup matches on the return type name as well as the parameter names, so this
            // string has to describe the native list type exactly.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9412>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache9412(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9412>.NativeClassPtr));

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // ret is the raw native pointer returned by Action, or zero when Action returned null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret of zero yields null. Any other value is wrapped in a new managed List wrapper
            // built from that pointer, so callers must check for null before enumerating.
            var returned = ret != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret) : null;
            return returned;
        }
    }

    /// <summary>
    /// Wrapper with construction support only; unlike Cartoon941201 it exposes no Hit methods,
    /// although it has the same RayCastCartoon base.
    /// </summary>
    public class Cartoon949501 : RayCastCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        static Cartoon949501()
        {
            Il2CppClassPointerStore<Cartoon949501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon949501");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon949501>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949501>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949501>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
        }

        public Cartoon949501(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs the parameterless native
        /// constructor, in the same order as Cartoon941201.
        /// </summary>
        public unsafe Cartoon949501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon949501>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon949501>.NativeClassPtr));
    }

    /// <summary>
    /// Action-only wrapper for the native CAction9495 class. Its call path matches CAction9412, but
    /// it uses its own resolved method pointer.
    /// </summary>
    public sealed class CAction9495 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction9495()
        {
            Il2CppClassPointerStore<CAction9495>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9495");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9495>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9495>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CAction9495(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9495>.NativeClassPtr));

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // Static invoke with a zero instance and the skill pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// List-returning counterpart bound to CSkillCache9495. Its null-to-null mapping of the result
    /// matches CSkillCache9412.
    /// </summary>
    public sealed class CSkillCache9495 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache9495()
        {
            Il2CppClassPointerStore<CSkillCache9495>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9495");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9495>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9495>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache9495(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9495>.NativeClassPtr));

        /// <summary>
        /// Returns null when the native Action returns null; otherwise it returns a managed List
        /// wrapper over the returned native list pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero ret gives null, and any nonzero ret becomes a new wrapper around that
            // pointer.
            var returned = ret != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret) : null;
            return returned;
        }
    }

    /// <summary>
    /// Wrapper for the native Cartoon949701 class, built on DirectPosCartoon instead of
    /// RayCastCartoon. It has its own Hit but no HitStatic.
    /// </summary>
    public class Cartoon949701 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        static Cartoon949701()
        {
            Il2CppClassPointerStore<Cartoon949701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon949701");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon949701>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949701>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949701>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon949701>.NativeClassPtr, false, "Hit", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public Cartoon949701(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Allocates and wraps the native object before invoking its parameterless constructor,
        /// because that invoke needs this wrapper's pointer.
        /// </summary>
        public unsafe Cartoon949701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon949701>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon949701>.NativeClassPtr));

        /// <summary>
        /// Resolves Hit per object, as Cartoon941201 does. It fails before invoking if the wrapper
        /// has no native object, while a null skill is still passed through as zero.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var exc = IntPtr.Zero;
            // The resolved override and this object's pointer go to the runtime together with the
            // one-slot argument buffer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
