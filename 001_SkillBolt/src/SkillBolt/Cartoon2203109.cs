using Il2CppSystem;
using UnhollowerBaseLib;

namespace SkillBolt
{
	/// <summary>
	/// Wraps a native timer-cartoon subclass so managed code can construct one and call its virtual
	/// Trigger on a skill. The static constructor looks up the class, runs its static initialiser
	/// and caches handles for the constructor, InitSuccess(CSkillBase, int) and
	/// Trigger(CSkillBase). The public constructor and Trigger read those handles. Trigger resolves
	/// the override for the object's runtime class at each call, so a native subclass's Trigger
	/// runs in its place.
	/// </summary>
	public class Cartoon2203109 : TimerCartoon
	{
        /// <summary>
        /// The native object is allocated and bound to this wrapper before the native parameterless
        /// constructor runs on it, since that call needs the instance pointer.
        /// </summary>
        public unsafe Cartoon2203109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203109>.NativeClassPtr)) {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Virtual Method Public Virtual Void Trigger(CSkillBase skill)
        public unsafe void Trigger(CSkillBase skill) {
            // Called only for its null check on this wrapper, with the result discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds the wrapper to an already existing native object; no native constructor runs.
        /// </summary>
        public Cartoon2203109(nint handle) : base(handle) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType {
            get {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203109>.NativeClassPtr));
            }
        }

        static Cartoon2203109() {
            Il2CppClassPointerStore<Cartoon2203109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203109");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203109>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203109>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203109>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>()});
			// Trigger is looked up by name and by its single CSkillBase parameter.
			NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203109>.NativeClassPtr, false, "Trigger", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>()});
        }
        
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
