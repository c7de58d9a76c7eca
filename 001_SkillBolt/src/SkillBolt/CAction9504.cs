/*
 * Lets managed code call the static Action(CSkillBase) of the native class SkillBolt.CAction9504.
 * The static constructor resolves the class pointer first and then the method pointer, and each
 * later call to Action reuses that pointer. Each call passes the skill in a one-element argument
 * array. Any exception the native code reports is rethrown on the managed side.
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
    public sealed class CAction9504 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            var il2cppMethodInfoPointer = NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Passes zero as the instance because the target is static. A native exception is
            // written into intPtr2.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, IntPtr.Zero, (void**)arguments, ref intPtr2);
			// Without this check, an exception raised inside the native method would be ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static CAction9504()
        {
            // The class pointer has to be stored and the class initialised before the method
            // lookup below can search it.
            Il2CppClassPointerStore<CAction9504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9504");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9504>.NativeClassPtr);
            // The lookup succeeds only when the name, the void return and the single CSkillBase
            // parameter all match the native declaration.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9504>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9504>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Builds a wrapper around a native object pointer handed over from the runtime.
        /// </summary>
        public CAction9504(IntPtr intPtr): base(intPtr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
