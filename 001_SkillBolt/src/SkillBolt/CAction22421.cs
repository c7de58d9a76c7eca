/*
 * Exposes a static native method that takes one skill and returns nothing. The static constructor
 * looks up the class and its Action method in the IL2CPP runtime. Action packs the skill's native
 * pointer into a one-slot argument array, invokes that method with no instance and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
	public sealed class CAction22421 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22421>.NativeClassPtr));
			}
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is zero because the target method is static; exc is filled only
			// if the native code throws.
			IL2CPP.il2cpp_runtime_invoke(CAction22421.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction22421()
		{
			Il2CppClassPointerStore<CAction22421>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22421");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22421>.NativeClassPtr);
			CAction22421.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22421>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction22421(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
