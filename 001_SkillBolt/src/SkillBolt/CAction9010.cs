/*
 * Gives managed code a way to call a static native Action method that takes a CSkillBase and
 * returns nothing. The method handle is resolved once, in the static constructor, before Action
 * can run. Each call packs the skill pointer into a one-element argument array, invokes the method
 * without an instance, and turns a reported native exception into a thrown managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

namespace SkillBolt
{
	public sealed class CAction9010 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			// The static target needs no object, so IntPtr.Zero is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(SkillBolt.CAction9010.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public CAction9010(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CAction9010>.NativeClassPtr));
			}
		}

		static CAction9010()
		{
			// The class pointer is stored before initialisation and lookup, since both of those
			// read it from the store.
			Il2CppClassPointerStore<SkillBolt.CAction9010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9010");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CAction9010>.NativeClassPtr);
			SkillBolt.CAction9010.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CAction9010>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
