/*
 * Wraps a native TimerCartoon subclass. The static constructor looks up the class, initializes it
 * and resolves handles for its parameterless constructor and for InitSuccess(CSkillBase, int). The
 * parameterless constructor allocates a native object, binds this wrapper to it through the IntPtr
 * constructor, and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon710100 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        public unsafe Cartoon710100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710100>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native .ctor runs only after allocation and binding, because it needs this
            // wrapper's non-null native pointer as its instance. Its arguments are null because it
            // takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Cartoon710100()
        {
            Il2CppClassPointerStore<Cartoon710100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710100>.NativeClassPtr);
            // The constructor handle is found by the name ".ctor" and a void return with no
            // parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710100>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710100>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public Cartoon710100(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710100>.NativeClassPtr));
            }
        }
    }
}
