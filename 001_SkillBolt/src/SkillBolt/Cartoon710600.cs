/*
 * Binds the native Cartoon710600 class, a TimerCartoon subclass, and exposes only construction.
 * The static constructor resolves the class, initialises it, and looks up the parameterless
 * constructor and InitSuccess(CSkillBase, int). The public constructor allocates a native object
 * and runs that constructor on it, rethrowing native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710600 : TimerCartoon
    {
        /// <summary>
        /// The native object is allocated and wrapped by the pointer constructor before the native
        /// .ctor is invoked on it with no arguments.
        /// </summary>
        public unsafe Cartoon710600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710600>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Cartoon710600.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon710600()
        {
            // Resolves the native class by assembly, namespace and name; the class initialiser
            // then runs before the method lookups that depend on this pointer.
            Il2CppClassPointerStore<Cartoon710600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710600>.NativeClassPtr);
            Cartoon710600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon710600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        public Cartoon710600(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710600>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Method info for the native InitSuccess with a CSkillBase and an int parameter, whose
        /// type names are matched in order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
