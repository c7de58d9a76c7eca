/*
 * Wraps a static native method that takes a skill and returns a native list of SkillCacheIndex
 * entries. The static constructor resolves the class and the method pointer once. Action then
 * packs the skill pointer and invokes the method with no instance. It raises any reported native
 * exception as a managed one and wraps the returned pointer in a managed List view.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
namespace SkillBolt
{
    public sealed class CSkillCache7134 : Il2CppSystem.Object
    {
        public static unsafe global::Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)__args, ref exceptionPtr);
            // This is checked before the return value is touched, so a failed call surfaces as an
            // exception and never reaches the wrapping step.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnStruct = (IntPtr) __retval;
            // A zero return becomes null, so callers must check for null. Any other pointer is
            // handed to the List wrapper's pointer constructor.
            global::Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> __result = __retval == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnStruct);
            return __result;
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        static CSkillCache7134()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7134>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7134");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7134>.NativeClassPtr);
            // The return type is part of this lookup, rendered from the generic list type,
            // alongside the single CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7134>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        /// <summary>
        /// Binds to an existing native object; this path does not run the native constructor.
        /// </summary>
        public CSkillCache7134(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache7134>.NativeClassPtr));
            }
        }
    }
}
