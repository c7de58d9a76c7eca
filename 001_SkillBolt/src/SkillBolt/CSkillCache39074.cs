/*
 * Calls the static native Action(CSkillBase), which returns a List of SkillCacheIndex, and wraps
 * the returned native pointer in a managed List proxy. The static constructor looks up the class
 * and the method handle, matching both the parameter type name and the rendered return type name.
 * Action then invokes the method with no instance, rethrows any native exception and converts the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CSkillCache39074 : Il2CppSystem.Object 
    {
        static CSkillCache39074 ()
        {
            Il2CppClassPointerStore<CSkillCache39074>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39074");
            IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<CSkillCache39074>.NativeClassPtr);
            // The rendered List type name is part of the lookup key, so the handle found must also
            // match that return type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod (Il2CppClassPointerStore<CSkillCache39074>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>> (false), new string[]{IL2CPP.RenderTypeName<CSkillBase> (false)});
        }
        
        public CSkillCache39074 (IntPtr obj0) : base(obj0) 
        {
        }
        
        [Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<CSkillCache39074>.NativeClassPtr));
            }
        }
        
        private static IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action (SkillBolt.CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr [1]
            { IL2CPP.Il2CppObjectBaseToPtr (skill)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // This check runs before ret is touched, so a native exception surfaces instead of a
            // wrapped result.
            Il2CppException.RaiseExceptionIfNecessary (exc);
            IntPtr ptrPtr = ret;
            // A zero return maps to null; any other pointer becomes a new List proxy over the same
            // native object.
            var result = (ret != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> (ptrPtr) : null;
            return result;
        }
    }
}
