/*
 * Exposes a static native method that takes one CSkillBase and returns nothing. The static
 * constructor looks up the native class and the method handle once. Action then puts the skill
 * pointer into an argument block, invokes the method with no instance, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Net;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using static ServerDefine;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

namespace SkillBolt
{
	public sealed class CAction7157 : Il2CppSystem.Object
	{
		/// <summary>
		/// A one-slot stackalloc block holds the only argument. The instance pointer is zero
		/// because the native method is static.
		/// </summary>
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the first use of Action, so the method handle is always resolved by then.
		/// The lookup matches the method name, the return type and the parameter type name.
		/// </summary>
		static CAction7157()
		{
			Il2CppClassPointerStore<CAction7157>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7157");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7157>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7157>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7157(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7157>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
