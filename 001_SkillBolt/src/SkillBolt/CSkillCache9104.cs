/*
 * Exposes one static native method that takes a skill and returns a list of SkillCacheIndex
 * entries. The static constructor looks up the native class and the method handle once. Action
 * then passes the skill's native pointer to the Il2Cpp runtime and wraps the returned pointer as a
 * managed list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache9104 : Il2CppSystem.Object
    {
        // Methods
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            // Receives the native exception pointer. It stays zero when the call returns normally,
            // and RaiseExceptionIfNecessary turns a non-zero value into a thrown managed
            // exception.
            IntPtr ptrs = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the target is static, and a null skill
            // goes through as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ptrs);
            Il2CppException.RaiseExceptionIfNecessary(ptrs);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null rather than an empty list, so callers must check for
            // null.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
        }
        // Constructors
        public CSkillCache9104(IntPtr pointer) : base(pointer)
        {
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        // Static constructor
        static CSkillCache9104()
        {
            Il2CppClassPointerStore<CSkillCache9104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9104");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9104>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9104>.NativeClassPtr, isGeneric: false,
                "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[] { IL2CPP.RenderTypeName<CSkillBase>() });
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9104>.NativeClassPtr));
    }
}
