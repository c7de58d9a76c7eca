/*
 * Wraps a native static method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex values. The static constructor binds the native class and the
 * method pointer before first use. Action marshals the skill, calls the method with no instance,
 * checks for a native exception, and then wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache30011 : Il2CppSystem.Object
    {
        public CSkillCache30011(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CSkillCache30011.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // The exception check runs before the result is wrapped, so a native throw never
            // reaches the list construction below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null. Any other pointer gets a managed list wrapper built over
            // it.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(obj);
        }

        static CSkillCache30011()
        {
            Il2CppClassPointerStore<CSkillCache30011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30011>.NativeClassPtr);
            // Unlike a void method, the return type here is matched by its rendered generic list
            // type name.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30011>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30011>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
