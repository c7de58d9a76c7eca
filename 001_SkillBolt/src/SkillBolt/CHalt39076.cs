/*
 * Managed entry point for the native static Action(CSkillBase) of this class. The static
 * constructor stores the class pointer, runs the class initializer and resolves the method, and
 * Action invokes that method with the skill pointer as its only argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CHalt39076 : Il2CppSystem.Object
	{
		static CHalt39076()
		{
			Il2CppClassPointerStore<CHalt39076>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt39076");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt39076>.NativeClassPtr);
			CHalt39076.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt39076>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CHalt39076(IntPtr obj0) : base(obj0) { }

		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CHalt39076.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer set in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt39076>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native method handle for Action. It is resolved once in the static constructor and
		/// reused by every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
