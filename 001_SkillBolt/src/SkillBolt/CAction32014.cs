/*
 * Calls a native static Action on a CSkillBase through the IL2CPP runtime and returns nothing. A
 * static constructor caches the class pointer and the handle for Action. Each call writes the
 * skill pointer into an argument buffer, invokes through that handle, and turns a nonzero
 * exception pointer into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt {
    public sealed class CAction32014 : Il2CppSystem.Object
    {
        static CAction32014()
        {
            Il2CppClassPointerStore<CAction32014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32014");
            // Initializes the native class so its static state is ready before any method on it is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32014>.NativeClassPtr);
            // The parameter list is given as rendered type names, so the lookup succeeds only if
            // the native signature takes exactly one CSkillBase.
            CAction32014.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32014>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        public CAction32014(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The result comes from the native implementation; this wrapper only marshals the single
        /// argument and the exception.
        /// </summary>
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            void * array = stackalloc void*[(int)((uint)sizeof(IntPtr) * 1u)];
            *(IntPtr*)((ulong)array + (ulong)((long)0 * (long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction32014.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)array, ref exc);
            // Checked after the invoke returns, so a native exception surfaces as a managed one at
            // this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32014>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
