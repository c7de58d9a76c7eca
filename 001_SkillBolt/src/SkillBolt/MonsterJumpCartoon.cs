/*
 * Binds managed code to the native IL2CPP class SkillBolt.MonsterJumpCartoon. Its static
 * constructor looks up the class by assembly, namespace and name, then resolves each method by
 * name, return type and parameter type names into the static handle fields. The instance methods
 * pass those handles to il2cpp_runtime_invoke along with this object's native pointer and a
 * stack-allocated argument array. NeedCtrlNet and IsOverShow go through virtual lookup first,
 * while EnableShow and the constructor call their handle as stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class MonsterJumpCartoon : CCartoonBase
	{
		public unsafe bool NeedCtrlNet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Native bool results cross the boundary boxed, hence the unbox after the call rather
			// than a direct cast of the returned pointer.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterJumpCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		public unsafe void EnableShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One slot is allocated because EnableShow takes one parameter; the arithmetic reduces
			// to 1 * 1 = 1.
			void** ptr = stackalloc void*[(int)(UIntPtr)1 * (sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Non-virtual: the stored EnableShow handle runs even if the native object's class
			// overrides it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)1 * (sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The skill pointer is placed in the single argument slot, and the virtual lookup
			// picks the IsOverShow body for this object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterJumpCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// The native exception pointer is converted to a managed exception here, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into an Il2CppSystem.Type. This works only after
				// the static constructor has filled that pointer, which C# guarantees before the
				// getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The object is allocated natively, wrapped through the IntPtr constructor, and then
		/// initialised by invoking the native parameterless constructor.
		/// </summary>
		public unsafe MonsterJumpCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MonsterJumpCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static MonsterJumpCartoon()
		{
			Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "MonsterJumpCartoon");
			// Runs the native class's own static initialisation before any of its methods are
			// resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr);
			MonsterJumpCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterJumpCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MonsterJumpCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_List_1_Vector3_Single_Single_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<List<Vector3>>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterJumpCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterJumpCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// The native parameterless constructor is found under the name ".ctor", and the public
			// managed constructor invokes it.
			MonsterJumpCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterJumpCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The
		/// parameterless constructor also routes its fresh allocation through here.
		/// </summary>
		public MonsterJumpCartoon(IntPtr a) : base(a)
		{
		}

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		/// <summary>
		/// Each handle field is assigned only in the static constructor and stays fixed afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_List_1_Vector3_Single_Single_Int32_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
