using System;
using DataHelper;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native OCMonsterEffect object; every member reads or writes the native
/// instance through field offsets and method handles resolved once in the static constructor, so no
/// state lives on the managed side.
/// </summary>
public class OCMonsterEffect : OCMoveEffectBase
{
	public unsafe DataBase MonsterModelData
	{
		get
		{
			// The field offset is added to the native object address; the base-to-pointer call
			// throws if this wrapper has no native object, so a disposed or null wrapper fails
			// here rather than reading a stray address.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_MonsterModelData);
			IntPtr value2 = *(IntPtr*)((void*)value);
			DataBase result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of wrapping address zero.
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper around the same native pointer, so two reads
				// give different managed objects for one native object.
				result = new DataBase(value2);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which later reads give back as null.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_MonsterModelData);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters: the class handle must be stored and the native class initialised before any
	/// field or method lookup, since every lookup below takes that handle.
	/// </summary>
	static OCMonsterEffect()
	{
		Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCMonsterEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr);
		// Lookups are by exact native name; a name with no match leaves a zero handle and the
		// matching member only fails when first used.
		OCMonsterEffect.NativeFieldInfoPtr_MonsterModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, "MonsterModelData");
		OCMonsterEffect.NativeFieldInfoPtr_MoveEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, "MoveEffect");
		OCMonsterEffect.NativeFieldInfoPtr_CurrentTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, "CurrentTag");
		OCMonsterEffect.NativeFieldInfoPtr_IsShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, "IsShow");
		// Resolves the native five-argument constructor (three ints, a Transform, a
		// LuaObjectBase); no member in this class calls it.
		OCMonsterEffect.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCMonsterEffect.NativeMethodInfoPtr_InitTransCom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, false, "InitTransCom", "System.Void", new string[0]);
		OCMonsterEffect.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCMonsterEffect.NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, false, "CreateMoveEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		OCMonsterEffect.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCMonsterEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		OCMonsterEffect.NativeMethodInfoPtr_DeadView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterEffect>.NativeClassPtr, false, "DeadView", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public OCMonsterEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void InitTransCom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Private native method, so it is invoked directly from its handle with no virtual lookup
		// and a null argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCMonsterEffect.NativeMethodInfoPtr_InitTransCom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A native exception is stored in intPtr and rethrown here as a managed exception, so
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot holds the single argument; the divide by sizeof(void*) comes to 1
		// on both 32- and 64-bit builds.
		void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Virtual native method: the override is resolved on the object's real native class first,
		// so a subclass override runs rather than this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMonsterEffect.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CreateMoveEffect(string effectpath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.ManagedStringToIl2Cpp(effectpath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCMonsterEffect.NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
		*(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMonsterEffect.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Destroy is virtual, so the override chosen depends on the object's native class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCMonsterEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DeadView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// DeadView is private, so it is invoked directly with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCMonsterEffect.NativeMethodInfoPtr_DeadView_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Transform MoveEffect
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_MoveEffect);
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_MoveEffect);
			*(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string CurrentTag
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_CurrentTag);
			// The native string is copied into a new managed string on every read; editing the
			// result does not change the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_CurrentTag);
			*(IntPtr*)((void*)value2) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe bool IsShow
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_IsShow);
			// Reads the bool in place at the field offset; no conversion.
			return *(bool*)((void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCMonsterEffect.NativeFieldInfoPtr_IsShow);
			*(bool*)((void*)value2) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MonsterModelData;

	private static readonly IntPtr NativeFieldInfoPtr_MoveEffect;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentTag;

	private static readonly IntPtr NativeFieldInfoPtr_IsShow;

	/// <summary>
	/// Kept so the native constructor can be reached by handle; no member in this class uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransCom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMoveEffect_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeadView_Private_Void_1;
}
