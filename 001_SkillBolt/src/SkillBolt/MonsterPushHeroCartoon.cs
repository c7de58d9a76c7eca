/*
 * Wraps the runtime class SkillBolt.MonsterPushHeroCartoon for managed callers, following the same
 * pattern as the other cartoon wrappers. The static constructor resolves the class and its method
 * handles once, and the instance methods reuse those handles on every call. NeedCtrlNet,
 * HitTargetShow and IsOverShow dispatch virtually through the object, so runtime overrides run,
 * and each returns a bool unboxed from the native result. EnableShow invokes its handle directly.
 * Every call passes an exception slot that is checked and rethrown as a managed exception before
 * any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class MonsterPushHeroCartoon : CCartoonBase
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// refer to a live instance of this class or a subclass.
		/// </summary>
		public MonsterPushHeroCartoon(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the class pointer stored by the static constructor, which has always
				// run before this static getter executes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr));
			}
		}

		public unsafe bool NeedCtrlNet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup picks the override for the object's actual runtime class, and
			// exceptions come back through intPtr.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MonsterPushHeroCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is boxed by the runtime, so it is unboxed before the bool is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void EnableShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot pointer array carries the single argument, and a null skill is passed on
			// as a null pointer. The stack memory lasts until this method returns, which covers
			// the synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// This call is direct, with no virtual lookup, so it always runs the method resolved
			// for this class.
			IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool HitTargetShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Same flow as IsOverShow: a virtual dispatch with the skill as the only argument,
			// then an exception check before unboxing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MonsterPushHeroCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Uses the handle stored under the _1 field, which the static constructor fills from
			// the IsOverShow lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MonsterPushHeroCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a new native object and then runs the native parameterless constructor, so the
		/// object is initialised before the wrapper is used.
		/// </summary>
		public unsafe MonsterPushHeroCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MonsterPushHeroCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MonsterPushHeroCartoon()
		{
			// Assigned before class init and before the lookups, since all of them read this
			// pointer.
			Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "MonsterPushHeroCartoon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr);
			MonsterPushHeroCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterPushHeroCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// The seven rendered types must stay in this order (CSkillBase, float, Vector3, float,
			// int, OBJ_TYPE, int). Reordering or dropping any of them would stop the lookup from
			// matching the native EnableCtrl.
			MonsterPushHeroCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Single_Vector3_Single_Int32_OBJ_TYPE_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterPushHeroCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterPushHeroCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterPushHeroCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// This handle is the one the parameterless constructor invokes after allocating the
			// native object.
			MonsterPushHeroCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterPushHeroCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Single_Vector3_Single_Int32_OBJ_TYPE_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
