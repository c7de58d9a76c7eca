/*
 * Exposes a static native method that takes one CSkillBase and returns nothing, so managed code
 * can call it. The static constructor resolves the native class and the method's info pointer
 * once. Action packs the skill's object pointer into a one-slot argument array, invokes the method
 * with no instance, and rethrows any exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction21432 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            // One slot because the native signature has exactly one parameter; the array lives
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAction21432.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ex);
            // A nonzero ex means the native method threw, and it surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static CAction21432()
        {
            // Set first, because the class initialization and the method lookup below both read
            // this pointer.
            Il2CppClassPointerStore<CAction21432>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21432");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21432>.NativeClassPtr);
            CAction21432.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21432>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public CAction21432(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21432>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
