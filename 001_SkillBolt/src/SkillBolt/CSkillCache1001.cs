/*
 * Calls the native static Action of the matching runtime class with a CSkillBase and returns the
 * result as a wrapped runtime list of ServerDefine.SkillCacheIndex. The static constructor
 * resolves the class and the method before Action can run, matching the method by its return type
 * name and parameter type names. Action then packs the argument, invokes the method, rethrows any
 * native exception and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache1001 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intptr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // For this reference-type return, the value runtime_invoke hands back is the pointer
            // to the returned list object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1001.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intptr);
            Il2CppException.RaiseExceptionIfNecessary(intptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so no wrapper is built. Any
            // other pointer gets a new List wrapper over that same native list, so changes made
            // through the wrapper act on the native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
            }
            return result;
        }

        public CSkillCache1001(IntPtr intptr0) : base(intptr0)
        {
        }

        static CSkillCache1001()
        {
            Il2CppClassPointerStore<CSkillCache1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1001");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1001>.NativeClassPtr);
            CSkillCache1001.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1001>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1001>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
