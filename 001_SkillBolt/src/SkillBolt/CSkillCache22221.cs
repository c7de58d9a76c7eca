using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache22221 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance is IntPtr.Zero because the method is static. The returned value is a
            // raw object pointer that still has to be wrapped.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache22221.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer stands for a native null and is returned as null, so callers must
            // check the result before using it.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(objectPtr);
            }
            return result;
        }

        static CSkillCache22221()
        {
            Il2CppClassPointerStore<CSkillCache22221>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", CSkillCache22221.NativeBolt, CSkillCache22221.NativeSkillCache22221);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22221>.NativeClassPtr);
            // The return type name is rendered from List<SkillCacheIndex>, so the lookup matches
            // the generic return type in the native signature.
            CSkillCache22221.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22221>.NativeClassPtr, false, CSkillCache22221.NativeAction, IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), CSkillCache22221.NativeCSkillBase);
        }

        public CSkillCache22221(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22221>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeSkillCache22221 = "CSkillCache22221";

        private static readonly string NativeAction = "Action";

        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();
    }
}
