/*
 * Lets managed code call the native static CSkillCache9509.Action(CSkillBase), which returns a
 * List of ServerDefine.SkillCacheIndex. The static constructor looks up the class and the method
 * handle. Action passes the skill pointer through the runtime and rethrows any native exception,
 * then wraps the returned native list in a managed List proxy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using SkillBolt;

namespace SkillBolt {
    public sealed class CSkillCache9509 : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr exn = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero since the method is static; the return value is the raw
            // native list object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr) 0, (void**) args, ref exn);
            Il2CppException.RaiseExceptionIfNecessary(exn);
            IntPtr obj = result;
            // A zero result maps to null rather than to a proxy over an empty handle, so callers
            // must null-check the returned list.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(obj);
        }

        static CSkillCache9509() {
            Il2CppClassPointerStore<CSkillCache9509>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9509");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9509>.NativeClassPtr);
            // The return type is rendered as a type name too, so the lookup matches the exact
            // List<SkillCacheIndex> signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9509>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache9509(IntPtr pointer) : base(pointer) {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9509>.NativeClassPtr));
            }
        }
    }
}
