/*
 * Calls the static native method Action(CSkillBase) on SkillBolt.CSkillCache1009 and hands back
 * its List of ServerDefine.SkillCacheIndex. Class and method handles are resolved once, in the
 * static constructor, before any call. Action marshals the skill into a one-slot argument array,
 * invokes with no instance and rethrows native exceptions. It maps a null native result to null
 * and wraps any other result in the managed list type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache1009 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
            // IntPtr.Zero stands in for the receiver of a static method. The returned pointer
            // refers to the list object.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1009.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // This converts a non-zero exception pointer into a managed throw, which stops the
            // wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr listPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A null native list must not be wrapped, so this branch returns null to the caller.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
                result = list;
            }
            return result;
        }

        static CSkillCache1009()
        {
            Il2CppClassPointerStore<CSkillCache1009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1009");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1009>.NativeClassPtr);
            // The return type name and the parameter type name are both rendered from the managed
            // types, matching what Action passes and builds.
            CSkillCache1009.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1009>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache1009(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1009>.NativeClassPtr));
            }
        }
    }
}
