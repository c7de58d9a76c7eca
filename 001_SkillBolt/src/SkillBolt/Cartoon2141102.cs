/*
 * Exposes a native TimerCartoon subtype with no methods of its own. The static constructor finds
 * and initializes the class and caches handles for its .ctor and InitSuccess. The parameterless
 * constructor allocates a native object and runs that .ctor, and the IntPtr constructor wraps an
 * existing native object.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2141102 : TimerCartoon
    {
        /// <summary>
        /// If the native .ctor throws, its exception pointer becomes a managed exception after the
        /// native object has already been allocated.
        /// </summary>
        public unsafe Cartoon2141102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2141102>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2141102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2141102()
        {
			// The class pointer is stored first, since the class init and both lookups read it.
			Il2CppClassPointerStore<Cartoon2141102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2141102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2141102>.NativeClassPtr);
			Cartoon2141102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2141102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

        public Cartoon2141102(IntPtr a) : base(a)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2141102>.NativeClassPtr));

    }
}
