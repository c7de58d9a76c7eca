/*
 * Lets managed code call a static native Action method that takes one CSkillBase, through the
 * Il2Cpp runtime. The static constructor resolves the class pointer and the method pointer, and
 * Action then invokes that method pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction7131 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public CAction7131(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Passes skill as the only native pointer argument and uses a zero instance pointer, since
        /// the target is static. If the native call stores an exception in exc, it is rethrown here
        /// as a managed exception.
        /// </summary>
        public static unsafe void Action (CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction7131()
        {
            // The class pointer has to be stored first, because the class init and the method
            // lookup below both read it.
            Il2CppClassPointerStore<CAction7131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7131");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7131>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7131>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7131>.NativeClassPtr)); }
        }
    } // end of class: CAction7131
}
