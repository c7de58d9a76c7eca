/*
 * Calls a native static method, Action(CSkillBase), through the IL2CPP runtime. The static
 * constructor resolves and caches the class pointer and the method pointer. Each call to Action
 * builds a one-element argument array from the skill's native pointer, invokes the method with a
 * null instance, and converts a reported native exception into a managed one. Apart from these two
 * cached pointers, the class holds no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction39161 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance at ptr.
		/// </summary>
		public unsafe CAction39161(IntPtr ptr) : base(ptr)
		{
		}

		static CAction39161()
		{
			// The class is resolved by assembly, namespace and name, and the two calls below
			// depend on this stored pointer.
			Il2CppClassPointerStore<CAction39161>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39161");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39161>.NativeClassPtr);
			// The lookup matches the name "Action", the return type System.Void and one CSkillBase
			// parameter; a mismatch would leave this pointer unresolved.
			CAction39161.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39161>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39161>.NativeClassPtr));

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// Slot 0 of this one-slot array carries the native pointer of skill, the only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero stands in for the instance of a static method.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(CAction39161.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
