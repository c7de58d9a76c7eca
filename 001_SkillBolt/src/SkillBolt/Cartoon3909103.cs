/*
 * Managed proxy for a native TimerCartoon subclass exposing End and Trigger, both taking a skill.
 * Each instance is either created fresh, which allocates the native object and runs its native
 * constructor, or wraps a pointer that already exists. Calls to End and Trigger are dispatched
 * virtually through the runtime, so the override on the object's actual native class runs, and
 * native exceptions are rethrown as managed ones.
 */
namespace SkillBolt
{
    // Cartoon3909103
    public class Cartoon3909103 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Handle for End(CSkillBase), filled once by the static constructor and read on every End
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
        // System.Void Cartoon3909103::.ctor()
        public unsafe Cartoon3909103() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Runs the native constructor on the object that the chained this(...) call just
            // allocated.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Cartoon3909103::End(CSkillBase skill)
        public unsafe void End(CSkillBase skill)
        {
            // Validates this wrapper's native object before the call; the returned pointer is
            // discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The skill's native pointer fills the single argument slot that End expects.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Virtual lookup on this.Pointer means a subclass overriding End gets its own version
            // called.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Cartoon3909103::Trigger(CSkillBase skill)
        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Same call shape as End, differing only in the method handle that is resolved.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3909103()
        {
            // The class is looked up by assembly, namespace and name, and every handle lookup
            // below depends on it.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909103");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr);
            // Native parameterless constructor, matched by its reserved name and empty parameter
            // list.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            // End and Trigger have identical parameter lists, so the method name alone separates
            // these two handles.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr, false, "End", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Takes over an existing native pointer without allocating or constructing anything
        /// native.
        /// </summary>
        public Cartoon3909103(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property first forces the static constructor to run, so the
            // class pointer is set.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909103>.NativeClassPtr));
        }
    }
}
