/*
 * Calls the static native Action(CSkillBase) of the IL2CPP class CSkillCache20872 and returns its
 * native result as a managed proxy for a list of ServerDefine.SkillCacheIndex. The static
 * constructor resolves the class and then finds the method by name, by rendered return type and by
 * parameter type. Action marshals the skill into a one-slot argument array and invokes the method
 * statically. It raises any native exception, and only after that does it wrap the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache20872 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Action(CSkillBase) that returns a list. It is set once in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe global::Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(global::SkillBolt.CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            global::System.IntPtr arg = IntPtr.Zero;
            // intPtr holds the returned native list object, and arg holds any exception the call
            // threw.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref arg);
            // Runs before the result is used, so a failed call throws instead of returning a list.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero result gives null, not a proxy around a null pointer. Any other result
            // becomes a list proxy over the returned native object.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }


        static CSkillCache20872()
        {
            Il2CppClassPointerStore<CSkillCache20872>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20872");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20872>.NativeClassPtr);
            // The return type name is part of the lookup, so the managed generic list type has to
            // match the native return type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20872>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer without invoking a native constructor.
        /// </summary>
        public CSkillCache20872(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20872>.NativeClassPtr));
            }
        }
    }
}
