/*
 * Makes a static native routine that takes a CSkillBase callable from managed code. The static
 * constructor resolves the native class and the handle of its Action method once. Action then
 * forwards its argument through the runtime invoker and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction21622 : Il2CppSystem.Object
	{
		public CAction21622(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe void Action(CSkillBase skill)
		{
			// The exception slot starts at zero; if the native call throws, the runtime stores the
			// exception object here.
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Passing a zero instance pointer makes this a static call, so no object of this class
			// is needed.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CAction21622.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21622>.NativeClassPtr));
			}
		}

		static CAction21622()
		{
			Il2CppClassPointerStore<CAction21622>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21622");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21622>.NativeClassPtr);
			CAction21622.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21622>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Set only in the static constructor, which the language runs before Action can read this
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
