/*
 * Wraps one static native method of the IL2CPP class SkillBolt.CAction9405 in Assembly-CSharp.dll
 * so managed code can call it with a CSkillBase. The static constructor resolves the class and
 * method pointers once, before any call. Action then packs its argument into a native argument
 * array, invokes through that stored pointer and rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction9405 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// One slot per native parameter, because il2cpp_runtime_invoke reads its arguments as
			// an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)skill);
			// A zero instance pointer is passed because the target method is static and has no
			// receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction9405()
		{
			Il2CppClassPointerStore<CAction9405>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9405");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9405>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9405>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
		}

		public CAction9405(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9405>.NativeClassPtr));
			}
		}
	}
}
