/*
 * Binds seven managed classes to native IL2CPP classes of the same names in the SkillBolt
 * namespace of Assembly-CSharp.dll, so managed code can wrap or create those objects and call
 * their methods. Each class's static constructor resolves the native class pointer and its
 * method-info pointers once. Every wrapper method then packs its arguments into a native pointer
 * array, calls il2cpp_runtime_invoke with one cached pointer, and converts any native exception it
 * reports. Instance methods first resolve the override for the object's runtime class, while the
 * two static Action methods are invoked with no instance. CSkillCache20011.Action is the only
 * method whose native return value is used.
 */
using System;
using UnhollowerBaseLib;
namespace SkillBolt
{
    /// <summary>
    /// Wraps the native Cartoon2001101, which derives from DirectPosCartoon, and exposes End and
    /// Hit, each taking a CSkillBase.
    /// </summary>
    public class Cartoon2001101 : DirectPosCartoon
    {
        /// <summary>
        /// Method info for the native parameterless .ctor, set once by the static constructor and
        /// read by the parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Method info for InitSuccess(CSkillBase, Int32), resolved alongside the others in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates an unconstructed
        /// native object and the IntPtr constructor wraps it. The body then runs the native
        /// parameterless .ctor on that same object, so the native fields are initialised by the
        /// class's own code.
        /// </summary>
        public unsafe Cartoon2001101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr))
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; it starts at zero
            // and stays zero when the call does not throw.
            IntPtr ptr = IntPtr.Zero;
            // The native .ctor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The .ctor returns nothing, so the result pointer is ignored; the instance passed is
            // this wrapper's own native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2001101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Checked right after the call, so a failure inside the native constructor surfaces as
            // a managed exception thrown from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native End on this object, with skill as its only argument.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            // The result is discarded; the same call is made again below to supply the instance
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Argument array for il2cpp_runtime_invoke: one slot holding the native pointer of
            // skill, on the stack and so valid only while this method runs.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The cached method info belongs to Cartoon2001101, so
            // il2cpp_object_get_virtual_method looks up the matching entry for this object's
            // actual native class; an object of a native subclass that overrides End runs that
            // override.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2001101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A non-zero exception pointer from the native End becomes a managed exception here; a
            // zero one lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same steps as End but dispatches through the Hit method info, so the Hit
        /// override for this object's runtime class receives skill.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2001101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// constructor and method here finds its pointers already set.
        /// </summary>
        static Cartoon2001101()
        {
            // Finds the native class by assembly, namespace and class name; each lookup below uses
            // this pointer, so it must be stored first.
            Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2001101");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr);
            // Methods are matched by name, return type name and parameter type names, so the empty
            // array selects the parameterless .ctor; these strings must agree with the native
            // signature.
            Cartoon2001101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by a CSkillBase and an Int32 parameter, with type names
            // rendered from the managed types.
            Cartoon2001101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            Cartoon2001101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon2001101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public Cartoon2001101(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Obsolete accessor that builds an Il2CppSystem.Type from the class pointer stored by the
        /// static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2001101>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wraps the native Cartoon2001100, which derives from TimerCartoon, and exposes Active and
    /// Trigger, both taking a CSkillBase.
    /// </summary>
    public class Cartoon2001100 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Allocates and then constructs, as in Cartoon2001101, but with this class's own class
        /// pointer and .ctor method info.
        /// </summary>
        public unsafe Cartoon2001100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2001100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls Active on the native object; the override is chosen from the object's runtime
        /// class rather than from Cartoon2001100 itself.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The second argument is the method info that applies to this object's runtime class,
            // so the same wrapper works for native subclasses.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2001100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Trigger repeats the Active steps with its own method info, passing skill in the single
        /// argument slot.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2001100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A native exception from Trigger reaches the caller from here, after the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the class pointer and the four method infos for Cartoon2001100; the fields are
        /// readonly, so this is the only place they are written.
        /// </summary>
        static Cartoon2001100()
        {
            Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2001100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr);
            Cartoon2001100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2001100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            // Active and Trigger are each matched by a single CSkillBase parameter and a void
            // return.
            Cartoon2001100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon2001100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native pointer by passing it straight to TimerCartoon's IntPtr
        /// constructor.
        /// </summary>
        public Cartoon2001100(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Obsolete accessor returning the Il2CppSystem.Type for the Cartoon2001100 class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2001100>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wraps the sealed native class CAction20011, whose only member callable here is the static
    /// Action.
    /// </summary>
    public sealed class CAction20011 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        /// <summary>
        /// Invokes the static native Action with skill; no wrapper instance is involved, so nothing
        /// is checked on this side before the call.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the method is static, and no virtual
            // lookup is made because static methods cannot be overridden.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction20011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Only one method info is needed for this class, so it is resolved right after the class
        /// is initialised.
        /// </summary>
        static CAction20011()
        {
            Il2CppClassPointerStore<CAction20011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20011>.NativeClassPtr);
            CAction20011.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20011>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// The only constructor shown, so managed code can wrap a native CAction20011 pointer but
        /// cannot create a new one here.
        /// </summary>
        public CAction20011(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20011>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wraps the sealed native class CSkillCache20011 and its static Action, which returns a list
    /// of ServerDefine.SkillCacheIndex.
    /// </summary>
    public sealed class CSkillCache20011 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        /// <summary>
        /// Calls the native static Action on skill and returns the native list it produces, wrapped
        /// for managed use.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Unlike the void calls, the pointer returned here is the list object itself and is
            // kept for the next step.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20011.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return pointer becomes null rather than an empty list, so callers must test
            // for null; any other pointer gets a new list wrapper.
            var list = intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
            return list;
        }

        static CSkillCache20011()
        {
            Il2CppClassPointerStore<CSkillCache20011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20011>.NativeClassPtr);
            // The return type name is part of the lookup and is rendered from the generic list
            // wrapper type, so the native Action must return exactly that list type to match.
            CSkillCache20011.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20011>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache20011(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20011>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wraps the native Cartoon2001200, which derives from TimerCartoon; only construction is
    /// exposed, though InitSuccess is still resolved.
    /// </summary>
    public class Cartoon2001200 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Uses the same allocate-then-construct sequence, invoking this class's own native .ctor.
        /// </summary>
        public unsafe Cartoon2001200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2001200>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2001200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the class pointer and its .ctor and InitSuccess method infos before any
        /// instance is built.
        /// </summary>
        static Cartoon2001200()
        {
            Il2CppClassPointerStore<Cartoon2001200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2001200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2001200>.NativeClassPtr);
            Cartoon2001200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2001200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        }

        /// <summary>
        /// Wraps an existing native Cartoon2001200 pointer without constructing anything.
        /// </summary>
        public Cartoon2001200(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2001200>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wraps the native Cartoon2001201, a DirectPosCartoon exposing End and Hit, laid out like
    /// Cartoon2001101 but bound to its own native class.
    /// </summary>
    public class Cartoon2001201 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Allocates with Cartoon2001201's class pointer, then runs its native .ctor; if that
        /// throws, the exception leaves this constructor.
        /// </summary>
        public unsafe Cartoon2001201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2001201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls End on this object, dispatched to the override for its runtime native class.
        /// </summary>
        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2001201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls Hit on this object with skill as the one argument, resolved the same way as End.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2001201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Fills the Cartoon2001201 pointers. End and Hit are looked up on this class, so these
        /// method infos are separate from Cartoon2001101's despite the identical names.
        /// </summary>
        static Cartoon2001201()
        {
            Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2001201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr);
            Cartoon2001201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2001201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            Cartoon2001201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon2001201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native pointer by passing it to DirectPosCartoon's IntPtr constructor.
        /// </summary>
        public Cartoon2001201(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2001201>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Wraps the native Cartoon2001202, a TimerCartoon that exposes Trigger only.
    /// </summary>
    public class Cartoon2001202 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Allocates a native Cartoon2001202 and runs its parameterless .ctor through the cached
        /// method info.
        /// </summary>
        public unsafe Cartoon2001202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2001202>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2001202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native Trigger for this object's runtime class, passing skill.
        /// </summary>
        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2001202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A non-zero native exception pointer from Trigger is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the class pointer and its three method infos: .ctor, InitSuccess and Trigger.
        /// </summary>
        static Cartoon2001202()
        {
            Il2CppClassPointerStore<Cartoon2001202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2001202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2001202>.NativeClassPtr);
            Cartoon2001202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2001202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            Cartoon2001202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2001202>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native Cartoon2001202 pointer without running its .ctor.
        /// </summary>
        public Cartoon2001202(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Obsolete accessor returning the Il2CppSystem.Type for this class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2001202>.NativeClassPtr));
            }
        }
    }
}
