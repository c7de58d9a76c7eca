/*
 * Managed proxy for the native class SkillBolt.Cartoon2224100, a TimerCartoon subclass. The static
 * constructor resolves the class and two method handles. The parameterless constructor allocates a
 * native object and runs its native constructor, while the IntPtr constructor only wraps an object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2224100 : TimerCartoon
    {
        /// <summary>
        /// Allocation happens first through this(pointer), so the wrapper holds a native object
        /// before the native .ctor runs on it below, and null arguments are passed because that
        /// .ctor takes none.
        /// </summary>
        public unsafe Cartoon2224100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2224100>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon2224100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon2224100()
        {
            Il2CppClassPointerStore<Cartoon2224100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2224100");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2224100>.NativeClassPtr);
            Cartoon2224100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by its name and by its two parameter types, CSkillBase and
            // then int.
            Cartoon2224100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2224100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Cartoon2224100(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2224100>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
