/*
 * Calls a native static Action method on this class that maps a skill to a list of SkillCacheIndex
 * values, and returns that list to managed code. The method handle is resolved once in the static
 * constructor, by name, return type and the single CSkillBase parameter. Action passes the skill's
 * pointer through a one-slot stack buffer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static ServerDefine;
namespace SkillBolt
{
    public sealed class CSkillCache9501 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero as the instance marks a static invocation. A native exception comes back
            // through exc rather than as a thrown error, and the next line raises it.
            var returnValue = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null maps to a managed null; callers cannot tell an absent list from a
            // missing result in any other way.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnValue);
        }

        public CSkillCache9501(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9501>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache9501()
        {
            Il2CppClassPointerStore<CSkillCache9501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9501");
            // The lookup must match the native signature exactly: name Action, list return type,
            // one CSkillBase argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9501>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9501>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
    }
}
