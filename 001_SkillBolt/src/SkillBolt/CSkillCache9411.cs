/*
 * Calls a native static method that takes a skill object and returns a list of SkillCacheIndex
 * entries. The static constructor resolves the native class and matches Action by its exact return
 * type and parameter type. Action passes the skill's native pointer, rethrows any native
 * exception, and then hands the returned native pointer back as a managed proxy list. A null
 * native result comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache9411 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

            // ptr3 is the native list object returned by the method. ptr2 separately receives any
            // exception.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer maps to null, so callers must check for null before they use the
            // list. Any other pointer is wrapped in a proxy List built from that address.
            return ptr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr3);
        }

        public CSkillCache9411(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9411>.NativeClassPtr)); }
        }

        static CSkillCache9411()
        {
            Il2CppClassPointerStore<CSkillCache9411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9411");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9411>.NativeClassPtr);
            // The rendered List<SkillCacheIndex> return type is part of the lookup. Because of
            // this, only an Action with that return type and one CSkillBase parameter matches.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<CSkillCache9411>.NativeClassPtr, false, "Action",
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Holds the handle resolved above. Action reads it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
