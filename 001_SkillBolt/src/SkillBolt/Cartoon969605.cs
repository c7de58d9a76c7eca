namespace SkillBolt
{
    /// <summary>
    /// Wraps the native class Cartoon969605, derived from ThrowByPowerCartoon, exposing Active,
    /// Hit, HitStatic and Trigger. All four take one CSkillBase. Each packs the skill's native
    /// pointer into a one-slot argument array, resolves the method virtually against the wrapped
    /// object's real native class, invokes it on this.Pointer, and rethrows any native exception.
    /// The static constructor sets every method handle after resolving and initialising the class.
    /// The parameterless constructor allocates a native object and runs its native constructor,
    /// while the IntPtr constructor only binds to an existing object.
    /// </summary>
    public class Cartoon969605 : SkillBolt.ThrowByPowerCartoon
    {
        /// <summary>
        /// Handle to the native parameterless .ctor. Only the managed parameterless constructor
        /// invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Resolved for InitSuccess with a CSkillBase and an int parameter, returning void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        /// <summary>
        /// Despite its name, HitStatic is invoked as an instance method on this.Pointer with
        /// virtual dispatch, like the other three.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3;
        /// <summary>
        /// The native object is allocated and bound to this wrapper through the chained constructor
        /// before the body calls the native constructor on it.
        /// </summary>
        public unsafe Cartoon969605() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // No arguments are passed, so the argument array is null. Any exception from the
            // native constructor is rethrown on the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Active(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* value_0 = stackalloc System.IntPtr[1];
            *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr exc = System.IntPtr.Zero;
            // The virtual lookup returns the override for the object's actual native class. A
            // native subclass of Cartoon969605 therefore gets its own Active.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)value_0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Hit(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* value_0 = stackalloc System.IntPtr[1];
            *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr exc = System.IntPtr.Zero;
            // Hit follows the same pattern: one skill argument, a virtual lookup, then an
            // exception check.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)value_0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void HitStatic(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* value_0 = stackalloc System.IntPtr[1];
            *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr exc = System.IntPtr.Zero;
            // The instance pointer is passed as the target, and the method is resolved through the
            // object's virtual table.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), this.Pointer, (void**)value_0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* value_0 = stackalloc System.IntPtr[1];
            *(value_0 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr exc = System.IntPtr.Zero;
            // Trigger is dispatched virtually. value_0 holds the skill as the only argument.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3), this.Pointer, (void**)value_0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon969605()
        {
            // The class pointer must be set and the class initialised before the six method
            // lookups, which all search this class.
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon969605");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr, false, "Active", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr, false, "Hit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
            // HitStatic is matched like Hit: return type System.Void and a single CSkillBase
            // parameter.
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }
        /// <summary>
        /// Binds to an existing native object without running a native constructor. The
        /// parameterless constructor chains through here.
        /// </summary>
        public Cartoon969605(System.IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Builds the runtime Type from the stored class pointer. The attribute marks this property
        /// as obsolete.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.Cartoon969605>.NativeClassPtr));
            }
        }
    }
}
