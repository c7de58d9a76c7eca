/*
 * Exposes a native RayCastCartoon subtype with a virtual Hit that takes a skill. The static
 * constructor finds and initializes the class and caches handles for its .ctor, InitSuccess and
 * Hit. The parameterless constructor allocates the native object and runs that .ctor, while the
 * IntPtr constructor wraps one that already exists. Hit packs the skill into a one-slot stack
 * buffer, invokes the override chosen by the object's runtime class and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2141101 : RayCastCartoon
    {
        public unsafe Cartoon2141101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2141101>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2141101.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        public unsafe void Hit(CSkillBase skill)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Resolving through il2cpp_object_get_virtual_method means a derived native class's
			// Hit runs, not necessarily this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2141101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Cartoon2141101()
        {
			// The class pointer must be stored before the class init and the lookups, which all
			// read it.
			Il2CppClassPointerStore<Cartoon2141101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2141101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2141101>.NativeClassPtr);
			Cartoon2141101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2141101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2141101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

        public Cartoon2141101(IntPtr a) : base(a)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2141101>.NativeClassPtr));

    }
}
