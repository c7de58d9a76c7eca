/*
 * Wraps a static native method that maps a CSkillBase to a native List of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method handle,
 * matching the method by name, rendered return type and its single CSkillBase parameter. Action
 * invokes that handle with no instance and raises any native exception before touching the result.
 * It then turns the returned pointer into a managed List proxy, or into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace SkillBolt {
    public sealed class CSkillCache39014 : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr intPtr;
            (*(IntPtr*) (&intPtr)) = (IntPtr) 0;
            IntPtr* int_PtrPtr = stackalloc IntPtr[1];
            (*(IntPtr*) ((ulong) int_PtrPtr + (ulong) 0 * (ulong) sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39014.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr) 0, (void**) int_PtrPtr, ref intPtr);
            // This must run before the result is read, because when the native call throws, intPtr
            // holds the exception and the returned pointer carries no result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> skillCacheIndexs;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a proxy around nothing. Any other pointer becomes a List wrapper bound to that
            // native object.
            if (intPtr2 != (IntPtr) 0) {
                skillCacheIndexs = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
            } else {
                skillCacheIndexs = null;
            }
            return skillCacheIndexs;
        }
        
        static CSkillCache39014() {
            Il2CppClassPointerStore<CSkillCache39014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39014");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39014>.NativeClassPtr);
            // The rendered List type name is passed as the expected return type, alongside the
            // single parameter type name.
            CSkillCache39014.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39014>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        public CSkillCache39014(IntPtr pointer) : base(pointer) {
    }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39014>.NativeClassPtr));
            }
        }
    }
}
