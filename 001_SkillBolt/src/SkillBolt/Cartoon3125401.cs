/*
 * Proxy for a native GroundFlyCartoon subclass with three virtual entry points, Hit, HitStatic and
 * Trigger, each taking a CSkillBase. The static constructor resolves the class and looks up
 * handles for the constructor, InitSuccess and the three entry points, and every instance method
 * depends on those handles. Each entry point checks that this proxy has a native object and places
 * the skill pointer in a one-slot argument array. It then resolves the override on the object's
 * runtime class, invokes it and rethrows any native exception. The parameterless constructor
 * allocates a native object and runs its native constructor.
 */
namespace SkillBolt
{
    public class Cartoon3125401 : GroundFlyCartoon
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// The IntPtr constructor only wraps the freshly allocated object; the body then calls the
        /// native parameterless constructor on it, passing no arguments.
        /// </summary>
        public unsafe Cartoon3125401() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = null;
            // Unlike the virtual calls, the constructor handle is invoked directly, with no
            // override lookup.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3125401.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        public unsafe void Hit(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The stack-allocated array lives only for the duration of this call, which is all the
            // native invoke needs.
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Looking up the virtual method on each call means a native subclass that overrides
            // Hit gets its own version run.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3125401.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
        public unsafe void HitStatic(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Despite its name, HitStatic is dispatched as an instance virtual call with this as
            // the target, just like Hit.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3125401.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2;
        public unsafe void Trigger(CSkillBase skill)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            *(System.IntPtr*) (param + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Trigger uses the same dispatch as Hit: the override is picked from the object's
            // runtime class, and a zero exception pointer means the call completed normally.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3125401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3125401()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3125401");
            // Runs the native class's static initialization before any wrapper can call into it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr);
            Cartoon3125401.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
            Cartoon3125401.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr, false, "InitSuccess", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            // Hit, HitStatic and Trigger are each matched by name, a single CSkillBase parameter
            // and a void return.
            Cartoon3125401.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr, false, "Hit", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon3125401.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr, false, "HitStatic", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
            Cartoon3125401.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr, false, "Trigger", "System.Void", new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public Cartoon3125401(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer set by the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3125401>.NativeClassPtr));
    }
}
