/*
 * Wraps classes that live in the IL2CPP runtime under the SkillBolt namespace of
 * Assembly-CSharp.dll, so managed code can create their objects and call their methods. Each
 * type's static constructor first resolves its native class pointer and runs the class
 * initializer, then looks up method handles by name, return type and parameter type names, keeping
 * them in static readonly fields. The wrapped methods pack their arguments into a stack array of
 * native pointers and pass it with a stored handle to il2cpp_runtime_invoke. Any native exception
 * comes back through an out pointer and is rethrown before a result is used. The Cartoon types
 * derive from TimerCartoon or WinkPosCartoon, while the CAction and CSkillCache types each expose
 * one static entry point taking a CSkillBase.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    /// <summary>
    /// Wrapper for the native Cartoon2283300 class: an instance holds the pointer to its native
    /// object, and Trigger is forwarded to that object.
    /// </summary>
    public class Cartoon2283300 : TimerCartoon
    {
        /// <summary>
        /// Allocates a new native object of this class and gives its pointer to the base wrapper,
        /// then runs the native parameterless constructor on it, because allocation alone does not
        /// run any constructor code.
        /// </summary>
        public unsafe Cartoon2283300() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283300>.NativeClassPtr))
        {
            // Receives the native exception object if the call throws, and stays zero when it
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2283300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a native constructor failure into a managed exception, so a failed
            // construction does not return as an ordinary new object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls Trigger(CSkillBase) on the native object through virtual dispatch, so an override
        /// in the object's actual runtime class runs instead of the declared method.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            // The result is discarded; the call is made only for the not-null check on this
            // wrapper before any pointer is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds one slot per parameter, since the runtime reads arguments as an array of
            // pointers; for a reference type such as CSkillBase, the slot holds the object pointer
            // itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored handle names the method as declared, and il2cpp_object_get_virtual_method
            // maps it to the implementation for this object's class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2283300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native exception from Trigger as a managed one; the method returns
            // nothing otherwise.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be set first because
        /// every method lookup below takes it as input.
        /// </summary>
        static Cartoon2283300()
        {
            // Found by assembly file, namespace and class name, and stored in
            // Il2CppClassPointerStore so the allocating constructor and Il2CppType can reach it.
            Il2CppClassPointerStore<Cartoon2283300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283300");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283300>.NativeClassPtr);
            // Lookups match on method name, return type name and the list of parameter type names,
            // so the empty array selects the parameterless constructor.
            Cartoon2283300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Resolves InitSuccess by both rendered parameter type names, in the order CSkillBase
            // then int; a different order or count would name another signature.
            Cartoon2283300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves the declared Trigger(CSkillBase) slot that the instance method passes to
            // virtual dispatch.
            Cartoon2283300.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283300>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object by its pointer without running any native constructor,
        /// unlike the parameterless constructor.
        /// </summary>
        public Cartoon2283300(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer, so it depends on the
        /// static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283300>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native parameterless constructor, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), resolved with the others in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Declared Trigger handle; it is passed through il2cpp_object_get_virtual_method on each
        /// call rather than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
    /// <summary>
    /// Sealed wrapper whose only call is the static native Action taking a skill.
    /// </summary>
    public sealed class CAction22833 : Il2CppSystem.Object
    {
        /// <summary>
        /// A static call, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero; the
        /// skill goes through the plain conversion, without the NotNull check used for this in the
        /// instance methods.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction22833.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // A native exception is rethrown here, since nothing is returned that could signal a
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves and initializes the class before looking up Action, whose handle needs the
        /// class pointer.
        /// </summary>
        static CAction22833()
        {
            Il2CppClassPointerStore<CAction22833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22833");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22833>.NativeClassPtr);
            // Matched by name, void return and one CSkillBase parameter.
            CAction22833.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22833>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts a native object pointer; Action itself needs no instance.
        /// </summary>
        public CAction22833(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Runtime type for this class, read from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22833>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the static Action, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
    /// <summary>
    /// Sealed wrapper whose static Action returns the native list of SkillCacheIndex values
    /// produced for a skill.
    /// </summary>
    public sealed class CSkillCache22833 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static Action and wraps the returned pointer as a managed List; a
        /// zero return becomes null, so callers must treat a null list apart from an empty one.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The return value of il2cpp_runtime_invoke is the pointer to the native result
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22833.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Checked before the result is touched, so a native failure never reaches the wrapping
            // step below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Without this test, a zero pointer would be wrapped in a List that refers to no
            // native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native list through its pointer.
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
            }
            return result;
        }

        static CSkillCache22833()
        {
            Il2CppClassPointerStore<CSkillCache22833>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22833");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22833>.NativeClassPtr);
            // The return type name is rendered from the managed List wrapper type, so the lookup
            // matches the native generic list return type.
            CSkillCache22833.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22833>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts a native object pointer; Action is static and needs no instance.
        /// </summary>
        public CSkillCache22833(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Runtime type for this class, taken from its stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22833>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the static list-returning Action, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
    /// <summary>
    /// Wrapper for the native Cartoon2283401 class, a TimerCartoon with a forwarded Trigger, laid
    /// out the same way as Cartoon2283300.
    /// </summary>
    public class Cartoon2283401 : TimerCartoon
    {
        /// <summary>
        /// Allocates the native object, then runs its parameterless constructor before the wrapper
        /// is used.
        /// </summary>
        public unsafe Cartoon2283401() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283401>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2283401.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Trigger through virtual dispatch on this object's runtime class, after checking
        /// that this wrapper is not null.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2283401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class resolution and initialization come before the three handle lookups that depend on
        /// them.
        /// </summary>
        static Cartoon2283401()
        {
            Il2CppClassPointerStore<Cartoon2283401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283401>.NativeClassPtr);
            Cartoon2283401.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2283401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Trigger handle, keyed by name and its one CSkillBase parameter.
            Cartoon2283401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283401>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public Cartoon2283401(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283401>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
    /// <summary>
    /// Wrapper for the native Cartoon2283402 class, which derives from WinkPosCartoon and forwards
    /// End instead of Trigger.
    /// </summary>
    public class Cartoon2283402 : WinkPosCartoon
    {
        /// <summary>
        /// Allocates and constructs a native Cartoon2283402 in two steps: object allocation, then
        /// the native parameterless constructor.
        /// </summary>
        public unsafe Cartoon2283402() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283402>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2283402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls End(CSkillBase) through virtual dispatch, so the implementation of the object's
        /// runtime class runs; the calling pattern matches Trigger in the TimerCartoon wrappers.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves the End override for this object's class, then invokes it with the one-slot
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2283402.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets the class pointer before the constructor, InitSuccess and End lookups that use it.
        /// </summary>
        static Cartoon2283402()
        {
            Il2CppClassPointerStore<Cartoon2283402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283402>.NativeClassPtr);
            Cartoon2283402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2283402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // End handle, keyed by name, void return and one CSkillBase parameter.
            Cartoon2283402.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283402>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public Cartoon2283402(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283402>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Declared End handle, passed to virtual method resolution on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
    }
    /// <summary>
    /// Wrapper for the native Cartoon2283400 class, a TimerCartoon forwarding Trigger like its
    /// siblings above.
    /// </summary>
    public class Cartoon2283400 : TimerCartoon
    {
        /// <summary>
        /// Allocates the native object and runs its parameterless constructor; a native exception
        /// there is rethrown.
        /// </summary>
        public unsafe Cartoon2283400() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283400>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2283400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual Trigger call on the native object with the skill as its only argument.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2283400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class, runs its initializer, then looks up the constructor, InitSuccess and
        /// Trigger handles in that order.
        /// </summary>
        static Cartoon2283400()
        {
            Il2CppClassPointerStore<Cartoon2283400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283400");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283400>.NativeClassPtr);
            Cartoon2283400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2283400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon2283400.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283400>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public Cartoon2283400(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283400>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
    /// <summary>
    /// Sealed wrapper with a single static Action taking a skill, structured like CAction22833.
    /// </summary>
    public sealed class CAction22834 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static invoke with IntPtr.Zero as the instance and the skill pointer as the only
        /// argument; nothing is returned.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction22834.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves and initializes the class, then finds Action by name, void return and
        /// CSkillBase parameter.
        /// </summary>
        static CAction22834()
        {
            Il2CppClassPointerStore<CAction22834>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22834");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22834>.NativeClassPtr);
            CAction22834.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22834>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction22834(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22834>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
    /// <summary>
    /// Sealed wrapper whose static Action returns a list of SkillCacheIndex values for a skill,
    /// like CSkillCache22833.
    /// </summary>
    public sealed class CSkillCache22834 : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns null when the native call yields a zero pointer, and otherwise returns a List
        /// wrapper over the native list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22834.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Rethrown before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Separates the null result from a real list; only a nonzero pointer is wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Class setup comes first, because the Action lookup needs the class pointer and the
        /// rendered List return type name.
        /// </summary>
        static CSkillCache22834()
        {
            Il2CppClassPointerStore<CSkillCache22834>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22834");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22834>.NativeClassPtr);
            CSkillCache22834.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22834>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache22834(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22834>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
    /// <summary>
    /// Wrapper for the native Cartoon2283500 class, a TimerCartoon whose wrapper exposes only
    /// construction and adoption, with no Trigger.
    /// </summary>
    public class Cartoon2283500 : TimerCartoon
    {
        /// <summary>
        /// Allocates the native object, then runs its parameterless constructor through the stored
        /// handle.
        /// </summary>
        public unsafe Cartoon2283500() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2283500>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2283500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves and initializes the class, then looks up only the constructor and InitSuccess
        /// handles.
        /// </summary>
        static Cartoon2283500()
        {
            Il2CppClassPointerStore<Cartoon2283500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2283500");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2283500>.NativeClassPtr);
            Cartoon2283500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2283500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2283500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public Cartoon2283500(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2283500>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for InitSuccess(CSkillBase, int), resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
