/*
 * Wraps six classes of the SkillBolt namespace in Assembly-CSharp.dll so managed code can create
 * them and call their methods inside the IL2CPP runtime. Each class's static constructor first
 * resolves the native class pointer, then looks up method info pointers by name, return type and
 * parameter type names, and keeps them in static readonly fields. Each call wrapper later hands
 * one of these pointers to il2cpp_runtime_invoke, passing arguments as native object pointers in a
 * stack array. Any native exception written to the out pointer is rethrown in managed code.
 * Instance methods dispatch virtually on the native object, while the two Action methods are
 * static and pass no instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
namespace SkillBolt
{
    /// <summary>
    /// Binds to the native Cartoon2021400 class, derives from CastingPosCartoon, and exposes a
    /// parameterless constructor and Hit.
    /// </summary>
    public class Cartoon2021400 : CastingPosCartoon
    {

        /// <summary>
        /// Turns the stored class pointer into a type handle and then into an Il2CppSystem.Type;
        /// reading this static property triggers the static constructor first, so NativeClassPtr is
        /// already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2021400>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new allocates the native object without
        /// running its constructor, and the chained pointer constructor binds this wrapper to it;
        /// only then can the body pass this to the native .ctor.
        /// </summary>
        public unsafe Cartoon2021400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2021400>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero on success, and a non-zero
            // value is turned into a managed exception on the next line but one.
            IntPtr zero = default(IntPtr);
            // The args array is null because the .ctor was looked up with an empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(Cartoon2021400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running the
        /// native constructor.
        /// </summary>
        public Cartoon2021400(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class initialization and
        /// before every method lookup, since all of them take it as input.
        /// </summary>
        static Cartoon2021400()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<Cartoon2021400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021400");
            // Runs the native class initializer, so the native class's static state is ready
            // before any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2021400>.NativeClassPtr);
            // The empty parameter type list selects the parameterless overload of the native
            // constructor.
            Cartoon2021400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The parameter type names, rendered for CSkillBase and int, must match the native
            // signature for the lookup to pick the right InitSuccess overload.
            Cartoon2021400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2021400.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021400>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Calls the native Hit with one skill argument and returns nothing.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            // Converts this with the NotNull variant up front; the result is discarded, so the
            // call only acts as a check before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot, because Hit takes exactly one parameter; the slot holds the native pointer
            // behind skill.
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves Hit against the runtime class of the
            // native object, so an override in a native subclass runs instead of this class's
            // version. Hit returns void, so the invoke result carries nothing to convert.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021400.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // Throws in managed code if the native call reported an exception through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method info for the native parameterless constructor, set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Method info for the native InitSuccess taking a CSkillBase and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Method info for the native Hit, used as the base slot for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
    }
    /// <summary>
    /// Binds to the native Cartoon2021402 class, derives from TimerCartoon, and exposes Active and
    /// Trigger alongside the same construction path as Cartoon2021400.
    /// </summary>
    public class Cartoon2021402 : TimerCartoon
    {

        /// <summary>
        /// Same type lookup as in Cartoon2021400, keyed on this class's own pointer store.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object, binds it, then runs the native parameterless .ctor, in that
        /// order.
        /// </summary>
        public unsafe Cartoon2021402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr))
        {
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2021402.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native Cartoon2021402 without constructing it.
        /// </summary>
        public Cartoon2021402(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class first, initializes it, then looks up the constructor, InitSuccess,
        /// Active and Trigger.
        /// </summary>
        static Cartoon2021402()
        {
            Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2021402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr);
            Cartoon2021402.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2021402.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2021402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // The trailing number only tells the field names apart; the lookup itself is by the
            // name Trigger and a single CSkillBase parameter.
            Cartoon2021402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2021402>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Calls the native Active with skill, dispatched on the native object's runtime class.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The one-slot array at value is the argument list; the null-check conversion of this
            // supplies the instance.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021402.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Trigger the same way Active does, but through the Trigger method info.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2021402.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // Rethrows any native exception from Trigger as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
    /// <summary>
    /// Sealed wrapper whose only constructor takes an existing native pointer; its use here is the
    /// static Action call.
    /// </summary>
    public sealed class CAction20214 : Il2CppSystem.Object
    {

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20214>.NativeClassPtr));
            }
        }

        public CAction20214(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and the single static Action method; no constructor lookup is made.
        /// </summary>
        static CAction20214()
        {
            Il2CppClassPointerStore<CAction20214>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20214");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20214>.NativeClassPtr);
            CAction20214.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20214>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Invokes the native static Action with skill; unlike the instance wrappers, no object
        /// pointer is needed.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because Action is static, and the method info
            // is used directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(CAction20214.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
    /// <summary>
    /// Sealed wrapper exposing one static Action that returns a native list of SkillCacheIndex
    /// values.
    /// </summary>
    public sealed class CSkillCache20214 : Il2CppSystem.Object
    {

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20214>.NativeClassPtr));
            }
        }

        public CSkillCache20214(IntPtr pointer) : base(pointer)
        {
        }

        static CSkillCache20214()
        {
            Il2CppClassPointerStore<CSkillCache20214>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20214");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20214>.NativeClassPtr);
            // The return type name is rendered from the managed list wrapper type and must match
            // the native signature for the lookup to succeed.
            CSkillCache20214.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20214>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Calls the native static Action and wraps the returned list pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr zero = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20214.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)value, ref zero);
            // Checks for a native exception before the returned pointer is examined, so a failed
            // call never reaches the wrapping code.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null; the result is null then,
            // rather than a wrapper around no object.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as an Il2CppSystem list bound to that native
                // object.
                result = new Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(ptr);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }

    /// <summary>
    /// Binds to the native Cartoon2041101 class, derives from DelegateCurveCartoon, and exposes Hit
    /// and HitStatic.
    /// </summary>
    public class Cartoon2041101 : DelegateCurveCartoon
    {

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same two-step construction: allocate, bind, then run the native parameterless .ctor.
        /// </summary>
        public unsafe Cartoon2041101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr))
        {
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2041101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public Cartoon2041101(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looks up four methods after class initialization: the constructor, InitSuccess, Hit and
        /// HitStatic, each with the signature given in its string array.
        /// </summary>
        static Cartoon2041101()
        {
            Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2041101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr);
            Cartoon2041101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2041101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2041101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon2041101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2041101>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Calls the native Hit with skill, resolved virtually on the native object's class.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2041101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Although its name differs, HitStatic is wrapped as an instance call: it requires this
        /// and goes through the same virtual lookup as Hit.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the HitStatic method info as the base slot for
            // il2cpp_object_get_virtual_method.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2041101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    }

    /// <summary>
    /// Binds to the native Cartoon2041100 class, derives from TimerCartoon, and exposes only
    /// Trigger besides construction.
    /// </summary>
    public class Cartoon2041100 : TimerCartoon
    {

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2041100>.NativeClassPtr));
            }
        }

        public unsafe Cartoon2041100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2041100>.NativeClassPtr))
        {
            IntPtr zero = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2041100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public Cartoon2041100(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, initializes it, then looks up the constructor, InitSuccess and
        /// Trigger.
        /// </summary>
        static Cartoon2041100()
        {
            Il2CppClassPointerStore<Cartoon2041100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2041100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2041100>.NativeClassPtr);
            Cartoon2041100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2041100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2041100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2041100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon2041100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2041100>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Calls the native Trigger with skill, dispatched on the native object's runtime class;
        /// any native exception is rethrown after the call.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2041100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Method info for Trigger with one CSkillBase parameter, set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
