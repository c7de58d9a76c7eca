/*
 * Calls a native static Action method with a skill and hands back the list of SkillCacheIndex
 * values it returns, as a managed List wrapper. The static constructor resolves the class and then
 * the method, matching on the rendered list return type and the CSkillBase parameter type. Each
 * call uses that stored handle, and a zero result pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache22811 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache22811()
        {
            Il2CppClassPointerStore<CSkillCache22811>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22811");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22811>.NativeClassPtr);
            // The method is matched by name, return type and parameter types, all given as
            // rendered type names.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22811>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache22811(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static call: the instance pointer is IntPtr.Zero, and the one argument slot holds
            // the skill's native pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            // Rethrows any native exception before the result is touched, so a failed call never
            // reaches the null check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null; any other pointer is wrapped in a List
            // built from it, for example obj == IntPtr.Zero returns null.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(obj);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22811>.NativeClassPtr));
    }
}
