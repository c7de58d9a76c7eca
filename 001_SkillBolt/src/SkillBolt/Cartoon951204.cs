/*
 * Wraps five runtime classes from Assembly-CSharp.dll: three derived from DirectPosCartoon that
 * expose Active(CSkillBase), and two derived from TimerCartoon that expose Trigger(CSkillBase).
 * Each static constructor records the native class pointer, runs the runtime's class initialiser,
 * and resolves handles for .ctor, InitSuccess(CSkillBase, int) and the class's own entry method.
 * The parameterless constructor allocates a native object and runs its .ctor, while the IntPtr
 * constructor wraps an object that already exists. Active and Trigger dispatch virtually, so the
 * override on the object's actual runtime class is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace SkillBolt
{
    /// <summary>
    /// Wrapper for the runtime class Cartoon951204. Its entry point is Active, which is called with
    /// a skill.
    /// </summary>
    public class Cartoon951204 : DirectPosCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer stored by the static constructor into a runtime Type.
                // Because the class has an explicit static constructor, reading this property
                // first runs that constructor, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951204>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its runtime .ctor on it.
        /// Allocation alone leaves the .ctor logic unrun.
        /// </summary>
        public unsafe Cartoon951204() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951204>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The null argument block matches the zero-parameter .ctor handle.
            IL2CPP.il2cpp_runtime_invoke(Cartoon951204.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            // The return value is discarded; the call is made only for its check that this wrapper
            // is bound to a native object before base.Pointer is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is first resolved against the object's runtime class, so a subclass
            // override of Active runs in place of this class's version. The skill pointer is the
            // single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon951204.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon951204()
        {
            // The class pointer must be stored before the method lookups below, because each of
            // them searches this class.
            Il2CppClassPointerStore<Cartoon951204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951204");
            // Runs the runtime class's static initialisation before any method is invoked through
            // the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951204>.NativeClassPtr);
            Cartoon951204.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951204>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matched by name plus the parameter types CSkillBase and int, so the two-argument
            // overload is the one found.
            Cartoon951204.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon951204.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951204>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds to an existing native object without allocating. The parameterless constructor
        /// also passes its newly allocated pointer through here.
        /// </summary>
        public Cartoon951204(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Handle for the runtime parameterless .ctor. In this class, only the parameterless
        /// constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the declared Active. Each call re-resolves it against the object's class
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }

    /// <summary>
    /// TimerCartoon subclass whose entry point is Trigger(CSkillBase). Construction and lookups
    /// follow the same sequence as Cartoon951204, but against this class's own runtime pointer.
    /// </summary>
    public class Cartoon951202 : TimerCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951202>.NativeClassPtr));
            }
        }

        public unsafe Cartoon951202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951202>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Construction has two steps: allocate, then run .ctor on base.Pointer. If .ctor
            // throws, the exception surfaces after the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(Cartoon951202.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A single stack slot holds the argument list. It is released when Trigger returns,
            // after the invoke has finished reading it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual dispatch on the object's class. intPtr starts at zero and is set only if the
            // runtime method throws.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon951202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon951202()
        {
            // Looked up in Assembly-CSharp.dll by the SkillBolt namespace and the class name.
            // Every lookup below depends on this pointer.
            Il2CppClassPointerStore<Cartoon951202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951202>.NativeClassPtr);
            Cartoon951202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon951202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Trigger is matched on its name, a void return and a single CSkillBase parameter.
            Cartoon951202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object. The parameterless constructor chains here with the
        /// pointer it has just allocated.
        /// </summary>
        public Cartoon951202(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Declared Trigger handle. It is re-resolved per call, so overrides on the runtime class
        /// take effect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }

    /// <summary>
    /// DirectPosCartoon subclass exposing Active(CSkillBase). It is wired like Cartoon951204 but
    /// bound to its own runtime class, so its handles differ.
    /// </summary>
    public class Cartoon951203 : DirectPosCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951203>.NativeClassPtr));
            }
        }

        public unsafe Cartoon951203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951203>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // base.Pointer is the object just allocated by the chained constructor, so .ctor runs
            // on that same instance.
            IL2CPP.il2cpp_runtime_invoke(Cartoon951203.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // If Active throws inside the runtime, the next line rethrows it, so the caller sees
            // the failure as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon951203.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon951203()
        {
            // Must run first in this constructor, because the class-init call and all three
            // lookups read this pointer.
            Il2CppClassPointerStore<Cartoon951203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951203");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951203>.NativeClassPtr);
            Cartoon951203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon951203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon951203.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951203>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// No native allocation happens here; the wrapper only records the given pointer through
        /// the base constructor.
        /// </summary>
        public Cartoon951203(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }

    /// <summary>
    /// TimerCartoon subclass exposing Trigger(CSkillBase), following the same pattern as
    /// Cartoon951202.
    /// </summary>
    public class Cartoon951201 : TimerCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951201>.NativeClassPtr));
            }
        }

        public unsafe Cartoon951201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951201>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon951201.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Suppose the wrapped native object is a subclass that overrides Trigger. Then that
        /// override runs, because the handle below is resolved per call from the object's class
        /// rather than fixed to this one.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is base.Pointer, so the skill in ptr is the method's only
            // explicit argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon951201.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon951201()
        {
            Il2CppClassPointerStore<Cartoon951201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951201");
            // The class must be initialised before the parameterless constructor or Trigger
            // invokes any of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951201>.NativeClassPtr);
            Cartoon951201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is resolved with CSkillBase and int parameter types, matching the other
            // classes in this file.
            Cartoon951201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon951201.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951201>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds to an object the runtime already owns; the parameterless constructor also reaches
        /// the base through here.
        /// </summary>
        public Cartoon951201(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }

    /// <summary>
    /// DirectPosCartoon subclass exposing Active(CSkillBase), set up the same way as Cartoon951204
    /// and Cartoon951203.
    /// </summary>
    public class Cartoon951207 : DirectPosCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon951207>.NativeClassPtr));
            }
        }

        public unsafe Cartoon951207() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon951207>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the runtime .ctor on the freshly allocated object. A non-zero exception pointer
            // afterwards becomes a thrown exception.
            IL2CPP.il2cpp_runtime_invoke(Cartoon951207.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup uses the object's own class, and the single-slot block supplies
            // the skill as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon951207.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon951207()
        {
            // All three method lookups below search this class pointer, so this assignment must
            // stay first.
            Il2CppClassPointerStore<Cartoon951207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon951207");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon951207>.NativeClassPtr);
            Cartoon951207.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951207>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon951207.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951207>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active is matched on a void return and one CSkillBase parameter; a change to either
            // would make the lookup miss.
            Cartoon951207.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon951207>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object; no .ctor is invoked on this path.
        /// </summary>
        public Cartoon951207(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Declared Active handle, set by the static constructor and re-resolved against the
        /// object's class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
