/*
 * Exposes native IL2CPP classes from the SkillBolt namespace of Assembly-CSharp.dll to managed
 * code as proxy types that forward each call into the IL2CPP runtime. Each type's static
 * constructor finds its native class by assembly, namespace and name, initializes it, and caches
 * native method handles looked up by name, return type and parameter type names. Each wrapper
 * method puts its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a
 * cached handle, and rethrows any native exception. The Cartoon types are instance proxies whose
 * methods dispatch virtually on the native object, while the CAction and CSkillCache types each
 * expose one static Action taking a CSkillBase.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    /// <summary>
    /// Proxy for the native Cartoon3282300, a DirectPosCartoon subtype; besides construction it
    /// forwards Hit, and its static constructor also looks up an InitSuccess(CSkillBase, int)
    /// handle.
    /// </summary>
    public class Cartoon3282300 : DirectPosCartoon
    {
        /// <summary>
        /// Builds a runtime Type object from the cached class pointer by getting the class's IL2CPP
        /// type and converting that handle; new hides the base class's property of the same name,
        /// so each proxy reports its own native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3282300>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The this(...) chain runs first: it allocates a fresh native object of this class and
        /// binds the proxy to it. Only then does the body invoke the native parameterless .ctor on
        /// that object.
        /// </summary>
        public unsafe Cartoon3282300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3282300>.NativeClassPtr))
        {
            // Receives a native exception object pointer from the invoke; zero means the call
            // finished without throwing.
            System.IntPtr intPtr = System.IntPtr.Zero;
            // No argument array is passed because the cached .ctor handle takes no parameters; the
            // returned pointer is unused since the constructor returns System.Void.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3282300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            // A non-zero exception pointer becomes a managed exception, so a failure inside the
            // native constructor reaches the caller instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor goes through here, and so does any object the runtime already
        /// created.
        /// </summary>
        public Cartoon3282300(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Hit(CSkillBase), resolving the implementation for the object's
        /// actual native class so a subclass override runs instead of the base one.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            // The return value is discarded here; the same conversion is repeated as the call
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            // One-slot argument array on the stack, matching the single CSkillBase parameter; the
            // runtime reads each slot as one argument, so slot count and order must match the
            // signature looked up in the static constructor.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the cached Hit handle to the entry for this
            // object's runtime class before invoking it with this as the target; skill goes
            // through the plain conversion, not the NotNull one used for this.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3282300.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of the type is used, so constructors and wrappers can rely
        /// on the class pointer and method handles being set. The class pointer is stored first
        /// because class init and every lookup below read it.
        /// </summary>
        static Cartoon3282300()
        {
            Il2CppClassPointerStore<Cartoon3282300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3282300");
            // Initializes the native class, running its native static setup, before any of its
            // methods is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3282300>.NativeClassPtr);
            // Looks up the parameterless .ctor: the name, the System.Void return type and an empty
            // parameter list must all match for a handle to be found.
            Cartoon3282300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Parameter type names are rendered from the managed types in declaration order, so
            // this matches only the overload taking a CSkillBase and then an int.
            Cartoon3282300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Looked up by name, void return and a single CSkillBase parameter; Hit passes this
            // handle to virtual lookup on each call.
            Cartoon3282300.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282300>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Handle for the parameterless native .ctor, set once in the static constructor and read
        /// by the public constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for Hit(CSkillBase), the slot Hit resolves virtually against the runtime class on
        /// every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
    /// <summary>
    /// Proxy for the native Cartoon3282302, a TimerCartoon subtype, forwarding Active and Trigger;
    /// both use the same stack-argument and virtual-dispatch steps as Hit above.
    /// </summary>
    public class Cartoon3282302 : TimerCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same two-step construction as Cartoon3282300: native allocation and pointer binding
        /// through this(...), then the native .ctor.
        /// </summary>
        public unsafe Cartoon3282302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3282302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Cartoon3282302(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes skill as the only argument to the native Active, dispatched on the runtime class
        /// of this object.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The cached Active handle is mapped to this object's own implementation before the
            // call, so overriding subclasses are honored.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3282302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Identical to Active except for the handle, so which native method runs depends only on
        /// the cached handle passed to get_virtual_method.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3282302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

            // Rethrows a native exception from Trigger as a managed one; with a zero pointer the
            // method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the class and four method handles; Active and Trigger share a void return and
        /// one CSkillBase parameter, so only their names tell the lookups apart.
        /// </summary>
        static Cartoon3282302()
        {
            Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3282302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr);
            Cartoon3282302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3282302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3282302.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Name, return type and parameter list are matched together, so renaming or changing
            // the native Trigger signature leaves this field without a valid handle.
            Cartoon3282302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3282302>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Handle for the native parameterless .ctor used by the public constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for Active(CSkillBase), resolved virtually on each Active call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Handle for Trigger(CSkillBase), resolved virtually on each Trigger call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
    /// <summary>
    /// Proxy for the native CAction32823, reached through one static Action(CSkillBase); it has no
    /// parameterless constructor, so instances exist only by wrapping a native pointer.
    /// </summary>
    public sealed class CAction32823 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static Action directly with the cached handle; there is no virtual
        /// lookup because no instance is involved.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero as the object argument marks the call as static; the single slot holds
            // the skill pointer.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction32823.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);

            // Rethrows any exception raised by the native Action.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CAction32823(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the class and its single Action handle; no .ctor is looked up because instances
        /// are only wrapped, never created here.
        /// </summary>
        static CAction32823()
        {
            Il2CppClassPointerStore<CAction32823>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32823");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32823>.NativeClassPtr);
            CAction32823.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32823>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Returns the native Type for CAction32823 from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32823>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the static Action(CSkillBase), set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
    /// <summary>
    /// Proxy for the native CSkillCache32823, whose static Action takes a skill and returns a list
    /// of SkillCacheIndex.
    /// </summary>
    public sealed class CSkillCache32823 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static Action and converts its returned object pointer into a managed
        /// list proxy.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache32823.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null, otherwise the pointer is wrapped in a List
            // proxy; callers must therefore check for null, because a native null list yields null
            // here, not an empty list.
            return intPtr2 == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(intPtr2);
        }

        public CSkillCache32823(System.IntPtr pointer) : base(pointer)
        {
        }

        static CSkillCache32823()
        {
            Il2CppClassPointerStore<CSkillCache32823>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32823");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32823>.NativeClassPtr);
            // The return type is part of the match too, rendered from the managed
            // List<SkillCacheIndex> type, so a native Action with any other return type would not
            // be found.
            CSkillCache32823.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32823>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32823>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for Action(CSkillBase) returning the SkillCacheIndex list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
    /// <summary>
    /// Same shape as CAction32823, bound to the native CAction32824 class.
    /// </summary>
    public sealed class CAction32824 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static call: zero target pointer, skill in the single argument slot.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction32824.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CAction32824(System.IntPtr pointer) : base(pointer)
        {
        }

        static CAction32824()
        {
            // The class is looked up by its own name, so this handle points to CAction32824's
            // Action, not CAction32823's.
            Il2CppClassPointerStore<CAction32824>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32824");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32824>.NativeClassPtr);
            CAction32824.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32824>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32824>.NativeClassPtr));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
    /// <summary>
    /// Same shape as CSkillCache32823, bound to the native CSkillCache32824 class.
    /// </summary>
    public sealed class CSkillCache32824 : Il2CppSystem.Object
    {
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache32824.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in CSkillCache32823, a zero pointer gives null and anything else is wrapped as a
            // managed list.
            return intPtr2 == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(intPtr2);
        }

        public CSkillCache32824(System.IntPtr pointer) : base(pointer)
        {
        }

        static CSkillCache32824()
        {
            Il2CppClassPointerStore<CSkillCache32824>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache32824");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache32824>.NativeClassPtr);
            // Requires both the CSkillBase parameter and the List<SkillCacheIndex> return type to
            // match the native method.
            CSkillCache32824.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache32824>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache32824>.NativeClassPtr));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
    /// <summary>
    /// TimerCartoon proxy that has only construction and the Type accessor; its static constructor
    /// looks up .ctor and InitSuccess handles but the class adds no wrapper methods of its own.
    /// </summary>
    public class Cartoon3283103 : TimerCartoon
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283103>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates and binds a native Cartoon3283103, then runs its native parameterless .ctor.
        /// </summary>
        public unsafe Cartoon3283103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283103>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3283103.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Cartoon3283103(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Sets the class pointer and initializes the class before the two method lookups that read
        /// it.
        /// </summary>
        static Cartoon3283103()
        {
            Il2CppClassPointerStore<Cartoon3283103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283103>.NativeClassPtr);
            Cartoon3283103.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283103>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Matches InitSuccess with a CSkillBase then an int parameter, in that order.
            Cartoon3283103.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
    /// <summary>
    /// Proxy for the native Cartoon3283102, a DirectPosCartoon subtype forwarding both Active and
    /// Hit through virtual dispatch.
    /// </summary>
    public class Cartoon3283102 : DirectPosCartoon
    {
        /// <summary>
        /// Native allocation and binding through this(...), then the native .ctor; the static
        /// constructor has already set the handle used here.
        /// </summary>
        public unsafe Cartoon3283102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon3283102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Active(CSkillBase) implementation of this object's runtime class.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3283102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Hit(CSkillBase) through the _1 handle; Active and Hit here use
        /// separate handles even though their signatures match.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3283102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the class and four handles; it runs before the parameterless constructor reads
        /// NativeClassPtr, whatever order the members appear in.
        /// </summary>
        static Cartoon3283102()
        {
            Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3283102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr);
            Cartoon3283102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3283102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3283102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // Looked up by name with a void return and one CSkillBase parameter.
            Cartoon3283102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native Cartoon3283102 without running a native constructor.
        /// </summary>
        public Cartoon3283102(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native parameterless .ctor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Returns the native Type for Cartoon3283102 from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3283102>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for Active(CSkillBase), resolved virtually per call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Handle for Hit(CSkillBase), resolved virtually per call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
