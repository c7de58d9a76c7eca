/*
 * Calls the static native Action method with a skill and returns its result as a managed wrapper
 * over a native list of SkillCacheIndex values. The static constructor binds the class and finds
 * the method by its list return type and skill parameter. Action packs the skill pointer, invokes
 * the method statically, rethrows any native exception, then wraps the returned pointer.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache21012 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Action; its lookup key includes the generic list return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        // Methods

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr ptr = IntPtr.Zero;
            var args = stackalloc void*[1];
            var firstArg = ((void*)((nuint)((nint)args) + (nuint)0 * (nuint)sizeof(IntPtr)));
            *(IntPtr*)firstArg = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)skill);
            var returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr)0, (void**)args, ref ptr);
            // Checked before the result is read, so a failed call never reaches the wrapping step.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr resultPtr = returned;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so callers get null rather
            // than a wrapper around nothing.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native list through its pointer constructor.
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPtr);
            }
            return result;
        }

        static CSkillCache21012()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21012>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21012");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21012>.NativeClassPtr);
            // The return type is rendered from the list type so the name matches the native
            // signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21012>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache21012(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache21012>.NativeClassPtr));
            }
        }
    }
}
