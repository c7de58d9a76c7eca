/*
 * Connects managed code to a static native method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex entries. The static constructor finds the native class and resolves
 * Action by its rendered generic list return type and its CSkillBase parameter. Action calls it
 * with no instance and raises any native exception. It then either wraps the returned pointer in
 * an Il2Cpp List or returns null when the native side returns nothing.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public sealed class CSkillCache22021 : Il2CppSystem.Object {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {get {return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22021>.NativeClassPtr));}}
        
        static CSkillCache22021() {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22021>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22021");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22021>.NativeClassPtr);
            // The return type is part of the lookup key. The rendered name of
            // List<SkillCacheIndex> has to match the native signature for this pointer to resolve.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache22021>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CSkillCache22021(IntPtr obj0) : base(obj0) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            // The single argument slot holds the skill's native pointer. The runtime reads
            // arguments through this pointer array.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero ,(void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num1;
            List<ServerDefine.SkillCacheIndex> list;
            // A zero pointer means the native method returned null. For example, num1 =
            // IntPtr.Zero gives null, and any other value is wrapped through the List pointer
            // constructor. Callers therefore need to check the result for null.
            if (num1 == IntPtr.Zero)
               list = (List<ServerDefine.SkillCacheIndex>) null;
            else
               list = new List<ServerDefine.SkillCacheIndex>(num2);
            return list;
        }
    }
}
