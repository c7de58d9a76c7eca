/*
 * Forwards calls from managed code to the native IL2CPP class SkillBolt.MonsterLiftLandCartoon.
 * The class pointer and method handles are resolved once in the static constructor, and that
 * constructor always runs before any member is used. Each instance call first checks that this
 * wrapper still has a native object. It then invokes the native method with a pointer argument
 * array and checks the exception slot. Only after that check does it read any return value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class MonsterLiftLandCartoon : CCartoonBase
	{
		public unsafe bool NeedCtrlNet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// No parameters are passed, so the argument array is null. The virtual lookup means
			// the native class's override of NeedCtrlNet decides the answer.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterLiftLandCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result is read from the boxed native bool only after the exception check above
			// has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		public unsafe void EnableShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Sized for the single skill parameter: 1 * (sizeof(void*) / sizeof(void*)) = 1
			// pointer slot.
			void** ptr = stackalloc void*[(int)(UIntPtr)1 * (sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Invokes the stored EnableShow handle directly, with no virtual resolution. A null
			// skill is passed on as a null pointer because the conversion above has no not-null
			// guard.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterLiftLandCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Raises any exception that the native EnableShow threw as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)1 * (sizeof(void*) / sizeof(void*))];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Same one-argument layout as EnableShow, but dispatched virtually so that the runtime
			// class's IsOverShow is the body that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterLiftLandCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Uses the class pointer cached by the static constructor to produce the matching
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native instance and binds it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe MonsterLiftLandCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MonsterLiftLandCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			// A throw from the native constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static MonsterLiftLandCartoon()
		{
			// The class is looked up in Assembly-CSharp.dll by namespace and name. Every method
			// lookup below depends on this pointer, so it must be assigned first.
			Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "MonsterLiftLandCartoon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr);
			MonsterLiftLandCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			MonsterLiftLandCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MonsterLiftLandCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Single_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			MonsterLiftLandCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			MonsterLiftLandCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// Resolves the native parameterless constructor by the name ".ctor" with no parameter
			// types.
			MonsterLiftLandCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterLiftLandCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor.
		/// </summary>
		public MonsterLiftLandCartoon(IntPtr a) : base(a)
		{
		}

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Single_Boolean_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
