/*
 * Wraps a native object derived from DirectPosCartoon with two virtual calls, Active and Hit, that
 * each take a skill. The static constructor finds the class in the IL2CPP runtime, initialises it
 * and stores the method pointers. Active and Hit look up the override for the object's actual
 * class at call time, invoke it on this object's pointer with the skill as the sole argument and
 * surface native exceptions as managed ones. Objects come either from the parameterless
 * constructor, which builds a new native instance, or from the IntPtr constructor, which wraps
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SkillBolt
{
	public class Cartoon2242205 : DirectPosCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr));
			}
		}

		public unsafe Cartoon2242205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor runs on the freshly allocated object with no arguments; a
			// failure there is raised before the caller gets the wrapper.
			IL2CPP.il2cpp_runtime_invoke(Cartoon2242205.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Active(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2242205.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Hit(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Passing this.Pointer as the instance makes Hit run on the same native object the
			// wrapper holds, using the override chosen for its runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2242205.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Cartoon2242205()
		{
			Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2242205");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr);
			// The constructor lookup uses the name .ctor with no parameter types, matching the
			// parameterless native constructor.
			Cartoon2242205.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2242205.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2242205.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			Cartoon2242205.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2242205>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Only stores the pointer; no native code runs.
		/// </summary>
		public Cartoon2242205(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
	}
}
