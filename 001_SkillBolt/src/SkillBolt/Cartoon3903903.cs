/*
 * Wraps a native object derived from TimerCartoon and lets managed code create it. The static
 * constructor resolves the native class and the handle of its parameterless constructor once. New
 * instances are allocated natively and then set up by that native constructor, while the IntPtr
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3903903 : TimerCartoon
	{
		/// <summary>
		/// il2cpp_object_new allocates through the pointer constructor, and the native .ctor then
		/// runs on that object; any exception it raises is rethrown here.
		/// </summary>
		public unsafe Cartoon3903903() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903903>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3903903.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon3903903()
		{
			Il2CppClassPointerStore<Cartoon3903903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903903");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903903>.NativeClassPtr);
			Cartoon3903903.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903903>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3903903.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903903>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(),
				IL2CPP.RenderTypeName<int>()
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer, for example one returned by another native
		/// call, and runs no native constructor.
		/// </summary>
		public Cartoon3903903(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903903>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
