/*
 * Wraps the native class SkillBolt.Cartoon714200, a TimerCartoon subclass, so it can be created
 * from managed code. The static constructor resolves the class, its parameterless .ctor and an
 * InitSuccess handle that takes a CSkillBase and an int. The default constructor allocates the
 * native object and runs that .ctor on it. The IntPtr constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon714200 : TimerCartoon
	{
		/// <summary>
		/// Allocates the native object through the IntPtr constructor first, then runs the native
		/// constructor in the body. A native throw there still leaves the allocation behind.
		/// </summary>
		public unsafe Cartoon714200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon714200>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Uses the handle resolved in the static constructor; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(Cartoon714200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon714200>.NativeClassPtr));
			}
		}

		static Cartoon714200()
		{
			Il2CppClassPointerStore<Cartoon714200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon714200");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon714200>.NativeClassPtr);
			// The empty parameter array picks the parameterless native constructor.
			Cartoon714200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon714200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon714200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; no native initialization happens.
		/// </summary>
		public Cartoon714200(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
