/*
 * Wraps a static native method, Action, that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex. The static constructor locates class CSkillCache39138, initialises
 * it and resolves Action by name, return type and parameter type. Each call passes that stored
 * method pointer to il2cpp_runtime_invoke and then wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache39138 : Il2CppSystem.Object
    {
        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exc = default;
            // Static call, so no instance pointer is given, and ret is either the native list
            // object or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer maps to null rather than to a wrapper around nothing; otherwise the
            // pointer is wrapped in a managed List view of the native list.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
        }

        static CSkillCache39138()
        {
            Il2CppClassPointerStore<CSkillCache39138>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39138");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39138>.NativeClassPtr);
            // The return type is part of the lookup, rendered from the generic List type, so both
            // the return and the parameter type strings must match the native signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39138>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        // Constructors
        public CSkillCache39138(IntPtr pointer) : base(pointer) 
        {
            
        }
        
        // Fields
        private static IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]        
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39138>.NativeClassPtr));
    }
}
