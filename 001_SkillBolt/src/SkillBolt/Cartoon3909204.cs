/*
 * Managed proxy for a native TimerCartoon subclass that declares no callable methods of its own
 * here. It only offers construction, either by allocating a new native object and running its
 * native parameterless constructor, or by wrapping an existing pointer. Native handles are
 * resolved once in the static constructor.
 */
namespace SkillBolt
{
    // Cartoon3909204
    public class Cartoon3909204 : TimerCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        // System.Void Cartoon3909204::.ctor()
        public unsafe Cartoon3909204() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909204>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Runs the native constructor on the object allocated by the chained this(...) call;
            // any native failure is rethrown on the next line.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3909204()
        {
            // The class pointer is stored before the runtime class initialisation and method
            // lookups that read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909204>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3909204");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909204>.NativeClassPtr);
            // The empty parameter list matches the native parameterless constructor used above.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909204>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909204>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Cartoon3909204(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3909204>.NativeClassPtr));
        }
    }
}
