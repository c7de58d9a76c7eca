/*
 * Gives managed code a handle on the native class SkillBolt.CAction7118 and a static Action entry
 * point that takes a skill. Before any call, the static constructor resolves the class pointer,
 * runs the native class initializer and caches the Action method pointer. Action hands the skill's
 * native pointer to the runtime with no instance and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
	public sealed class CAction7118 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stores.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7118>.NativeClassPtr));
			}
		}

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot holds the single skill argument for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CAction7118.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// The runtime writes a thrown native exception into intPtr instead of unwinding, so
			// this check is what surfaces failures to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction7118()
		{
			Il2CppClassPointerStore<CAction7118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7118");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7118>.NativeClassPtr);
			CAction7118.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7118>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7118(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Matched by name "Action", a void return and one CSkillBase parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
