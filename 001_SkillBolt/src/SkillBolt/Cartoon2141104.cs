/*
 * Gives managed access to a native TimerCartoon subclass whose Active and Trigger methods each
 * take a skill. The class is located and initialized first, and then the native handles for the
 * constructor, InitSuccess, Active and Trigger are resolved in the static constructor. The
 * parameterless constructor creates a fresh native object and runs its constructor. Active and
 * Trigger dispatch virtually on the object's runtime class and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace SkillBolt
{
	public class Cartoon2141104 : TimerCartoon
	{
		/// <summary>
		/// Adopts a native object that already exists, so the native constructor is not run again.
		/// </summary>
		public Cartoon2141104(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe Cartoon2141104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Runs the native parameterless constructor on the object just allocated, passing null
			// because it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(Cartoon2141104.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		[CallerCount(0)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe void Active(CSkillBase skill)
		{
			// The returned pointer is unused; the call is there for the not-null check on this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The virtual lookup picks the Active implementation of the object's real class, so
			// overrides in subclasses take effect.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2141104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger follows the same pattern, using its own handle from the static constructor.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2141104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon2141104()
		{
			// The class lookup must succeed and the class must be initialized before any method
			// handle is resolved against it.
			Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2141104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr);
			Cartoon2141104.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The InitSuccess handle is matched by a skill parameter followed by an int parameter.
			Cartoon2141104.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2141104.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2141104.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2141104>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
	}
}
