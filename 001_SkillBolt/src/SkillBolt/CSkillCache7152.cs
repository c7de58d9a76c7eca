/*
 * Lets managed code call the static native method Action(CSkillBase), which returns a native list
 * of ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method,
 * matching on the rendered list type as return type and on CSkillBase as the only parameter.
 * Action passes the skill's pointer, invokes with no instance, rethrows any native exception, and
 * then wraps the returned pointer as a managed list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt {
    public sealed class CSkillCache7152 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        static CSkillCache7152() {
            Il2CppClassPointerStore<CSkillCache7152>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7152");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7152>.NativeClassPtr);
            // The return type name and the parameter type name go into the lookup together with
            // the method name.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7152>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            System.IntPtr untypedptr = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache7152.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, ptr, ref untypedptr);
            // Runs before the result is wrapped, so a native exception is raised before any list
            // object is built.
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
            var value2 = value;
            // A zero pointer means the native method returned null, and the result is then null
            // rather than a wrapper around address zero; any other pointer is wrapped in a new
            // managed List instance.
            var wrapper = (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value2) : (Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>) null;
            return wrapper;
        }
        
        public CSkillCache7152(IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7152>.NativeClassPtr));
            }
        }
    }
}
