using System;
using DataHelper;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native OCTeammateMoveEffect; like OCMonsterEffect but with no CurrentTag
/// field, and its field and method handles are resolved on its own class so they are not shared
/// with the monster effect.
/// </summary>
public class OCTeammateMoveEffect : OCMoveEffectBase
{
	/// <summary>
	/// Reads and writes the native field named MonsterModelData on the teammate object; a zero
	/// pointer reads back as null.
	/// </summary>
	public unsafe DataBase MonsterModelData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateMoveEffect.NativeFieldInfoPtr_MonsterModelData);
			IntPtr value2 = *(IntPtr*)((void*)value);
			DataBase result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper for the same native object.
				result = new DataBase(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateMoveEffect.NativeFieldInfoPtr_MonsterModelData);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The effect Transform is read live from the native field; a zero pointer gives null and
	/// assigning null clears the field.
	/// </summary>
	public unsafe Transform MoveEffect
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateMoveEffect.NativeFieldInfoPtr_MoveEffect);
			IntPtr value2 = *(IntPtr*)((void*)value);
			Transform result;
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateMoveEffect.NativeFieldInfoPtr_MoveEffect);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The bool is read and written in place at the native field offset.
	/// </summary>
	public unsafe bool IsShow
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateMoveEffect.NativeFieldInfoPtr_IsShow);
			return *(bool*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCTeammateMoveEffect.NativeFieldInfoPtr_IsShow);
			*(bool*)((void*)value2) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class handle must be stored and the class initialised before the field and method
	/// lookups below, which all take that handle.
	/// </summary>
	static OCTeammateMoveEffect()
	{
		Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCTeammateMoveEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr);
		OCTeammateMoveEffect.NativeFieldInfoPtr_MonsterModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, "MonsterModelData");
		OCTeammateMoveEffect.NativeFieldInfoPtr_MoveEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, "MoveEffect");
		// Only three fields are looked up here; this class has no CurrentTag.
		OCTeammateMoveEffect.NativeFieldInfoPtr_IsShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, "IsShow");
		OCTeammateMoveEffect.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCTeammateMoveEffect.NativeMethodInfoPtr_InitTransCom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, false, "InitTransCom", "System.Void", new string[0]);
		OCTeammateMoveEffect.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCTeammateMoveEffect.NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, false, "CreateMoveEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		OCTeammateMoveEffect.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCTeammateMoveEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		OCTeammateMoveEffect.NativeMethodInfoPtr_DeadView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCTeammateMoveEffect>.NativeClassPtr, false, "DeadView", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object and creates none.
	/// </summary>
	public OCTeammateMoveEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void InitTransCom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Private method invoked directly from its handle, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCTeammateMoveEffect.NativeMethodInfoPtr_InitTransCom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The override is resolved on the object's native class before the call, so a subclass
		// PropChange runs if there is one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCTeammateMoveEffect.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a native exception into a managed throw at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CreateMoveEffect(string effectpath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.ManagedStringToIl2Cpp(effectpath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCTeammateMoveEffect.NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Virtual dispatch is resolved on the native object, the same as PropChange.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCTeammateMoveEffect.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual Destroy; the override chosen depends on the object's native class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCTeammateMoveEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DeadView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// DeadView is private and is called directly, so no override is looked up.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCTeammateMoveEffect.NativeMethodInfoPtr_DeadView_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_MonsterModelData;

	private static readonly IntPtr NativeFieldInfoPtr_MoveEffect;

	private static readonly IntPtr NativeFieldInfoPtr_IsShow;

	/// <summary>
	/// Handle for the native five-argument constructor; no member in this class uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransCom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeadView_Private_Void_1;
}
