/*
 * Exposes a native hinge joint object to managed code through the IL2CPP runtime API. The static
 * constructor resolves the native class and stores one method handle per native member in static
 * fields, and every other member depends on those handles being set. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an object that already exists. Each property getter invokes its native getter with no
 * arguments, rethrows any native exception, then copies the boxed result out by value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine
{
    /// <summary>
    /// Instances hold only a pointer to the native object, passed up through the base constructor
    /// chain; property values live on the native side and are fetched again on every read.
    /// </summary>
    public class HingeJoint : Joint
    {
        /// <summary>
        /// Allocation happens first, in the chained pointer constructor, so when this body runs the
        /// wrapper already points at a native object whose constructor has not yet run; the body
        /// then invokes the native parameterless constructor on it.
        /// </summary>
        public unsafe HingeJoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr)) {
            System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
            
            // The native constructor takes no arguments, so the argument array is empty; the same
            // zero-length array is passed by every getter below.
            void** param_temp_0 = stackalloc void*[0];
            // If the native call throws, the runtime writes the exception object into
            // OUT_EXCEPTION instead of throwing across the native boundary; the return value is
            // not used here.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
            // A nonzero OUT_EXCEPTION is raised as a managed exception, so a failed native
            // constructor surfaces to whoever called new HingeJoint().
            Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
        }
        
        public unsafe JointMotor motor
        {
            get {
                // The result of this call is discarded; the instance pointer actually passed to
                // the native getter comes from the call made inside the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                // ret is the boxed JointMotor returned by the native getter, and it holds a usable
                // value only when no exception was reported.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_motor_Public_get_JointMotor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                // This check must come before unboxing, since on failure ret holds no boxed value
                // to read.
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                // Unboxing yields a pointer into the boxed object's data and the dereference
                // copies the struct out, so the caller gets a snapshot: changing its fields does
                // not alter the joint.
                return *(JointMotor*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe JointLimits limits
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limits_Public_get_JointLimits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                // Same pattern as motor: the JointLimits struct is copied out of the box, so edits
                // to the returned value stay local.
                return *(JointLimits*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe JointSpring spring
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spring_Public_get_JointSpring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                // The JointSpring result is likewise a copy taken at the moment of the call.
                return *(JointSpring*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe bool useMotor
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useMotor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                // Primitive results come back boxed as well, so the same unbox-and-dereference
                // step reads the flag.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe bool useLimits
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                // The numeric suffix on the handle name separates the getters that share a Boolean
                // return type; this handle is the one resolved from get_useLimits.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useLimits_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe bool useSpring
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useSpring_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe float velocity
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                // Each read performs a fresh native call; store the value locally when it is
                // needed more than once.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe float angle
        {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr OUT_EXCEPTION = default(System.IntPtr);
                void** param_temp_0 = stackalloc void*[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angle_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_temp_0, ref OUT_EXCEPTION);
                Il2CppException.RaiseExceptionIfNecessary(OUT_EXCEPTION);
                // Like velocity, this member is read-only here: the static constructor looks up
                // only a getter handle for it.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer goes
        /// to the base class, and this class adds no instance state of its own.
        /// </summary>
        public HingeJoint(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Converts the class pointer stored by the static constructor into a runtime type object;
        /// the attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr)); }
        
        /// <summary>
        /// These fields are readonly and have no initializers, so the static constructor is the
        /// only place they get their values; setter and _Injected handles are looked up there
        /// alongside the getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_motor_Public_get_JointMotor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_motor_Public_set_Void_JointMotor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_limits_Public_get_JointLimits_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_limits_Public_set_Void_JointLimits_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_spring_Public_get_JointSpring_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_spring_Public_set_Void_JointSpring_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_useMotor_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_useMotor_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_useLimits_Public_get_Boolean_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_useLimits_Public_set_Void_Boolean_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_useSpring_Public_get_Boolean_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_useSpring_Public_set_Void_Boolean_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_velocity_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_angle_Public_get_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_motor_Injected_Private_Void_byref_JointMotor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_motor_Injected_Private_Void_byref_JointMotor_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_limits_Injected_Private_Void_byref_JointLimits_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_limits_Injected_Private_Void_byref_JointLimits_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_spring_Injected_Private_Void_byref_JointSpring_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_spring_Injected_Private_Void_byref_JointSpring_1;
        
        /// <summary>
        /// The class pointer must be stored before class init and the method lookups use it.
        /// </summary>
        static HingeJoint() {
            // The arguments name the assembly, namespace and class to resolve; the result goes
            // into the per-type pointer store so the constructors, the lookups below and
            // Il2CppType can reach it.
            Il2CppClassPointerStore<HingeJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "HingeJoint");
            // Runs the native class's static initialization before any method handle is looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr);
            // Lookups match by method name, return type name and the list of parameter type names;
            // the constructor is named .ctor, returns System.Void and takes an empty list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Value-type return names come from RenderTypeName, so the lookup uses the runtime's
            // own spelling of JointMotor rather than a hand-written string.
            NativeMethodInfoPtr_get_motor_Public_get_JointMotor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_motor", IL2CPP.RenderTypeName<JointMotor>(false), new string[0]);
            // Setters are matched by their single parameter type, passed as a one-element array,
            // together with a System.Void return.
            NativeMethodInfoPtr_set_motor_Public_set_Void_JointMotor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_motor", "System.Void", new string[] { IL2CPP.RenderTypeName<JointMotor>(false) });
            NativeMethodInfoPtr_get_limits_Public_get_JointLimits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_limits", IL2CPP.RenderTypeName<JointLimits>(false), new string[0]);
            NativeMethodInfoPtr_set_limits_Public_set_Void_JointLimits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_limits", "System.Void", new string[] { IL2CPP.RenderTypeName<JointLimits>(false) });
            NativeMethodInfoPtr_get_spring_Public_get_JointSpring_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_spring", IL2CPP.RenderTypeName<JointSpring>(false), new string[0]);
            NativeMethodInfoPtr_set_spring_Public_set_Void_JointSpring_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_spring", "System.Void", new string[] { IL2CPP.RenderTypeName<JointSpring>(false) });
            NativeMethodInfoPtr_get_useMotor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_useMotor", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_useMotor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_useMotor", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_useLimits_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_useLimits", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_useLimits_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_useLimits", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_useSpring_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_useSpring", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_useSpring_Public_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_useSpring", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_velocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_velocity", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_get_angle_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_angle", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // Passing true to RenderTypeName asks for the by-reference form of the struct type
            // name, which these _Injected methods take as their only parameter.
            NativeMethodInfoPtr_get_motor_Injected_Private_Void_byref_JointMotor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_motor_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<JointMotor>(true) });
            NativeMethodInfoPtr_set_motor_Injected_Private_Void_byref_JointMotor_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_motor_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<JointMotor>(true) });
            NativeMethodInfoPtr_get_limits_Injected_Private_Void_byref_JointLimits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_limits_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<JointLimits>(true) });
            NativeMethodInfoPtr_set_limits_Injected_Private_Void_byref_JointLimits_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_limits_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<JointLimits>(true) });
            NativeMethodInfoPtr_get_spring_Injected_Private_Void_byref_JointSpring_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "get_spring_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<JointSpring>(true) });
            NativeMethodInfoPtr_set_spring_Injected_Private_Void_byref_JointSpring_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, false, "set_spring_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<JointSpring>(true) });
        }
    }
}
