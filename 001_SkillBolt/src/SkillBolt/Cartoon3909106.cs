/*
 * Managed proxy for a native EntityCurveCartoon subclass with two virtual entry points, Hit and
 * HitStatic, each taking a skill. Instances come either from the parameterless constructor, which
 * allocates and constructs the native object, or from an existing native pointer. Both entry
 * points forward the skill's pointer through the runtime to the override on the object's actual
 * native class, and they turn any native exception into a managed one.
 */
namespace SkillBolt
{
    // Cartoon3909106
    public class Cartoon3909106 : EntityCurveCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Handle for Hit(CSkillBase), shared by every instance and resolved per call against the
        /// receiving object's class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Handle for HitStatic(CSkillBase); despite the name, it is used for an instance virtual
        /// call, just like Hit.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        // System.Void Cartoon3909106::.ctor()
        public unsafe Cartoon3909106() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The parameterless native constructor runs on the object already allocated by the
            // chained this(...) call.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Cartoon3909106::Hit(CSkillBase skill)
        public unsafe void Hit(CSkillBase skill)
        {
            // Validates this wrapper's native object before dispatch; the returned value is not
            // kept.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looks up the override of Hit on the runtime class of this.Pointer and invokes it
            // with the skill as its one argument.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Cartoon3909106::HitStatic(CSkillBase skill)
        public unsafe void HitStatic(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatched exactly like Hit: this.Pointer is the receiver, one skill is the
            // argument, and virtual resolution happens per call.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)args, ref exc);
            // Rethrows any native exception from HitStatic as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3909106()
        {
            // Everything else in this constructor depends on this class pointer, so it is stored
            // first.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909106");
            // Triggers native static initialisation for the class before its methods are looked
            // up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr, false, "Hit", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Hit and HitStatic share a signature, so the name is the only thing telling these two
            // lookups apart.
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public Cartoon3909106(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer into a runtime Type object.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909106>.NativeClassPtr));
        }
    }
}
