/*
 * Lets managed code call the static Action method of the native class SkillBolt.CAction7117 in
 * Assembly-CSharp.dll with a skill. The static constructor must finish before Action runs: it
 * looks up the class pointer, runs the native class initializer and caches the Action method
 * pointer. Action puts the skill's native pointer into an argument buffer, invokes the method with
 * no instance and converts any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
	public sealed class CAction7117 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7117>.NativeClassPtr));
			}
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// The buffer has one slot because the native Action takes exactly one argument, the
			// skill.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero is passed as the instance because Action is static; intPtr receives a
			// native exception object if one is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction7117.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction7117()
		{
			Il2CppClassPointerStore<CAction7117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7117");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7117>.NativeClassPtr);
			// The lookup matches on name, return type and the rendered CSkillBase parameter type,
			// so all three must agree with the native signature.
			CAction7117.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7117>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7117(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read by every Action call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
