/*
 * Lets managed code call the native static method Action(CSkillBase) of
 * SkillBolt.CSkillCache22013, which returns a list of SkillCacheIndex. The static constructor
 * finds the class and the method by name, return type and parameter type once. Action passes the
 * native pointer of skill, rethrows any native exception and builds a managed
 * List<SkillCacheIndex> from the returned pointer.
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
    public sealed class CSkillCache22013 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            // One-slot argument array on the stack; a null skill becomes a zero pointer and is
            // passed to the native method unchecked.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache22013.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // Must come before the result is used: if the native method threw, resultPtr carries
            // no valid list, and this line raises the exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr listPtr = resultPtr;
            List<SkillCacheIndex> result;
            // A zero result pointer means the native method returned null, so callers get null
            // rather than an empty list and must check for it.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<SkillCacheIndex>(listPtr);
            }
            return result;
        }

        static CSkillCache22013()
        {
            Il2CppClassPointerStore<CSkillCache22013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22013");
            // Runs the native class initializer before the method lookup, so the native class is
            // set up before Action can reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22013>.NativeClassPtr);
            CSkillCache22013.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22013>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache22013(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22013>.NativeClassPtr));
            }
        }
    }
}
