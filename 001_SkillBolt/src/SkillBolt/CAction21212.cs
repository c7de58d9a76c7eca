using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    /// <summary>
    /// Static-only wrapper for the native CAction21212 class; its single entry point is forwarded
    /// to the compiled runtime.
    /// </summary>
    public sealed class CAction21212 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static call, so the instance pointer is zero; a null skill is passed as a zero pointer.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAction21212.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Turns a native exception from the call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves Action(CSkillBase) by name and signature after initialising the native class.
        /// </summary>
        static CAction21212()
        {
            Il2CppClassPointerStore<CAction21212>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21212");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21212>.NativeClassPtr);
            CAction21212.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21212>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer.
        /// </summary>
        public CAction21212(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21212>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
