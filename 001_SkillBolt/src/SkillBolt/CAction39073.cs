/*
 * Proxies a native class whose one callable member is a static Action taking a CSkillBase and
 * returning nothing. The static constructor resolves the native class and the method handle once.
 * Action then hands its argument to il2cpp_runtime_invoke and turns any native exception into a
 * managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39073 : Il2CppSystem.Object
    {
        static CAction39073()
        {
            nint num = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39073");
            Il2CppClassPointerStore<CAction39073>.NativeClassPtr = num;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39073>.NativeClassPtr);
            CAction39073.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39073>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction39073(IntPtr intgPtr) : base(intgPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39073>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The argument goes into a one-slot stack array as a native object pointer, and a null
        /// skill is passed as a null pointer. IntPtr.Zero stands as the instance because the method
        /// is static.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction39073.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            // Reads the exception slot the invoke filled; a nonzero value means the native method
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
