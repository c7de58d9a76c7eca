/*
 * Wraps the native static Action method of SkillBolt.CSkillCache7130, which takes a CSkillBase and
 * returns a native list of ServerDefine.SkillCacheIndex. The static constructor resolves the class
 * and the method handle before first use. Action invokes the handle statically, rethrows any
 * native exception, then turns the returned pointer into a managed list wrapper or null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache7130 : Il2CppSystem.Object
    {
        public CSkillCache7130(IntPtr a) : base(a)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        static CSkillCache7130()
        {
            Il2CppClassPointerStore<CSkillCache7130>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7130");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7130>.NativeClassPtr);
            // The lookup includes the generic list return type and the CSkillBase parameter, so
            // both must match the native signature for the handle to be found.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7130>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7130>.NativeClassPtr));
            }
        }
        
        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr arg_IL2CPP_0 = default;
            System.IntPtr* inputArguments_IL2CPP_0 = stackalloc System.IntPtr[1];
            inputArguments_IL2CPP_0[0UL] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr returnValue_IL2CPP_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)inputArguments_IL2CPP_0, ref arg_IL2CPP_0);
            Il2CppException.RaiseExceptionIfNecessary(arg_IL2CPP_0);
            System.IntPtr val_IL2CPP_1 = returnValue_IL2CPP_1;
            // A zero return pointer becomes null; otherwise the list wrapper is built on the
            // returned pointer, so callers must check for null before reading it.
            return returnValue_IL2CPP_1 == System.IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(val_IL2CPP_1);
        }
    }
}
