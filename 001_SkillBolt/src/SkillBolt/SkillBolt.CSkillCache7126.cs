/*
 * Exposes one static entry point that hands a CSkillBase to a native method named Action and
 * returns the native list of ServerDefine.SkillCacheIndex it builds, wrapped as an Il2CppSystem
 * list. The static constructor resolves the native class and the method handle. Because C# runs a
 * static constructor before any static member is used, that handle is already set when Action
 * first reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CSkillCache7126 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        /// <summary>
        /// Puts the skill into a one-slot argument buffer on the stack and invokes the native
        /// static method with a zero instance pointer. A native exception is written into zero and
        /// rethrown before the result is read.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7126.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)(ptr), ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value = intPtr;
            // A zero return becomes null rather than a wrapper around an empty pointer.
            return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value) : null;
        }

        static CSkillCache7126()
        {
            // The class pointer has to be stored before the method lookup below, because that
            // lookup searches this class.
            Il2CppClassPointerStore<CSkillCache7126>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7126");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7126>.NativeClassPtr);
            // Selects the native method by its name, its rendered return type and a single
            // CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7126>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), new string[1]
            {
        UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>()
            });
        }

        public CSkillCache7126(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7126>.NativeClassPtr));
    }
}
