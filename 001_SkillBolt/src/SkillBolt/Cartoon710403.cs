/*
 * Wraps the native SkillBolt.Cartoon710403 class, a TimerCartoon subclass that here exposes
 * nothing callable beyond construction. The static constructor resolves the class and the handles
 * for its parameterless constructor and InitSuccess, and the parameterless constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710403 : TimerCartoon
    {
        public unsafe Cartoon710403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710403>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            // null stands for the empty argument list, since the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static Cartoon710403() {
            Il2CppClassPointerStore<Cartoon710403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710403");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710403>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710403>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710403>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
        }

        public Cartoon710403(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Returns the runtime Type object for the class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710403>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
