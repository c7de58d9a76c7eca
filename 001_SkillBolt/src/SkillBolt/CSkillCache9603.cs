/*
 * Calls the static native method Action(CSkillBase) on the runtime class SkillBolt.CSkillCache9603
 * and hands back its List<SkillCacheIndex> result. The class and method handles are resolved once
 * in the static constructor. The lookup matches the name, the list return type and the one
 * CSkillBase parameter. Each call sends the skill's pointer as the only argument, targets no
 * instance, raises any reported native exception as a managed one, and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache9603 : Il2CppSystem.Object
    {
        static CSkillCache9603()
        {
            // The class pointer must be stored before class_init and GetIl2CppMethod, because both
            // take it as their first argument.
            Il2CppClassPointerStore<CSkillCache9603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9603");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9603>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9603>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache9603(IntPtr a) : base(a) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9603>.NativeClassPtr)); }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            // One pointer-sized slot on the stack holds the single argument passed to
            // il2cpp_runtime_invoke.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr returnPointer = returnValue;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero result becomes null rather than a proxy around address zero. A non-zero
            // result is wrapped as the returned list.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnPointer);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
