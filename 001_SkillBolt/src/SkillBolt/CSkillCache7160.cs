/*
 * Calls the static native Action method of the SkillBolt class CSkillCache7160, passing one
 * CSkillBase and receiving a list of SkillCacheIndex values. The static constructor resolves the
 * class pointer and runs class init before the method handle is looked up. Action marshals the
 * skill into a stack-allocated argument slot and invokes with no instance. It turns a native
 * exception into Il2CppException and maps the returned pointer to either null or a managed list
 * wrapper.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using static ServerDefine;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace SkillBolt
{
    public sealed class CSkillCache7160 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7160>.NativeClassPtr));
            }
        }

        static CSkillCache7160()
        {
            Il2CppClassPointerStore<CSkillCache7160>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7160");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7160>.NativeClassPtr);
            // The handle is found by the name Action, the rendered list return type and the single
            // CSkillBase parameter; all three must match the native declaration.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7160>.NativeClassPtr, false, "Action",
                    IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false),
                    new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor code runs here.
        /// </summary>
        public CSkillCache7160(IntPtr a)
            : base(a)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero stands in for the instance because Action is static. The call's return
            // value is the native list pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero,
                (void**)args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result;
            // With a zero pointer the result is null rather than an empty list, so callers must
            // handle null. Otherwise the pointer is wrapped as a managed List of SkillCacheIndex.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr);
            }

            return result;
        }

        private static readonly IntPtr
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
