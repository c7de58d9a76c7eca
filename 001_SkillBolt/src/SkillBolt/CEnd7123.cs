/*
 * Proxies the static native method SkillBolt.CEnd7123.Action, which takes a CSkillBase and returns
 * nothing. The class and method handles are looked up once in the static constructor, which C#
 * runs before Action is first used, so the readonly handle is already set when Action reads it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CEnd7123 : global::Il2CppSystem.Object
    {
        public CEnd7123(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            // The runtime fills this with a native exception pointer if the call throws, and
            // RaiseExceptionIfNecessary then turns it into a managed exception.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.CEnd7123.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CEnd7123()
        {
            // The class pointer must be stored first, because the class init and the method lookup
            // both read it back from the store.
            Il2CppClassPointerStore<global::SkillBolt.CEnd7123>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd7123");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.CEnd7123>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.CEnd7123>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.CEnd7123>.NativeClassPtr));
            }
        }
    }
}
