/*
 * Gives managed code a handle on the native IL2CPP class SkillBolt.MonsterDashCartoon. The static
 * constructor finds the class and resolves its method handles once. Each instance member then
 * forwards to the native object through il2cpp_runtime_invoke. Members whose handle is marked
 * virtual are first resolved against the object's runtime class, so a native override runs;
 * EnableShow uses its stored handle directly. Every call checks the native exception slot before
 * it reads a result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class MonsterDashCartoon : CCartoonBase
	{
		/// <summary>
		/// Takes no arguments, so a null argument array is passed. The native bool comes back boxed
		/// and is unboxed only after the exception check.
		/// </summary>
		public unsafe bool NeedCtrlNet()
		{
			// The returned pointer is discarded; this call only guards that the instance still
			// refers to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// il2cpp_object_get_virtual_method swaps the stored handle for the override on this
			// object's runtime class, so a subclass body on the native side is the one that
			// executes.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterDashCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			// This check must precede the unbox, because after a native throw the returned pointer
			// is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		public unsafe void EnableShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The argument array holds one pointer per native parameter: 1 * (sizeof(void*) /
			// sizeof(void*)) = 1 * 1 = 1 slot on any pointer width.
			void** ptr = stackalloc void*[(int)(UIntPtr)1 * (sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Calls through the stored handle with no virtual lookup. skill is converted without
			// the not-null guard, so a null skill reaches the native method as a null pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterDashCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)1 * (sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterDashCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated first and bound to this instance by the IntPtr
		/// constructor. The native .ctor is invoked only afterwards, because the invoke needs the
		/// bound pointer.
		/// </summary>
		public unsafe MonsterDashCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MonsterDashCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before the class is first used. It must store and initialise the native class
		/// pointer before the method lookups below, since every lookup is made against it.
		/// </summary>
		static MonsterDashCartoon()
		{
			Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "MonsterDashCartoon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr);
			MonsterDashCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterDashCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr, false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MonsterDashCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			MonsterDashCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterDashCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterDashCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterDashCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public MonsterDashCartoon(IntPtr a) : base(a)
		{
		}

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Boolean_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
