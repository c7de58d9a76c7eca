/*
 * Exposes one static native routine to managed code. The static constructor resolves the runtime
 * class and the handle of its Action method. Action then forwards a CSkillBase to that handle and
 * turns any native exception into a managed one.
 */
using System;
using Ludiq;
using SkillBolt;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction39131 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			nint num = 0;
			// This is the one argument slot, and it holds the native pointer of skill. The method
			// is static, so the call passes IntPtr.Zero where an instance would go.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// num receives the native exception pointer, if any, from the invoked method.
			IL2CPP.il2cpp_runtime_invoke(CAction39131.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, ptr, ref num);
			// Converts an exception reported through num into a managed throw, so a failure inside
			// the native code surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static CAction39131()
		{
			Il2CppClassPointerStore<CAction39131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39131");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39131>.NativeClassPtr);
			CAction39131.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39131>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39131(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39131>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
