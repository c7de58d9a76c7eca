/*
 * Wraps a native TimerCartoon subclass so managed code can create one and call its Trigger. The
 * static constructor finds the class, runs its class initialization and resolves handles for the
 * parameterless constructor, InitSuccess and Trigger. Trigger picks the override for the object's
 * runtime class, passes the skill as one native argument and rethrows any exception raised
 * natively.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3901605 : SkillBolt.TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocating the native object does not construct it, so the body then runs the native
        /// parameterless .ctor.
        /// </summary>
        public Cartoon3901605() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901605>.NativeClassPtr))
		{
			
			unsafe
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				// A native constructor failure surfaces as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

        /// <summary>
        /// Wraps a pointer the runtime already owns, without construction.
        /// </summary>
        public Cartoon3901605(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3901605()
        {
            Il2CppClassPointerStore<Cartoon3901605>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901605");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901605>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901605>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901605>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901605>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901605>.NativeClassPtr));

		public unsafe void Trigger(SkillBolt.CSkillBase skill)
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null skill becomes a null native argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ex = default;
			// Virtual lookup on the runtime class, so an override of Trigger takes effect.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
    }
}
