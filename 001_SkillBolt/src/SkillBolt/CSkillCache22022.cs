/*
 * Calls a static native method that maps a CSkillBase to a list of ServerDefine.SkillCacheIndex
 * values and returns that list as a managed proxy. The class pointer and the Action method pointer
 * are resolved once, in that order, in the static constructor. Every call marshals the skill,
 * calls with no instance, converts a native exception into a managed one, and then maps a zero
 * result to null or wraps it as an Il2Cpp List.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public sealed class CSkillCache22022 : Il2CppSystem.Object {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22022>.NativeClassPtr));}}
        
        static CSkillCache22022() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22022>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22022");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22022>.NativeClassPtr);
            // The lookup matches the name Action, the rendered List<SkillCacheIndex> return type
            // and one CSkillBase parameter. It relies on NativeClassPtr having been stored earlier
            // in this constructor.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22022>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CSkillCache22022(IntPtr obj0) : base(obj0) {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Passes IntPtr.Zero as the instance because the target is static. The returned value
            // is the native list pointer, or zero.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22022.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)intPtrPtr, ref exc);
            // Raised before the result is examined, so a failed call never reaches the wrapping
            // step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            List<ServerDefine.SkillCacheIndex> list;
            // Example: if the native method returns no list, num1 is zero and the caller receives
            // null. Otherwise num2 (the same pointer) becomes the backing object of a new List
            // proxy.
            if (num1 == IntPtr.Zero)
                list = (List<ServerDefine.SkillCacheIndex>) null;
            else
                list = new List<ServerDefine.SkillCacheIndex>(num2);
            return list;
        }
    }
}
