/*
 * Exposes a static Action(CSkillBase) that forwards its call to the matching static method of the
 * native SkillBolt.CAction7123 class in the IL2CPP runtime. The static constructor resolves the
 * native class and the method handle once. Action then packs the skill pointer into a one-slot
 * argument array, invokes the handle with no instance, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction7123 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public CAction7123(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the native method is static; intPtr
            // receives any native exception thrown during the call.
            IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.CAction7123.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction7123()
        {
            Il2CppClassPointerStore<global::SkillBolt.CAction7123>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7123");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.CAction7123>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.CAction7123>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.CAction7123>.NativeClassPtr));
            }
        }
    }
}
