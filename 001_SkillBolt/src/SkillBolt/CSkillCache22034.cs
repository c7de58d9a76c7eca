using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache22034 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        /// <summary>
        /// Callers must handle a null return, because a native null list is passed through as null.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache22034.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // The exception is checked before the return value is used, so a failed call never
            // turns a meaningless pointer into a list.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null. It becomes a managed null, not
            // a wrapper around address zero.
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

        static CSkillCache22034()
        {
            Il2CppClassPointerStore<CSkillCache22034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", CSkillCache22034.NativeBolt, CSkillCache22034.NativeSkillCache22034);
            // Runs the native class's static initialization before any method on it can be invoked
            // through Action.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22034>.NativeClassPtr);
            // Action(CSkillBase)
            CSkillCache22034.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22034>.NativeClassPtr, false, CSkillCache22034.NativeAction, IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), CSkillCache22034.NativeCSkillBase);
        }

        public CSkillCache22034(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22034>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeSkillCache22034 = "CSkillCache22034";

        private static readonly string NativeAction = "Action";

        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();
    }
}
