/*
 * Calls a static native Action that builds a list of skill cache indexes for a given skill and
 * returns it to managed code. The class pointer and method handle are resolved once in the static
 * constructor, which also runs the native class initializer. Action passes the skill as a one-slot
 * pointer array, converts a reported native exception into a managed throw, and wraps a non-zero
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache9006 : Il2CppSystem.Object
    {
        /// <summary>
        /// The caller gets null when the native method returns no list, and otherwise a wrapper
        /// sharing the native list.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache9006.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
            // Checked before the result is used, so callers never receive a result from a call
            // that raised a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // For example, a native result of zero produces null. Any other address is wrapped in
            // a new list object bound to that address.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value);
            }
            return result;
        }

        static CSkillCache9006()
        {
            Il2CppClassPointerStore<CSkillCache9006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9006");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9006>.NativeClassPtr);
            // The handle must match name, list return type and one skill parameter, or it stays
            // unresolved.
            CSkillCache9006.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9006>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9006>.NativeClassPtr));
            }
        }

        public CSkillCache9006(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
