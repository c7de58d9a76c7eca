/*
 * Calls the static native method Action(CSkillBase) on SkillBolt.CSkillCache1007 and returns its
 * result as a managed IL2CPP List of ServerDefine.SkillCacheIndex. The static constructor resolves
 * the class and a method handle whose signature includes that list return type. Action passes the
 * skill pointer with no instance and rethrows any native exception. It then either returns null or
 * wraps the returned pointer in the managed list type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache1007 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // The return value is the pointer to the native list object that the method produced.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1007.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // The exception check runs before the return value is touched, so a failed call never
            // reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr listPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null. Passing it on as null avoids
            // building a wrapper around no object.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer so callers can use it as a typed generic List.
                Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
                result = list;
            }
            return result;
        }

        static CSkillCache1007()
        {
            Il2CppClassPointerStore<CSkillCache1007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1007");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1007>.NativeClassPtr);
            // The return type name is rendered from the same List<SkillCacheIndex> type that
            // Action builds, so the lookup signature and the wrapper agree.
            CSkillCache1007.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1007>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache1007(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1007>.NativeClassPtr));
            }
        }
    }
}
