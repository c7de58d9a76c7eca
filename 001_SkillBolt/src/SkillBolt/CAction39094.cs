/*
 * Binds the native static SkillBolt.CAction39094.Action(CSkillBase) so managed code can call it.
 * The static constructor resolves the native class and then the method pointer, and Action passes
 * that pointer to il2cpp_runtime_invoke on every call.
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
    public sealed class CAction39094 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr num = default(IntPtr);
			// A single stack slot holds the native pointer for skill, matching the method's one
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero is passed as the instance because the target is static. Any native
			// exception is written to num.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction39094.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static CAction39094()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39094>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39094");
			// Runs the native class initializer before the method lookup, so the class is set up
			// before it is first used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39094>.NativeClassPtr);
			global::SkillBolt.CAction39094.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39094>.NativeClassPtr, false, "Action", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(CSkillBase), false), });

		}

		public CAction39094(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::SkillBolt.CAction39094>.NativeClassPtr));
			}
		}

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
