/*
 * Gives managed code a proxy for a native IL2CPP class named ChooseMonsterCartoon, declared in the
 * SkillBolt namespace of Assembly-CSharp.dll, so its methods can be called through the IL2CPP
 * runtime. The static constructor resolves the native class pointer once and then a method-info
 * pointer for each native method, keeping them in private static fields. Each of the four bool
 * methods finds the override for the native object's runtime class and passes the CSkillBase
 * argument through a one-slot pointer array. It then rethrows any native exception and unboxes the
 * boolean result. An instance either wraps an existing native pointer or allocates a new native
 * object and runs its parameterless native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// Lives on the managed side as a handle to a native object, with CCartoonBase holding the
	/// pointer passed up from the IntPtr constructor.
	/// </summary>
	public class ChooseMonsterCartoon : CCartoonBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer that the static constructor stored into a type
				// handle, then into an Il2CppSystem.Type, so its result depends on that
				// constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Dispatches virtually: the method is looked up on the object's actual native class, so a
		/// subclass override runs instead of this class's own body.
		/// </summary>
		public unsafe bool HitTargetCtrl(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough
			// because the native method has a single CSkillBase parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// il2cpp_object_get_virtual_method maps the method-info pointer resolved in the static
			// constructor to the override for this object's runtime class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseMonsterCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native throw leaves exc non-zero, so this has to run before value is read, because
			// no boxed bool exists in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to the
			// raw value, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Follows the same invoke, rethrow and unbox steps as HitTargetCtrl, using the IsOverCtrl
		/// method pointer.
		/// </summary>
		public unsafe bool IsOverCtrl(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseMonsterCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Follows the same steps as HitTargetCtrl, with the HitTargetShow method pointer.
		/// </summary>
		public unsafe bool HitTargetShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseMonsterCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Follows the same steps as HitTargetCtrl, with the IsOverShow method pointer.
		/// </summary>
		public unsafe bool IsOverShow(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseMonsterCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Allocates an uninitialised native object, binds it through the IntPtr constructor, and
		/// only then runs the native .ctor with no arguments, hence the null argument array.
		/// </summary>
		public unsafe ChooseMonsterCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChooseMonsterCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters: the class pointer has to be set and the class initialised before any
		/// GetIl2CppMethod call, since every lookup searches that class.
		/// </summary>
		static ChooseMonsterCartoon()
		{
			Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "ChooseMonsterCartoon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr);
			// Each lookup gives the method name, the return type name and the parameter type names
			// in declared order, so methods that share a name are told apart by their parameter
			// lists.
			ChooseMonsterCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			ChooseMonsterCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_List_1_Single_ATT_SHAPE_Boolean_ChooseType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<float>>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ChooseType>(false)
			});
			// Has the same seven parameters as Enable; only the name differs.
			ChooseMonsterCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_List_1_Single_ATT_SHAPE_Boolean_ChooseType_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<float>>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ChooseType>(false)
			});
			ChooseMonsterCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_List_1_Single_ATT_SHAPE_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<float>>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Here the return type name comes from RenderTypeName<bool> instead of a literal
			// string.
			ChooseMonsterCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			ChooseMonsterCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			ChooseMonsterCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			ChooseMonsterCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
			// ".ctor" with an empty parameter list selects the parameterless native constructor
			// that the public constructor invokes.
			ChooseMonsterCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseMonsterCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ChooseMonsterCartoon(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// These method-info pointers are written once, in the static constructor; the trailing
		/// numbers keep names with the same signature suffix distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_List_1_Single_ATT_SHAPE_Boolean_ChooseType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_List_1_Single_ATT_SHAPE_Boolean_ChooseType_1;

		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_List_1_Single_ATT_SHAPE_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
