/*
 * Forwards a CSkillBase to the native static Action method of the same-named class in
 * Assembly-CSharp.dll. The static constructor looks up the class and method handles once. Every
 * call marshals the skill as the single argument, invokes with no instance, and rethrows any
 * native exception on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CAction9001 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The zero instance pointer matches a static native method; the exception slot is
			// checked right after the call.
			IL2CPP.il2cpp_runtime_invoke(CAction9001.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction9001()
		{
			// The native class handle is stored first, since the init call and the method lookup
			// both depend on it.
			Il2CppClassPointerStore<CAction9001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9001");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9001>.NativeClassPtr);
			CAction9001.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9001>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction.
		/// </summary>
		public CAction9001(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9001>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle resolved in the static constructor, so it is ready before Action dereferences it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
