/*
 * Wraps a native IL2CPP class so that its static Action method, which takes one CSkillBase, can be
 * called from managed code. The static constructor runs first: it resolves the native class,
 * initializes it, and looks up the Action method by name and parameter type. Action then puts the
 * native pointer of its argument into a one-slot array, invokes the method with no instance, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction39156 : Il2CppSystem.Object
	{
		static CAction39156()
		{
			// The class pointer has to be stored before the next two calls, because both of them
			// read it.
			Il2CppClassPointerStore<CAction39156>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39156");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39156>.NativeClassPtr);
			CAction39156.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39156>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Binds this proxy to a native object that already exists at ptr; nothing is allocated
		/// here.
		/// </summary>
		public unsafe CAction39156(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39156>.NativeClassPtr));

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// The one stack slot matches the single CSkillBase parameter of the native Action, and
			// slot 0 receives the native pointer of skill.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is IntPtr.Zero because the method was looked up as static.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(CAction39156.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The static constructor fills this field, and every call to Action passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
