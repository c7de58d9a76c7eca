/*
 * Calls a static native Action method that takes a CSkillBase and returns a native list of
 * SkillCacheIndex. The static constructor finds the class and the method handle once. Action
 * passes the skill's native pointer, invokes the method with no instance, checks for a native
 * exception, and then wraps the returned pointer as a managed List.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache20012 : Il2CppSystem.Object
    {
        /// <summary>
        /// The result comes back as a raw object pointer. A zero pointer becomes null, so callers
        /// must handle a null list as well as an empty one.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // IntPtr.Zero is passed as the instance because the target is static. The one stack
            // slot carries the skill's native pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CSkillCache20012.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A non-zero pointer is wrapped in a new List object. Nothing is read from the list
            // here.
            return (!(obj == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(obj) : null;
        }

        static CSkillCache20012()
        {
            Il2CppClassPointerStore<CSkillCache20012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20012");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20012>.NativeClassPtr);
            // The return type is matched by its rendered name, List of SkillCacheIndex, together
            // with the single CSkillBase parameter.
            CSkillCache20012.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20012>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache20012(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20012>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
