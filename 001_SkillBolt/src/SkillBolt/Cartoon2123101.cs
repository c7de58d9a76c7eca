/*
 * Wraps a native TimerCartoon subclass that adds no callable methods beyond construction. The
 * static constructor resolves and initialises the native class and caches handles for its
 * parameterless constructor and InitSuccess. The parameterless constructor allocates a native
 * instance and runs that constructor, while the pointer constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    // Namespace: SkillBolt
    public class Cartoon2123101 : TimerCartoon
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Any exception thrown by the native .ctor is rethrown as a managed exception, after the
        /// allocation has already happened.
        /// </summary>
        public unsafe Cartoon2123101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2123101>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Cartoon2123101(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon2123101()
        {
            Il2CppClassPointerStore<Cartoon2123101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2123101");
            IntPtr classPtr = Il2CppClassPointerStore<Cartoon2123101>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The .ctor is matched as non-generic, with an empty parameter list and a System.Void
            // return type.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2123101>.NativeClassPtr));
            }
        }
    }
}
