/*
 * Wraps the static native method Action(CSkillBase) of the runtime class SkillBolt.CAction1643 so
 * managed code can call it. The static constructor resolves the class and method handles once.
 * Action then packs its one argument into a pointer array and invokes that handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction1643 : Il2CppSystem.Object
    {
        public CAction1643(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Method handle resolved in the static constructor; Action can only be called after that
        /// lookup has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) ptrs + 0 * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The target is static, so the instance pointer is zero; a null skill travels as a
            // zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) ptrs, ref exc);
            // Rethrows any exception the native call reported as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1643>.NativeClassPtr));
        }

        static CAction1643()
        {
            Il2CppClassPointerStore<CAction1643>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1643");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1643>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1643>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
