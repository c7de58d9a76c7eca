/*
 * Exposes a native IL2CPP OCTestTeamerMaster object to managed code: its TestCopyLst list field
 * and three of its methods, each forwarding one argument to the native side. The static
 * constructor finds the native class, runs its static initialisation, then resolves the field and
 * method handles that the wrappers and the property depend on. Each call packs its single argument
 * as a native pointer in a one-slot stack array. It then invokes the resolved method on the
 * wrapped object and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using SkillBolt;
using UnityEngine;

public class OCTestTeamerMaster : OCPlayerBase
{
	/// <summary>
	/// This handle's runtime offset locates the TestCopyLst list reference inside each native
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TestCopyLst;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddCopyID_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelCopyID_Public_Void_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_SpecialPropChange_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_FaceDir_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveDir_Public_Void_Vector3_1;
	private static readonly IntPtr NativeMethodInfoPtr_MoveState_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSkill_Public_Void_CSkillBase_0;

	static OCTestTeamerMaster()
	{
		Il2CppClassPointerStore<OCTestTeamerMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCTestTeamerMaster");
		// Static initialisation of the native class must run before its fields and methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCTestTeamerMaster>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<OCTestTeamerMaster>.NativeClassPtr;
		NativeFieldInfoPtr_TestCopyLst = IL2CPP.GetIl2CppField(classPtr, "TestCopyLst");
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		NativeMethodInfoPtr_AddCopyID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddCopyID", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_DelCopyID_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelCopyID", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		// The object[] parameter is described by the rendered name of the reference-array wrapper
		// type so the lookup matches the native signature.
		NativeMethodInfoPtr_SpecialPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SpecialPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_FaceDir_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FaceDir", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
		NativeMethodInfoPtr_MoveDir_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveDir", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
		NativeMethodInfoPtr_MoveState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveState", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GameEventChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		NativeMethodInfoPtr_InitSkill_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSkill", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public unsafe void SpecialPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One slot holds the argument's native pointer. A null msg gives a zero pointer, which
		// reaches the native method as null.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// GameEventChange is virtual, so the override for the object's runtime class is resolved
		// before invoking. Calling the base handle would skip it.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void InitSkill(CSkillBase Sendskill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Sendskill is passed as its native pointer, so the native method sees the same skill
		// object rather than a copy.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(Sendskill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkill_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public OCTestTeamerMaster(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCTestTeamerMaster>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> TestCopyLst
	{
		get
		{
			// The field address is the object base plus the field offset. This throws first if the
			// wrapper has no native pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCopyLst));
			IntPtr nativePtr = *(IntPtr*)fieldPtr;
			// A zero field means the native list is unset, which is reported as null.
			if (nativePtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper over the same native list, so adding to it changes
			// the native object's list directly.
			return new Il2CppSystem.Collections.Generic.List<int>(nativePtr);
		}
		set
		{
			// Only the reference is written: value's native list becomes shared with this object,
			// and null stores zero.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCopyLst));
			*(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
