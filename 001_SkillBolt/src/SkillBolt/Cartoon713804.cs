/*
 * Wraps a native class that adds no forwarded methods of its own. It can only be bound to an
 * existing native object or created through the native parameterless constructor. The static
 * constructor resolves the class pointer and the method handles that creation relies on.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon713804 : TimerCartoon
	{
		public Cartoon713804(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocation and the native constructor call are separate steps, so a failure in the
		/// constructor is rethrown after the object already exists natively.
		/// </summary>
		public unsafe Cartoon713804() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713804>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon713804.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon713804()
		{
			Il2CppClassPointerStore<Cartoon713804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713804");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713804>.NativeClassPtr);
			Cartoon713804.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713804>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713804.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713804>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713804>.NativeClassPtr));
			}
		}
	}
}
