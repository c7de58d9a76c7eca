/*
 * Managed proxy for a native TimerCartoon subclass with two virtual entry points, Active and
 * Trigger, each taking a skill. Construction allocates the native object and then calls its native
 * parameterless constructor. Both entry points pack the skill pointer into a one-slot argument
 * array and dispatch through the runtime to the override on the object's actual class. Every
 * native handle is looked up once in the static constructor and shared by all instances.
 */
namespace SkillBolt
{
    // Cartoon3909102
    public class Cartoon3909102 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Handle for Active(CSkillBase), looked up on this class and resolved per call to the
        /// object's own override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        // System.Void Cartoon3909102::.ctor()
        public unsafe Cartoon3909102() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // No argument array is built because the native constructor takes no parameters.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Cartoon3909102::Active(CSkillBase skill)
        public unsafe void Active(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The array has one slot per native parameter, so Active(skill) passes exactly one
            // pointer.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This is an instance call: this.Pointer is the receiver, and the virtual lookup picks
            // the override for the object's runtime class.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
            // A non-zero exc from the runtime is turned into a managed exception here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Cartoon3909102::Trigger(CSkillBase skill)
        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same dispatch as Active, but through the Trigger handle.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3909102()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909102");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr);
            // The empty parameter list matches the native parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            // Active and Trigger share the same parameter signature, so only the name tells these
            // two lookups apart.
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr, false, "Active", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run.
        /// </summary>
        public Cartoon3909102(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer stored by the static constructor.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909102>.NativeClassPtr));
        }
    }
}
