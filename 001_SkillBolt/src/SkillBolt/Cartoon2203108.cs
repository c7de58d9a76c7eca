/*
 * Wraps a native timer-cartoon subclass with a parameterless constructor. The static constructor
 * resolves the native class, initialises it and caches the constructor and InitSuccess(CSkillBase,
 * int) handles, which the constructor below uses.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2203108 : TimerCartoon
	{
        /// <summary>
        /// Creates the native object, binds this wrapper to it, then invokes the native constructor
        /// with no arguments; a native exception there becomes a managed one.
        /// </summary>
        public unsafe Cartoon2203108() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2203108>.NativeClassPtr)) {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer and runs no native constructor.
        /// </summary>
        public Cartoon2203108(nint handle) : base(handle) {}

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType {
            get {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2203108>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The class pointer is set first because class init and both method lookups read it.
        /// </summary>
        static Cartoon2203108() {
            Il2CppClassPointerStore<Cartoon2203108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2203108");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2203108>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203108>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2203108>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>()});
        }
        
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
