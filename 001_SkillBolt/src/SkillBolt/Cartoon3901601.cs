/*
 * Wraps a native TimerCartoon subclass that managed code can create and whose Trigger it can call.
 * The static constructor finds the class, runs its initialization and resolves handles for the
 * parameterless constructor, InitSuccess and Trigger. Trigger resolves the override for the
 * object's runtime class, passes the skill as one native argument and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3901601 : SkillBolt.TimerCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Allocates the native object and then runs its native parameterless .ctor in the body,
		/// because allocation alone does not construct it.
		/// </summary>
		public Cartoon3901601() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901601>.NativeClassPtr))
		{

			unsafe
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				// Rethrows a native constructor failure in managed code.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

        /// <summary>
        /// Wraps a pointer the runtime already owns, without calling any native constructor.
        /// </summary>
        public Cartoon3901601(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3901601()
        {
            Il2CppClassPointerStore<Cartoon3901601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901601");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901601>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901601>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901601>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901601>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901601>.NativeClassPtr));

        public unsafe void Trigger(SkillBolt.CSkillBase skill)
        {
            // Throws if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill is sent as a null native pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = default;
            // Virtual lookup on the object's runtime class, so an override in a subclass runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
