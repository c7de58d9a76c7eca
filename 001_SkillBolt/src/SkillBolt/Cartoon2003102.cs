/*
 * Wraps a native TimerCartoon subclass so that managed code can create it. The static constructor
 * finds the class and the handles for its parameterless constructor and for InitSuccess, which
 * takes a CSkillBase and an int. The public constructor allocates a native object and runs the
 * native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon2003102 : TimerCartoon
    {
        /// <summary>
        /// The object is allocated and wrapped first, and the native .ctor is then invoked on it
        /// with no arguments. A failure surfaces as a managed exception.
        /// </summary>
        public unsafe Cartoon2003102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2003102>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon2003102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon2003102()
        {
            // This pointer is set before the class init and method lookups, which read it.
            Il2CppClassPointerStore<Cartoon2003102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2003102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2003102>.NativeClassPtr);
            Cartoon2003102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The lookup matches InitSuccess only with a CSkillBase parameter followed by an int.
            Cartoon2003102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2003102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Adopts an existing native object. No native constructor runs on this path.
        /// </summary>
        public Cartoon2003102(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2003102>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
