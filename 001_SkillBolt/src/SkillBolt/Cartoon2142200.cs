/*
 * Managed proxy for the IL2CPP class SkillBolt.Cartoon2142200, a TimerCartoon subclass. The static
 * constructor finds the native class and the method pointers for the parameterless constructor,
 * InitSuccess(CSkillBase, Int32) and Trigger(CSkillBase). Creating an instance with the
 * parameterless constructor allocates a native object and runs its native constructor, and Trigger
 * then calls the native Trigger on that object through virtual dispatch.
 */
namespace SkillBolt
{
    public class Cartoon2142200 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocation happens before the body runs: il2cpp_object_new creates the raw native
        /// object, the pointer constructor wraps it, and only then is the native .ctor invoked on
        /// it, since that call needs this wrapper's pointer.
        /// </summary>
        public unsafe Cartoon2142200() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142200>.NativeClassPtr))
        {
            var ___1_ret = default(System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* __0_args = null;
            var __0_retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon2142200.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref ___1_ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___1_ret);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Trigger(CSkillBase skill)
        {
            // The NotNull conversion is used for the instance, since a virtual call needs a real
            // object to dispatch on.
            var __0_thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___1_ret = default(System.IntPtr);
            System.IntPtr* __0_args = stackalloc System.IntPtr[1];
            *(System.IntPtr*) (__0_args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method resolves Trigger against the object's actual native
            // class, so an override in a native subclass runs instead of this class's Trigger.
            var __0_retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(__0_thisPtr, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0_args, ref ___1_ret);
            // Turns a native exception raised inside Trigger into a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___1_ret);
        }
        static Cartoon2142200()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2142200");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142200>.NativeClassPtr);
            // The constructor is looked up by the name .ctor with a void return type and an empty
            // parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142200>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142200>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public Cartoon2142200(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
        /// </summary>
        public new static Il2CppSystem.Type Il2CppType
        {
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2142200>.NativeClassPtr));
            }
        }
    }
}
