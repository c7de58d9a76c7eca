/*
 * Managed proxy for a native DirectPosCartoon subclass that lets callers create one and run its
 * Active step on a skill. The static constructor resolves the class, runs its native class
 * initializer and looks up handles for the constructor, InitSuccess and Active. Both constructors
 * and Active rely on those handles being set. Active dispatches virtually, so the native override
 * for the object's actual class runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using SkillBolt;

namespace SkillBolt
{
	public class Cartoon920500 : DirectPosCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		/// <summary>
		/// Allocates a raw native object first, wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it; without that invoke the object would lack
		/// the native constructor's setup.
		/// </summary>
		public unsafe Cartoon920500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon920500>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Cartoon920500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Active(CSkillBase skill)
		{
			// The result is discarded; the same pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Looks up the Active override for this object's runtime class before invoking, so a
			// subclass's native version runs instead of this class's.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon920500.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon920500()
		{
			Il2CppClassPointerStore<Cartoon920500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon920500");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon920500>.NativeClassPtr);
			Cartoon920500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon920500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon920500.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920500>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Cartoon920500(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon920500>.NativeClassPtr));
			}
		}
	}
}
