/*
 * Wraps a native timer-cartoon subclass so managed code can create one and call its virtual
 * Trigger with a skill. The static constructor resolves the native class, runs its static
 * initialiser and caches method pointers for the parameterless constructor,
 * InitSuccess(CSkillBase, int) and Trigger(CSkillBase). The public constructor and Trigger then
 * use those cached pointers. Trigger resolves the override for the object's actual native class on
 * every call, so a native subclass's version runs.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2202301 : TimerCartoon
	{
        /// <summary>
        /// Allocates the raw native object, hands its pointer to the handle constructor to bind
        /// this wrapper, then runs the native parameterless constructor on it. If that constructor
        /// fails, the managed exception is raised after the native object already exists.
        /// </summary>
        public unsafe Cartoon2202301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2202301>.NativeClassPtr)) {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Virtual Method Public Virtual Void Trigger(CSkillBase skill)
        public unsafe void Trigger(CSkillBase skill) {
            // This call is made only for its null check on this wrapper; the pointer it returns is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint exception = default;
            // The cached pointer names the declared method; the virtual lookup swaps in the
            // override for this object's runtime class before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public Cartoon2202301(nint handle) : base(handle) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType {
            get {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2202301>.NativeClassPtr));
            }
        }

        static Cartoon2202301() {
            Il2CppClassPointerStore<Cartoon2202301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2202301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2202301>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2202301>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2202301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>()});
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2202301>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>()});
        }
        
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
