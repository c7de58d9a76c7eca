/*
 * Wraps a native class derived from TimerCartoon. It lets managed code construct a fresh native
 * instance and holds a handle to the class's InitSuccess method. The static constructor resolves
 * and initialises the class, then looks up the parameterless constructor and InitSuccess, which
 * takes a skill and an integer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715100 : TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        /// <summary>
        /// Creating an instance from managed code takes three steps. A raw native object of this
        /// class is allocated, this wrapper is bound to it through the pointer constructor, and
        /// then the native parameterless constructor runs on it.
        /// </summary>
        public unsafe Cartoon715100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715100>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon715100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static Cartoon715100()
        {
            Il2CppClassPointerStore<Cartoon715100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715100>.NativeClassPtr);
            Cartoon715100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public Cartoon715100(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715100>.NativeClassPtr));
            }
        }
    }
}
