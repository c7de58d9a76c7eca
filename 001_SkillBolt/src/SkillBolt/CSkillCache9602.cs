/*
 * Calls the static native method Action(CSkillBase) on the runtime class SkillBolt.CSkillCache9602
 * and wraps the list it returns. The static constructor resolves the class, then the method by
 * name, return type List<SkillCacheIndex> and a single CSkillBase parameter. Action passes the
 * skill as a one-element pointer array and invokes with a zero instance pointer because the method
 * is static. It then rethrows any native exception and turns the returned pointer into a managed
 * list proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache9602 : Il2CppSystem.Object
    {
        static CSkillCache9602()
        {
            Il2CppClassPointerStore<CSkillCache9602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9602");
            // Runs the native class initializer so the class's native static state is ready before
            // any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9602>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9602>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache9602(IntPtr a) : base(a) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9602>.NativeClassPtr)); }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            // One argument slot is allocated, matching the single parameter named in the method
            // lookup.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr returnPointer = returnValue;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer from the native call yields null. Any other pointer is wrapped in a
            // List proxy.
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
