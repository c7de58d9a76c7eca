/*
 * Calls the static native Action routine of the SkillBolt class CSkillCache20042, which takes a
 * CSkillBase and returns a native list of ServerDefine.SkillCacheIndex. The static constructor
 * looks up the class and the method handle, including that list return type. Action invokes the
 * handle statically and rethrows a native exception as Il2CppException. It then converts the
 * returned pointer either to null or to a managed List wrapper over the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CSkillCache20042 : Il2CppSystem.Object
    {
        public CSkillCache20042(IntPtr value) : base(value)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // The native result comes back as a raw object pointer, and the exception check below
            // runs before that pointer is used.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
            // A zero pointer means the native side returned null, so null is passed on. Any other
            // pointer is wrapped without further checks.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnValue);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20042>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache20042()
        {
            // The class pointer must be stored first, because the lookup below reads it.
            Il2CppClassPointerStore<CSkillCache20042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20042");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20042>.NativeClassPtr);
            // Here the return type is a rendered List type name rather than System.Void. The
            // lookup is keyed on both that return type and the single CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20042>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }
    }
}
