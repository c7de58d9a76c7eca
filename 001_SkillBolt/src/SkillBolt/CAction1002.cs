/*
 * Exposes the native static Action method of the IL2CPP class CAction1002 to managed code by
 * forwarding one CSkillBase argument and rethrowing any native exception. Action relies on the
 * method pointer that the static constructor resolves, so the class must be initialized before any
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction1002 : Il2CppSystem.Object
    {
        /// <summary>
        /// The skill's native pointer is the only argument, and the instance is IntPtr.Zero because
        /// the target method is static.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CAction1002.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // A non-zero exceptionPtr after the call becomes a managed exception here, so callers
            // see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static CAction1002()
        {
            // The class pointer is needed first, because both the class initializer and the method
            // lookup below take it as input.
            Il2CppClassPointerStore<CAction1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1002");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1002>.NativeClassPtr);
            CAction1002.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1002>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer, and no native constructor runs.
        /// </summary>
        public CAction1002(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1002>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
