/*
 * Wraps the runtime class SkillBolt.MonsterMoveCartoon so managed code can call into it. The
 * static constructor resolves the native class and its method handles once. Each wrapper method
 * then packs its arguments, invokes the matching native method through the IL2CPP runtime and
 * turns any native exception into a managed one. NeedCtrlNet and IsOverShow are looked up
 * virtually on the object, so overrides in the runtime type run, while EnableShow calls its
 * resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class MonsterMoveCartoon : CCartoonBase
	{
		/// <summary>
		/// Binds the wrapper to a native object that already exists, and no native constructor
		/// runs, so the pointer must refer to a live instance of this class or a subclass.
		/// </summary>
		public MonsterMoveCartoon(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the class pointer stored by the static constructor, which
				// C# runs before this static member is first read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr));
			}
		}

		public unsafe bool NeedCtrlNet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the method through the object's own virtual table, so a runtime subclass
			// override is the one invoked; a native exception lands in intPtr instead of being
			// thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MonsterMoveCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands the bool back boxed, so the box is unboxed and its value read as
			// the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void EnableShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments travel as an array of pointers with one slot per parameter, and a null
			// skill becomes a null pointer here rather than an error. The stack buffer only has to
			// outlive the synchronous invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Unlike the two bool queries, this calls the resolved handle directly, without a
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(MonsterMoveCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MonsterMoveCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native parameterless constructor on
		/// it, so the wrapper starts from an initialised instance.
		/// </summary>
		public unsafe MonsterMoveCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MonsterMoveCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MonsterMoveCartoon()
		{
			// The class pointer must be set first, because the class init and every method lookup
			// below read it.
			Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "MonsterMoveCartoon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr);
			// Each lookup matches name, return type and rendered parameter type names, so the list
			// must mirror the native signature in order: here a CSkillBase, a CCartoonBase and two
			// ints.
			MonsterMoveCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterMoveCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr, false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MonsterMoveCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_List_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			MonsterMoveCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterMoveCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterMoveCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterMoveCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_List_1_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
