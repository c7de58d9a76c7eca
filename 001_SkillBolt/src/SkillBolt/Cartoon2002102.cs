/*
 * Wraps a native TimerCartoon subclass that managed code can create. The static constructor looks
 * up the class and the handles for its parameterless constructor and for InitSuccess, which takes
 * a CSkillBase and an int. The public constructor allocates a native object and runs the native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2002102 : TimerCartoon
    {
        /// <summary>
        /// Allocation and wrapping happen before the native .ctor runs. A native exception from the
        /// constructor is rethrown here.
        /// </summary>
        public unsafe Cartoon2002102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2002102>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2002102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2002102()
        {
            // Everything below depends on this class pointer, so it is stored first.
            Il2CppClassPointerStore<Cartoon2002102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2002102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2002102>.NativeClassPtr);
            Cartoon2002102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2002102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Both the CSkillBase and the int parameter type must match for InitSuccess to be
            // selected.
            Cartoon2002102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2002102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public Cartoon2002102(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2002102>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
