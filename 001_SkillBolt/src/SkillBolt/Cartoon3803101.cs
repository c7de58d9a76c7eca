/*
 * Wraps the native SkillBolt.Cartoon3803101, a TimerCartoon subclass that only exposes
 * construction here. The static constructor resolves the class and the handles for .ctor and
 * InitSuccess(CSkillBase, int). The parameterless constructor allocates the native object, binds
 * it, and then invokes the native .ctor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3803101 : TimerCartoon
    {
        /// <summary>
        /// Allocation comes first so that this has a native pointer when the native .ctor is
        /// invoked in the body.
        /// </summary>
        public unsafe Cartoon3803101()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3803101>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3803101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception thrown by the native .ctor is rethrown here, after the wrapper is
            // already bound.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon3803101()
        {
            Il2CppClassPointerStore<Cartoon3803101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3803101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3803101>.NativeClassPtr);
            Cartoon3803101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3803101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3803101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public Cartoon3803101(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3803101>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
