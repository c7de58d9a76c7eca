/*
 * Exposes one static native skill routine to managed code. The static constructor first finds the
 * native class and its one-argument Action method and keeps the method handle. Action then passes
 * the skill's native pointer to that handle through the runtime invoke call and rethrows any
 * native exception as a managed one. Instances are never created here; the pointer constructor
 * only wraps an object that already exists natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction9005 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invoked as a static call, so the instance pointer is zero and the argument block holds a
        /// single slot for the skill. A null skill becomes a zero pointer and is passed on
        /// unchecked.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CAction9005.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
            // When the native side reported an exception, this throws its managed wrapper;
            // skipping it would let native failures pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        static CAction9005()
        {
            Il2CppClassPointerStore<CAction9005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9005");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9005>.NativeClassPtr);
            // The lookup matches name, return type and rendered parameter type, so a change to the
            // native signature leaves the handle unresolved.
            CAction9005.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9005>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9005>.NativeClassPtr));
            }
        }
        public CAction9005(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
