/*
 * Exposes the native class SkillBolt.CAction9503 from Assembly-CSharp.dll to managed code so its
 * static Action(CSkillBase) can be called. The static constructor runs once and resolves the class
 * pointer, then the method pointer. Action reuses that method pointer on every call. It puts the
 * skill into a one-slot argument buffer and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction9503 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            var il2cppMethodInfoPointer = NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
            var intPtr2 = IntPtr.Zero;
            // The buffer lives on the stack only for this call, which is all il2cpp_runtime_invoke
            // needs while it reads the arguments.
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because Action is static. A native exception is
            // reported through intPtr2 instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IntPtr.Zero, (void**)arguments, ref intPtr2);
			// Throws as a managed exception when intPtr2 is non-zero. Without this, a native
			// failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static CAction9503()
        {
            // The class must be found and initialised before GetIl2CppMethod searches it. The
            // search matches the name, the return type and each parameter type name.
            Il2CppClassPointerStore<CAction9503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9503>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9503>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction9503>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object pointer that already exists.
        /// </summary>
        public CAction9503(IntPtr intPtr) : base(intPtr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
