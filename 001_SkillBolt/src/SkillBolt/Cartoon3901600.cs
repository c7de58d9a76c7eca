/*
 * Wraps a native TimerCartoon subclass so managed code can create one and call its Trigger and
 * Active members on the native object. The static constructor finds the native class, runs its
 * class initialization and resolves handles for the parameterless constructor, InitSuccess, Active
 * and Trigger. Every later call depends on those handles. Trigger and Active each resolve the
 * override for the object's actual runtime class, pass the skill as their only native argument and
 * rethrow any exception raised on the native side.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3901600 : SkillBolt.TimerCartoon
    {
        /// <summary>
        /// Handle for the native parameterless .ctor, which the managed default constructor runs
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;

		/// <summary>
		/// Allocating the native object does not run its constructor, so the body invokes the
		/// native .ctor on the new object.
		/// </summary>
		public Cartoon3901600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				// A failure inside the native constructor surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

        /// <summary>
        /// Adopts an existing native object; use this when the pointer came from the runtime.
        /// </summary>
        public Cartoon3901600(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3901600()
        {
            Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901600>.NativeClassPtr));

		public unsafe void Trigger(SkillBolt.CSkillBase skill)
		{
			// Fails early if this wrapper has no native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ex = default;
			// Looks up the override for the object's runtime class, so a subclass's Trigger runs
			// instead of this one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        public unsafe void Active(SkillBolt.CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = default;
            // Active is dispatched virtually in the same way as Trigger, so an override in the
            // runtime class takes effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
