/*
 * Calls the runtime's static SkillBolt.CSkillCache9497.Action, which takes a CSkillBase and
 * returns a list of ServerDefine.SkillCacheIndex. The static constructor resolves the class and
 * the method pointer before any call. Action sends the skill's native pointer as the only argument
 * and rethrows a reported native exception. It then turns the returned native pointer into a
 * managed list wrapper, or into null when the native side returned null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache9497 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            // Stack storage for the one native argument pointer; it is freed when Action returns.
            IntPtr* args = stackalloc IntPtr[1];
            int argIndex = 0;
            IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            args[argIndex] = skillPtr;
            void** argsPtr = (void**)args;
            // The static call's return value is the native list object pointer, or zero for a null
            // reference.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CSkillCache9497.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, argsPtr, ref exception);
            // This runs before the return value is used, so a failed call never yields a list.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr listPtr = returnValue;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer stands for a null list on the native side; wrapping it would give a
            // list with no native object behind it. Example: returnValue 0 gives null, any other
            // value gives a wrapper over that pointer.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native list through its pointer, so it reflects that
                // list's contents.
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
            }
            return result;
        }

        static CSkillCache9497()
        {
            Il2CppClassPointerStore<CSkillCache9497>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9497");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9497>.NativeClassPtr);
            // Unlike the void lookups, the return type is given as the rendered name of the Il2Cpp
            // list of SkillCacheIndex, and the match needs it together with the name and parameter
            // type.
            CSkillCache9497.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9497>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        /// <summary>
        /// Attaches to an existing native object pointer without invoking a native constructor.
        /// </summary>
        public CSkillCache9497(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9497>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
