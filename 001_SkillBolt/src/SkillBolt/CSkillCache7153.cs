/*
 * Calls the static native method Action(CSkillBase) of CSkillCache7153 and hands back its result
 * as a managed list of ServerDefine.SkillCacheIndex. The static constructor finds the class,
 * initialises it and looks up the method by name, list return type and CSkillBase parameter. After
 * the call, any native exception is raised, and a returned pointer is wrapped only when it is not
 * zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt {
    public sealed class CSkillCache7153 : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        
        static CSkillCache7153() {
            Il2CppClassPointerStore<CSkillCache7153>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7153");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7153>.NativeClassPtr);
            // Both the rendered return type and the parameter type name are part of the lookup
            // key.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7153>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            System.IntPtr untypedptr = default(IntPtr);
            void** ptr = stackalloc void*[0 + 1];
            *(IntPtr*)((byte*)ptr + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache7153.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, ptr, ref untypedptr);
            // An exception is raised here before the returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(untypedptr);
            var value2 = value;
            // For example, a native null comes back as IntPtr.Zero and turns into a null result,
            // not an empty list.
            var wrapper = (value != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value2) : (Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>) null;
            return wrapper;
        }
        
        public CSkillCache7153(IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7153>.NativeClassPtr));
            }
        }
    }
}
