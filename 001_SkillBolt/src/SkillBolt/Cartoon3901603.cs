/*
 * Wraps a native MonsterJumpCartoon subclass that has no call wrappers of its own, only
 * construction. The static constructor finds the class, runs its initialization and resolves the
 * parameterless constructor and InitSuccess. The managed default constructor relies on the
 * constructor handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon3901603 : SkillBolt.MonsterJumpCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Allocates the native object, then runs its native .ctor in the body, since allocation
		/// does not construct it.
		/// </summary>
		public Cartoon3901603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901603>.NativeClassPtr))
		{
			
			unsafe
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

        /// <summary>
        /// Wraps a pointer the runtime already owns.
        /// </summary>
        public Cartoon3901603(IntPtr pointer) : base(pointer)
        {
        }

        static Cartoon3901603()
        {
            Il2CppClassPointerStore<Cartoon3901603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901603");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901603>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901603>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901603>.NativeClassPtr));
    }
}
