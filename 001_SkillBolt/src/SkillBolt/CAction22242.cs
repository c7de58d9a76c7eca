/*
 * Lets managed code call the native static method Action(CSkillBase) on the IL2CPP class
 * SkillBolt.CAction22242 in Assembly-CSharp.dll. The static constructor finds the native class and
 * the method handle once. Action then passes the skill's native pointer, runs the method with no
 * instance and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SkillBolt
{
    public sealed class CAction22242 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Action(CSkillBase). The static constructor sets it once, and every
        /// Action call reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = default (IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
            // stack array holds the skill's native object pointer in slot 0.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero as the instance makes this a static call. A native exception is written
            // into intPtr instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(CAction22242.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction22242()
        {
            // The class pointer has to be stored first, because the method lookup below and the
            // Il2CppType getter both read it.
            Il2CppClassPointerStore<CAction22242>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22242");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22242>.NativeClassPtr);
            CAction22242.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22242>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction22242(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22242>.NativeClassPtr));
            }
        }
    }
}
