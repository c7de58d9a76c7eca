/*
 * Lets managed code call the runtime's static SkillBolt.CAction9497.Action method, which takes one
 * CSkillBase. The static constructor must run before Action can be used. It finds the native class
 * in Assembly-CSharp.dll, initializes it, and resolves the method pointer that Action passes to
 * il2cpp_runtime_invoke. Any exception the native call reports is rethrown in managed code after
 * the call returns.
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
    public sealed class CAction9497 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            // Native arguments go in as an array of pointers, one slot per parameter, and this
            // slot lives on the stack only until Action returns.
            IntPtr* args = stackalloc IntPtr[1];
            int argIndex = 0;
            IntPtr skillPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            args[argIndex] = skillPtr;
            void** argsPtr = (void**)args;
            // A zero instance pointer makes this a static invocation; a native exception is not
            // thrown here but written into exception.
            IL2CPP.il2cpp_runtime_invoke(CAction9497.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, argsPtr, ref exception);
            // Turns a non-zero exception pointer from the call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CAction9497()
        {
            // The class pointer is stored first because the initialization and the method lookup
            // below both read it.
            Il2CppClassPointerStore<CAction9497>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9497");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9497>.NativeClassPtr);
			// The method is matched by name, rendered return type and rendered parameter type
			// names, so the lookup depends on all three matching the native signature.
			CAction9497.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9497>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        /// <summary>
        /// No native constructor is invoked here; the given pointer is only handed to the base
        /// wrapper.
        /// </summary>
        public CAction9497(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9497>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
