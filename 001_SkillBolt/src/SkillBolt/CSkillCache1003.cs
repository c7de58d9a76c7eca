/*
 * Calls the native static Action of CSkillCache1003 with a CSkillBase and hands back the
 * SkillCacheIndex list it returns, wrapped as a managed List proxy. The static constructor must
 * first resolve the class, initialize it natively and look up Action by name, return type and
 * parameter type. Action invokes through that pointer and turns any native exception into a
 * managed one before it touches the result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache1003 : Il2CppSystem.Object
    {
        /// <summary>
        /// A null native result gives null, and any other pointer is wrapped in a new List proxy,
        /// so a null return is possible and callers must handle it.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1003.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // This runs before the result is examined, so a native failure never reaches the
            // wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr listPtr = resultPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
            }
            return result;
        }

        static CSkillCache1003()
        {
            Il2CppClassPointerStore<CSkillCache1003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1003");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1003>.NativeClassPtr);
            // The rendered List<SkillCacheIndex> return type and the CSkillBase parameter type
            // together pick out the one Action overload with that exact signature.
            CSkillCache1003.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1003>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache1003(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1003>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
