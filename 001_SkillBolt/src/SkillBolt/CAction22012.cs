/*
 * Lets managed code call the native static method Action(CSkillBase) of the runtime class
 * SkillBolt.CAction22012. The static constructor finds the class and that method by name once, and
 * Action then packs its argument, calls the native method and turns any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using TMPro;
using static ServerDefine;

namespace SkillBolt
{
    public sealed class CAction22012 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor, which the runtime runs before Action is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // One-slot argument array on the stack for the native pointer of skill; a null skill
            // is handed to the native method as a zero pointer and is not rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static call, so the instance pointer is IntPtr.Zero; a native exception is written
            // to exceptionPtr instead of unwinding, and the next line rethrows it.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CAction22012.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static CAction22012()
        {
            Il2CppClassPointerStore<CAction22012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22012");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22012>.NativeClassPtr);
            CAction22012.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22012>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction22012(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22012>.NativeClassPtr));
            }
        }
    }
}
