/*
 * Binds the native static Action(CSkillBase) of this class, which returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and finds the method by
 * name, rendered return type and parameter type. Action invokes it without an instance and
 * rethrows a native exception as managed. It hands back either null or a managed List that wraps
 * the returned native pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache7106 : Il2CppSystem.Object
    {
        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The returned IntPtr is the native list object, or zero when the method returned
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7106.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            List<ServerDefine.SkillCacheIndex> result;
            // For a null native result the caller gets null, so callers must check before
            // enumerating.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer in the interop list type.
                result = new List<ServerDefine.SkillCacheIndex>(intPtr2);
            }
            return result;
        }

        static CSkillCache7106()
        {
            Il2CppClassPointerStore<CSkillCache7106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7106");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7106>.NativeClassPtr);
            // Both the return type name and the CSkillBase parameter name must match the native
            // method, or the lookup fails to find it.
            CSkillCache7106.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7106>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache7106(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7106>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
