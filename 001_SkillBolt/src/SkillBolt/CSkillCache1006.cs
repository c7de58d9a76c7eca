/*
 * Calls a static native Action(CSkillBase) that returns a list of ServerDefine.SkillCacheIndex,
 * and passes that list back to managed callers. The static constructor resolves the class and
 * method handle once. Each call sends the skill pointer, rethrows a native exception as
 * Il2CppException, and turns the returned pointer into a list wrapper or null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache1006 : Il2CppSystem.Object
    {
        public CSkillCache1006(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1006>.NativeClassPtr));

        public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ex);
            if (ex != IntPtr.Zero)
            {
                throw new Il2CppException(ex);
            }
            IntPtr intPtr4 = intPtr3;
            List<ServerDefine.SkillCacheIndex> returnValue;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a list bound to an empty pointer.
            if (intPtr3 == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The wrapper is constructed around the pointer the native call returned.
                returnValue = new List<ServerDefine.SkillCacheIndex>(intPtr4);
            }
            return returnValue;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache1006()
        {
            Il2CppClassPointerStore<CSkillCache1006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt",
                "CSkillCache1006");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1006>.NativeClassPtr);
            // The return type is matched by its rendered name rather than System.Void, so the
            // lookup only finds an Action returning exactly this list type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1006>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
