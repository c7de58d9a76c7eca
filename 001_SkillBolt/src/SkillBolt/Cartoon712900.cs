/*
 * Managed handle for the native class SkillBolt.Cartoon712900, a TimerCartoon subclass. The static
 * constructor resolves the class in Assembly-CSharp.dll and looks up its parameterless constructor
 * and InitSuccess(CSkillBase, int). The parameterless constructor allocates the native object and
 * then invokes that native constructor on it, in that order.
 */
using Bolt;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

namespace SkillBolt
{
    public class Cartoon712900 : TimerCartoon
    {
        /// <summary>
        /// Handle for InitSuccess, which takes a CSkillBase and an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon712900()
        {
            Il2CppClassPointerStore<Cartoon712900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon712900");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon712900>.NativeClassPtr);
            // An empty parameter array selects the constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712900>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon712900>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer a, without allocating.
        /// </summary>
        public Cartoon712900(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon712900>.NativeClassPtr));

        /// <summary>
        /// il2cpp_object_new allocates the native object before the body runs, so the wrapper
        /// already points at it when the native constructor is called.
        /// </summary>
        public unsafe Cartoon712900()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon712900>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Invokes the native .ctor with this as the instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Surfaces an exception from the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
