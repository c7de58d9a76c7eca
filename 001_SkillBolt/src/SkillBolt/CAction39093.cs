/*
 * Lets managed code call the native static Action method of the SkillBolt class CAction39093,
 * which takes one CSkillBase. The static constructor finds the native class and its method once,
 * and each call to Action then reuses that method pointer.
 */
using System;
using System.Reflection;
using Ludiq;
using Microsoft.Win32.SafeHandles;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction39093 : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes skill through a one-slot native argument array. No receiver is given because the
		/// native method is static.
		/// </summary>
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction39093.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref num);
			// Turns a native exception reported through num into a managed throw after the call
			// returns.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static CAction39093()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39093>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39093");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39093>.NativeClassPtr);
			// Must follow the class lookup above, because the method is searched for by name, void
			// return and parameter type inside that class.
			global::SkillBolt.CAction39093.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39093>.NativeClassPtr, false, "Action", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false), });

		}

		public CAction39093(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39093>.NativeClassPtr));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
