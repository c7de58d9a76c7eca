/*
 * Calls a static native method that takes a skill and returns a native generic list of
 * SkillCacheIndex entries. The result is handed back as a managed list wrapper. The static
 * constructor resolves the class and a method handle whose signature matches on the name Action,
 * on the rendered list type as return type and on one CSkillBase parameter. Action invokes that
 * handle with no instance, checks for a native exception and then converts the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    // Token: 0x02000C56 RID: 3158
    public sealed class CSkillCache7113 : Il2CppSystem.Object
    {
        // Token: 0x04005594 RID: 21908
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        // Token: 0x06003A90 RID: 14992 RVA: 0x0012795C File Offset: 0x00125B5C
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7113.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
            // The exception is checked before the result is converted, so a failed native call
            // never yields a list.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side becomes null. Any other pointer is wrapped
            // through the list's pointer constructor.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }

        static CSkillCache7113()
        {
            Il2CppClassPointerStore<CSkillCache7113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7113");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7113>.NativeClassPtr);
            // The return type takes part in the lookup here, so the rendered name must match the
            // native list type exactly.
            CSkillCache7113.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7113>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache7113(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7113>.NativeClassPtr));
            }
        }
    }
}
