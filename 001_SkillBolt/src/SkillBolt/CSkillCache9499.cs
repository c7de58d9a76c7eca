/*
 * Lets managed code call a native static Action method that takes a skill and returns a list of
 * SkillCacheIndex values. The static constructor finds the native class and a method handle
 * matched by name, return type and parameter type. Action then invokes that handle with the
 * skill's native pointer and wraps whatever pointer comes back.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static ServerDefine;
namespace SkillBolt
{
    public sealed class CSkillCache9499 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var returnValue = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than an empty list, so callers must check for
            // null. Any other pointer goes to the List constructor that takes a native pointer.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnValue);
        }

        public CSkillCache9499(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9499>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache9499()
        {
            Il2CppClassPointerStore<CSkillCache9499>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9499");
            // Runs the native class initializer so the class's static state is ready before Action
            // first invokes the method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9499>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9499>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new[] {IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false)});
        }
    }
}
