/*
 * Wraps a native MonsterJumpCartoon subclass that managed code can create and whose End it can
 * call. The static constructor finds the class, runs its initialization and resolves handles for
 * the parameterless constructor, InitSuccess and End. End resolves the override for the object's
 * runtime class, hands over the skill as one native argument and rethrows any exception raised on
 * the native side.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3901602 : SkillBolt.MonsterJumpCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Allocation does not construct the native object, so the body runs the native
		/// parameterless .ctor on it.
		/// </summary>
		public Cartoon3901602() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901602>.NativeClassPtr))
		{
		 
			unsafe
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				// A native constructor exception becomes a managed one here.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public Cartoon3901602(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3901602()
        {
            Il2CppClassPointerStore<Cartoon3901602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901602");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901602>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901602>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901602>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901602>.NativeClassPtr, false, "End", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901602>.NativeClassPtr));

		public unsafe void End(SkillBolt.CSkillBase skill)
		{
			// Fails before argument setup if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ex = default;
			// Virtual lookup on the runtime class, so End reaches any override in a subclass.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
    }
}
