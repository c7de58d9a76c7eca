/*
 * Calls the native static Action(CSkillBase) on SkillBolt.CAction22243 through the IL2CPP runtime.
 * The static constructor resolves the class and the method before any call, and each call marshals
 * one argument and checks for a native exception. The shape matches CAction22242, but it looks up
 * a different native class.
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
    public sealed class CAction22243 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle. The lookup matches on the name Action, a void return and one
        /// CSkillBase parameter, so a signature change on the native side would leave it
        /// unresolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = default (IntPtr);
            // Single-slot argument buffer. It lives on the stack and is valid only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction22243.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Does nothing when intPtr is still zero. Otherwise it throws the native exception as
            // a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CAction22243()
        {
            // The IL2CPP class is found by assembly, namespace and class name, in that order.
            Il2CppClassPointerStore<CAction22243>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22243");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22243>.NativeClassPtr);
            CAction22243.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22243>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction22243(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22243>.NativeClassPtr));
            }
        }
    }
}
