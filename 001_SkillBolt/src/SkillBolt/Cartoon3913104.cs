/*
 * Managed proxy for a native class deriving from MonsterMoveCartoon. The static constructor
 * resolves the class and the handles for its constructor, InitSuccess and End. The parameterless
 * constructor allocates a native instance and initializes it. End hands the skill's pointer to
 * whichever End override the object's runtime class provides and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon3913104 : MonsterMoveCartoon
	{
		/// <summary>
		/// il2cpp_object_new only allocates; the native parameterless .ctor is then invoked on the
		/// new object, with ptr null because there are no arguments.
		/// </summary>
		public unsafe Cartoon3913104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913104>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913104.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void End(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual lookup against the instance's runtime class means a subclass override of End
			// is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3913104.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A nonzero exception pointer from the native End becomes a managed exception thrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3913104()
		{
			Il2CppClassPointerStore<Cartoon3913104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913104>.NativeClassPtr);
			Cartoon3913104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3913104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// End is matched by name, void return and a single CSkillBase parameter.
			Cartoon3913104.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913104>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists, so no constructor runs.
		/// </summary>
		public Cartoon3913104(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913104>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
	}
}
