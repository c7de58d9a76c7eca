/*
 * Exposes a static native method that maps one skill object to a native list of SkillCacheIndex
 * values. The static constructor binds the class and looks up the method by name, rendered return
 * type and parameter type. Action passes the skill pointer and invokes with a zero instance
 * pointer because the target is static. It then rethrows any native exception and wraps the
 * returned pointer as a managed list proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache22442 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22442>.NativeClassPtr));

        public CSkillCache22442(IntPtr value) : base(value)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero,
                    (void**) args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero return pointer means the native method returned null, so null is passed
            // through rather than building a list proxy over an empty pointer.
            if (intPtr == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
            }

            return result;
        }

        static CSkillCache22442()
        {
            Il2CppClassPointerStore<CSkillCache22442>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22442");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22442>.NativeClassPtr);

            // The return type name is part of the lookup key, so the rendered generic list type
            // must match the native signature for this handle to resolve.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<CSkillCache22442>.NativeClassPtr, false, "Action",
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false),
                new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false)
                });
        }
    }
}
