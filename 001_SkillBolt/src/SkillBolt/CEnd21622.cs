/*
 * Forwards a CSkillBase to a static native Action routine. The native class and method handle are
 * resolved once in the static constructor and reused on every call, and native exceptions are
 * raised again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CEnd21622 : Il2CppSystem.Object
	{
		public CEnd21622(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr value = IntPtr.Zero;
			// This one-slot argument array lives on the stack for this call only, and the invoker
			// reads the skill's native pointer from it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CEnd21622.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref value);
			// Turns a native exception recorded in value into a managed throw; a zero value
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd21622>.NativeClassPtr));
			}
		}

		static CEnd21622()
		{
			Il2CppClassPointerStore<CEnd21622>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21622");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21622>.NativeClassPtr);
			CEnd21622.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21622>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
