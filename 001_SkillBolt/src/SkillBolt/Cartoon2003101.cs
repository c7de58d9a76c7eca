/*
 * Exposes skill-related classes from the native IL2CPP runtime to managed code as thin wrappers
 * built with Unhollower. Each class's static constructor finds its native class by assembly,
 * namespace and name, initializes it, and caches native method handles. Each wrapped method then
 * packs its arguments into an array of pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The instance methods
 * End, Hit, Active and Trigger first resolve the override on the object's actual native class,
 * while the static Action methods pass a zero instance pointer. The wrappers add no instance
 * fields of their own and act on the native object whose pointer their base class holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper for the native Cartoon2003101, built on the DirectPosCartoon wrapper; it
    /// adds a parameterless constructor plus End and Hit, which forward to the native methods.
    /// </summary>
    public class Cartoon2003101 : DirectPosCartoon
    {
        
        
        #region IL2CPP Method Pointers
        
        /// <summary>
        /// Handle to the native parameterless .ctor, stored by the static constructor, which runs
        /// before any instance can be made, so the handle is set by the time the constructor below
        /// uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Allocates a bare native object from the cached class pointer and passes it to the IntPtr
        /// constructor so the base wrapper binds to it; only then does the body run the native
        /// constructor on that object.
        /// </summary>
        unsafe public Cartoon2003101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr))
        {
            IntPtr intPtr  = default(IntPtr);
            // The native .ctor takes no parameters, so no argument array is needed and a null
            // pointer is passed.
            void** ptr     = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2003101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // If the native call stored an exception object in intPtr, this throws it as a managed
            // Il2CppException; without this step a failure inside the native constructor would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Forwards End to the native object; skill is the only argument and goes through by its
        /// native pointer.
        /// </summary>
        unsafe public void End(CSkillBase skill)
        {
            // The returned pointer is discarded; the call serves only to throw if this wrapper has
            // no live native object, before any stack memory is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr      = default(IntPtr);
            // The argument block is read by the runtime as an array of pointers in parameter
            // order, so slot 0 receives the native pointer of skill.
            void** ptr         = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr     = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The handle is first resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of the base body; the resolved method is then invoked with this as the instance.
            IntPtr intPtr2     = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2003101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Same calling pattern as End, differing only in the cached handle, so Hit also dispatches
        /// virtually on the native object.
        /// </summary>
        unsafe public void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr      = default(IntPtr);
            void** ptr         = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr     = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2     = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2003101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs once before first use of the type and fills every cached handle; the order matters
        /// because each lookup below needs the class pointer stored first.
        /// </summary>
        static Cartoon2003101()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor and the Il2CppType getter read it.
            Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2003101");
            // Runs the native class's static initialization now, so native static state is ready
            // before any wrapped method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr);
            // Methods are matched by name, return type name and parameter type names; the .ctor
            // entry has an empty parameter list, while InitSuccess needs both the CSkillBase and
            // int type names to select that overload.
            Cartoon2003101.NativeMethodInfoPtr_Method_Public_Void_0                          = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2003101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            Cartoon2003101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0          = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr, false, "End", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon2003101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1          = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr, false, "Hit", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        #endregion

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor chains here after allocation, and it is also the path for
        /// binding to objects that native code hands back.
        /// </summary>
        public Cartoon2003101(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native class's type handle, which exists only
                // after the static constructor has set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2003101>.NativeClassPtr));
            }
        }
    }
    
    /// <summary>
    /// Managed wrapper for the native Cartoon2003100, built on the TimerCartoon wrapper; it adds
    /// Active and Trigger, both dispatched virtually on the native object.
    /// </summary>
    public class Cartoon2003100 : TimerCartoon
    {
        
        #region IL2CPP Method Pointers
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Same two-step creation as the other wrappers: allocate the native object, bind the
        /// wrapper through the IntPtr constructor, then run the native .ctor with no arguments.
        /// </summary>
        unsafe public Cartoon2003100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr))
        {
            IntPtr intPtr  = default(IntPtr);
            void** ptr     = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2003100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        
        /// <summary>
        /// Passes skill by its native pointer in slot 0 and invokes the override of Active found on
        /// the object's runtime class.
        /// </summary>
        unsafe public void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr      = default(IntPtr);
            void** ptr         = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr     = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup is done on every call, so whichever native subclass the object
            // belongs to decides which Active body runs.
            IntPtr intPtr2     = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2003100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        
        /// <summary>
        /// Trigger follows the same steps as Active and differs only in the method handle it
        /// resolves.
        /// </summary>
        unsafe public void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr      = default(IntPtr);
            void** ptr         = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr     = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2     = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2003100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception stored in intPtr becomes a managed throw here, so the caller sees
            // failures from Trigger.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Stores the class pointer, initializes the native class, and then resolves the .ctor,
        /// InitSuccess, Active and Trigger handles against it, in that order.
        /// </summary>
        static Cartoon2003100()
        {
            Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2003100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr);
            Cartoon2003100.NativeMethodInfoPtr_Method_Public_Void_0                          = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2003100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            Cartoon2003100.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0       = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr, false, "Active", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Trigger is looked up with a single CSkillBase parameter and a void return; a native
            // method whose signature differs would not match this query.
            Cartoon2003100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1      = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        #endregion

        /// <summary>
        /// Binds to an already existing native Cartoon2003100 without calling its native
        /// constructor.
        /// </summary>
        public Cartoon2003100(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2003100>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Sealed wrapper that exposes only the native static Action; the IntPtr constructor is there
    /// just to bind to an existing native object.
    /// </summary>
    public sealed class CAction20031 : Il2CppSystem.Object
    {
        
        #region IL2CPP Method Pointers

        /// <summary>
        /// Resolves the class and the static Action handle once; Action below depends on this
        /// having run, which the runtime ensures before any static member is used.
        /// </summary>
        static CAction20031()
        {
            Il2CppClassPointerStore<CAction20031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20031");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20031>.NativeClassPtr);
            CAction20031.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20031>.NativeClassPtr, false, "Action", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        /// <summary>
        /// No instance check is needed because the native method is static; skill is passed through
        /// by its native pointer.
        /// </summary>
        unsafe public static void Action(CSkillBase skill)
        {
            IntPtr intPtr  = default(IntPtr);
            void** ptr     = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because a static native method has no receiver,
            // and the cached handle is invoked directly with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction20031.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        #endregion

        public CAction20031(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20031>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Sealed wrapper for the native CSkillCache20031, which exposes one static Action that returns
    /// a list of SkillCacheIndex.
    /// </summary>
    public sealed class CSkillCache20031 : Il2CppSystem.Object
    {
        
        #region IL2CPP Method Pointers

        static CSkillCache20031()
        {
            Il2CppClassPointerStore<CSkillCache20031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20031");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20031>.NativeClassPtr);
            // The return type is given as the rendered name of the generic List of
            // SkillCacheIndex, so the lookup selects the Action overload that returns that list
            // and takes one CSkillBase.
            CSkillCache20031.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20031>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        /// <summary>
        /// Calls the native static Action and turns the returned native list pointer into a managed
        /// list wrapper.
        /// </summary>
        unsafe public static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr                                    = default(IntPtr);
            void** ptr                                       = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr                                   = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // For a method with a return value, il2cpp_runtime_invoke returns the native result,
            // which here is the pointer of the list object.
            IntPtr intPtr2                                   = IL2CPP.il2cpp_runtime_invoke(CSkillCache20031.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            // The exception check comes before the result is read, so a failed call throws instead
            // of wrapping a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3                                   = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> skillCacheIndexs;
            // A zero pointer means the native method returned null, so null is returned; any other
            // value is wrapped in a new managed List bound to that native pointer.
            if (intPtr2 == (IntPtr) 0) skillCacheIndexs = null;
            else skillCacheIndexs                       = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
            return skillCacheIndexs;
        }
        
        #endregion

        public CSkillCache20031(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20031>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Managed wrapper for the native Cartoon2004100, built on the TimerCartoon wrapper; apart from
    /// its constructors it adds nothing, so calls go through the inherited wrapper methods.
    /// </summary>
    public class Cartoon2004100 : TimerCartoon
    {
        
        #region IL2CPP Method Pointers
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object, binds it through the IntPtr constructor, and then runs the
        /// native parameterless .ctor on it.
        /// </summary>
        unsafe public Cartoon2004100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2004100>.NativeClassPtr))
        {
            IntPtr intPtr  = default(IntPtr);
            void** ptr     = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon2004100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        /// <summary>
        /// Resolves the class, runs its native static initialization, and caches the .ctor and
        /// InitSuccess handles.
        /// </summary>
        static Cartoon2004100()
        {
            Il2CppClassPointerStore<Cartoon2004100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2004100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2004100>.NativeClassPtr);
            Cartoon2004100.NativeMethodInfoPtr_Method_Public_Void_0                          = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2004100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2004100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
        }
        
        #endregion

        /// <summary>
        /// Binds to an existing native Cartoon2004100 without running its constructor again.
        /// </summary>
        public Cartoon2004100(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2004100>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Sealed wrapper with the same shape as CAction20031 but bound to the native CAction20041
    /// class.
    /// </summary>
    public sealed class CAction20041 : Il2CppSystem.Object
    {
        
        #region IL2CPP Method Pointers

        static CAction20041()
        {
            // This lookup names CAction20041, so Action below reaches that class's method and not
            // the one in CAction20031.
            Il2CppClassPointerStore<CAction20041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20041");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20041>.NativeClassPtr);
            CAction20041.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20041>.NativeClassPtr, false, "Action", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        /// <summary>
        /// Forwards to the native static Action with skill in the single argument slot.
        /// </summary>
        unsafe public static void Action(CSkillBase skill)
        {
            IntPtr intPtr  = default(IntPtr);
            void** ptr     = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // A zero instance pointer is passed because the target is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction20041.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        #endregion

        public CAction20041(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20041>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Sealed wrapper with the same shape as CSkillCache20031 but bound to the native
    /// CSkillCache20041 class.
    /// </summary>
    public sealed class CSkillCache20041 : Il2CppSystem.Object
    {
        
        #region IL2CPP Method Pointers

        static CSkillCache20041()
        {
            Il2CppClassPointerStore<CSkillCache20041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20041");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20041>.NativeClassPtr);
            CSkillCache20041.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20041>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        /// <summary>
        /// Calls the native static Action for this class and returns its list of SkillCacheIndex as
        /// a managed wrapper, or null.
        /// </summary>
        unsafe public static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr                                    = default(IntPtr);
            void** ptr                                       = stackalloc void*[1 * sizeof(IntPtr)];
            *(IntPtr*) ptr                                   = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2                                   = IL2CPP.il2cpp_runtime_invoke(CSkillCache20041.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3                                   = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> skillCacheIndexs;
            // Example: a zero return yields null for the caller, while a non-zero pointer yields a
            // List wrapper around that same native address.
            if (intPtr2 == (IntPtr) 0) skillCacheIndexs = null;
            else skillCacheIndexs                       = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
            return skillCacheIndexs;
        }
        
        #endregion

        public CSkillCache20041(IntPtr a) : base(a)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer cached by this type's own static constructor, so the
                // Type returned is that of CSkillCache20041.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20041>.NativeClassPtr));
            }
        }
    }
}
