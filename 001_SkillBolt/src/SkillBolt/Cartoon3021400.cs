/*
 * Wraps a native DirectPosCartoon subclass so that managed code can construct one and call Hit for
 * a skill. The static constructor looks up the class once, runs its native initializer and caches
 * three method pointers, for the constructor, InitSuccess and Hit. Hit checks that the native
 * object exists, passes the skill as its single argument, dispatches to the override for the
 * object's actual class and rethrows any exception raised on the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3021400 : DirectPosCartoon
	{
		/// <summary>
		/// The native object is allocated first and then initialized by invoking its parameterless
		/// .ctor, whose exceptions pass through.
		/// </summary>
		public unsafe Cartoon3021400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021400>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3021400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			// Raises an exception before any native call if this wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer goes both to the virtual lookup and to the invoke itself, so
			// the override runs on this same object.
			IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021400.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static Cartoon3021400()
		{
			// The assembly, namespace and class name must match the native class exactly, or the
			// lookups below have no class to search.
			Il2CppClassPointerStore<Cartoon3021400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021400");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021400>.NativeClassPtr);
			Cartoon3021400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021400>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
			});
			Cartoon3021400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3021400.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021400>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Takes an existing native object; the parameterless constructor also ends up here after
		/// allocating one.
		/// </summary>
		public Cartoon3021400(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021400>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
	}
}
