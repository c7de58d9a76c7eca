/*
 * Wraps the runtime class SkillBolt.Cartoon3004100, a TimerCartoon, so managed code can either
 * build it natively or wrap an existing native object by pointer. The static constructor resolves
 * the class, runs its class initialisation and looks up the handles for the zero-argument .ctor
 * and for InitSuccess(CSkillBase, int).
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3004100 : TimerCartoon
    {
        public Cartoon3004100(IntPtr value) : base(value)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// The native object is created first so the wrapper has a pointer, and then the native
        /// .ctor runs on it; an exception during construction surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe Cartoon3004100() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3004100>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon3004100()
        {
            Il2CppClassPointerStore<Cartoon3004100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3004100");
            // Initialisation comes before the lookups so that the class is ready when its methods
            // are resolved and first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3004100>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by name, void return and the parameter pair CSkillBase, int,
            // in that order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3004100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3004100>.NativeClassPtr));
            }
        }
    }
}
