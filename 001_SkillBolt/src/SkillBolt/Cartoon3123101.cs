/*
 * Proxies a native class derived from TimerCartoon and exposes only construction and a runtime
 * type accessor. The static constructor looks up the native class, initializes it and stores
 * handles for the native .ctor and for InitSuccess(CSkillBase, int). The parameterless constructor
 * allocates a native instance and calls that .ctor through the runtime. The IntPtr constructor
 * wraps an object that already exists natively.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public class Cartoon3123101 : TimerCartoon
    {

        /// <summary>
        /// Allocation happens in the chained IntPtr constructor call. By the time this body runs,
        /// the wrapper already holds the new native pointer that the .ctor call receives.
        /// </summary>
        public unsafe Cartoon3123101() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123101>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3123101.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the reflection Type from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123101>.NativeClassPtr));
            }
        }

        static Cartoon3123101()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123101>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3123101");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123101>.NativeClassPtr);
            Cartoon3123101.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The method is matched by both parameter types, CSkillBase then int, so the order of
            // names in the array matters.
            Cartoon3123101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3123101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
        }

        public Cartoon3123101(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
