/*
 * Wraps the native class Cartoon969600, a subclass of DirectPosCartoon, so managed code can create
 * it and call Active, Hit and Trigger. The static constructor resolves the native class and
 * handles for the parameterless constructor and for InitSuccess, Active, Hit and Trigger. Active,
 * Hit and Trigger each pass one skill pointer and dispatch virtually on the wrapped object, so
 * native overrides run. The parameterless constructor allocates the native object and then runs
 * its native constructor. The IntPtr constructor only binds the wrapper to an object that already
 * exists.
 */
namespace SkillBolt
{
    public class Cartoon969600 : SkillBolt.DirectPosCartoon
    {
        /// <summary>
        /// Handle to the native parameterless .ctor. Only the managed parameterless constructor
        /// invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Looked up by name InitSuccess with a CSkillBase and an int parameter, returning void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
        /// <summary>
        /// The allocation in the chained call runs first, and the IntPtr constructor binds this
        /// wrapper to the new object. Only then does the body run the native constructor on it, so
        /// the native fields are set up after the binding.
        /// </summary>
        public unsafe Cartoon969600() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            // this.Pointer is the target object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Active(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* value_0 = stackalloc System.IntPtr[1];
            *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr exc = System.IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's actual native class. If the object is a native subclass that overrides
            // Active, that override runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)value_0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Hit(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* value_0 = stackalloc System.IntPtr[1];
            *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr exc = System.IntPtr.Zero;
            // Hit uses the same virtual lookup as Active, passing the skill as the only argument.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)value_0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* value_0 = stackalloc System.IntPtr[1];
            *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr exc = System.IntPtr.Zero;
            // Trigger is dispatched virtually on the wrapped object as well. A native exception is
            // rethrown on the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), this.Pointer, (void**)value_0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon969600()
        {
            // The class pointer is stored and initialised before the method lookups below, because
            // every lookup takes it.
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon969600");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr);
            // The empty parameter array selects the constructor overload that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr, false, "Hit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// parameterless constructor also routes through here.
        /// </summary>
        public Cartoon969600(System.IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type built from the stored class pointer. The attribute marks this
        /// property as obsolete.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969600>.NativeClassPtr));
            }
        }
    }
}
