/*
 * Wraps a native IL2CPP object of class SkillBolt.WinkPosCartoon from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor runs once and
 * resolves the class pointer, then a handle for each field and method by name, and every member
 * below depends on those handles. Each property adds the field's native offset to the object's
 * address and reads or writes raw memory there. Each method puts its arguments into a stack array,
 * calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the
 * bool result.
 */
using static GO_ENUM;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt;

/// <summary>
/// Managed proxy that holds a pointer to a native object deriving from CCartoonBase. It holds no
/// field data of its own, so every read or write goes to native memory.
/// </summary>
public class WinkPosCartoon : CCartoonBase
{
	/// <summary>
	/// Field handles. The static constructor fills each one by looking up the native field name,
	/// and the matching property passes it to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

	private static readonly IntPtr NativeFieldInfoPtr_IsHitOver;

	private static readonly IntPtr NativeFieldInfoPtr_HasHit;

	private static readonly IntPtr NativeFieldInfoPtr_hitStatic;

	private static readonly IntPtr NativeFieldInfoPtr_WinkTime;

	private static readonly IntPtr NativeFieldInfoPtr_WinkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_WinkUpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_PassTime;

	private static readonly IntPtr NativeFieldInfoPtr_WinkDir;

	private static readonly IntPtr NativeFieldInfoPtr_LimitKey;

	private static readonly IntPtr NativeFieldInfoPtr_OldPos;

	/// <summary>
	/// Method handles. The static constructor fills each one by matching the native method name,
	/// its return type and its ordered list of parameter type names, so overloads resolve to
	/// separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Boolean_Boolean_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_OBJ_TYPE_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWink_Private_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Calls the native UpdateWink directly through its stored handle, without the virtual lookup
	/// the four wrappers below perform, and returns the bool it produces.
	/// </summary>
	public unsafe bool UpdateWink(CSkillBase skill)
	{
		// The result is discarded. The call is made only to check that this wrapper is bound to a
		// native object before anything else runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to any native exception thrown by the call; it stays zero when the
		// call succeeds.
		IntPtr value = default(IntPtr);
		// One slot, because the native method takes exactly one argument; the slot holds the
		// native pointer of skill.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The native call returns its bool boxed as an object, so obj is a pointer to that box,
		// not the value itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWink_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		// Must run before the unbox, because when the call throws, obj carries no usable result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same marshalling as UpdateWink, except the handle is first resolved against this object's
	/// runtime class.
	/// </summary>
	public unsafe bool HitTargetCtrl(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation of the
		// object's actual class, so a native subclass override is the one invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual dispatch, like HitTargetCtrl, using the IsOverCtrl handle.
	/// </summary>
	public unsafe bool IsOverCtrl(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual dispatch, like HitTargetCtrl, using the HitTargetShow handle.
	/// </summary>
	public unsafe bool HitTargetShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual dispatch, like HitTargetCtrl, using the IsOverShow handle.
	/// </summary>
	public unsafe bool IsOverShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it and the pointer constructor
	/// binds this wrapper to it; the body then runs the native parameterless constructor on that
	/// memory.
	/// </summary>
	public unsafe WinkPosCartoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The native .ctor takes no parameters, so a null argument array is passed.
		void* ptr = null;
		// The returned object is ignored because the constructor returns void; only the exception
		// pointer is checked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Must complete before any member of this class is used, since every property and method reads
	/// the handles it stores.
	/// </summary>
	static WinkPosCartoon()
	{
		// Looks up the native class by assembly file name, namespace and class name; the result is
		// shared through Il2CppClassPointerStore.
		Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "WinkPosCartoon");
		// Runs the native class's own static initialisation before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr);
		// Each lookup is by exact native field name, so a name that does not match leaves that
		// property reading from an invalid handle.
		NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "m_targetType");
		NativeFieldInfoPtr_IsHitOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "IsHitOver");
		NativeFieldInfoPtr_HasHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "HasHit");
		NativeFieldInfoPtr_hitStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "hitStatic");
		NativeFieldInfoPtr_WinkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "WinkTime");
		NativeFieldInfoPtr_WinkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "WinkSpeed");
		NativeFieldInfoPtr_WinkUpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "WinkUpSpeed");
		NativeFieldInfoPtr_PassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "PassTime");
		NativeFieldInfoPtr_WinkDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "WinkDir");
		NativeFieldInfoPtr_LimitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "LimitKey");
		NativeFieldInfoPtr_OldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, "OldPos");
		// Init takes four parameters: a CSkillBase, a CCartoonBase and two ints. Parameter names
		// are rendered in the same order as in the native signature.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "Init", "System.Void", new string[4]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<CCartoonBase>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		// Enable and EnableCtrl share the same ten parameter types, so only the method name tells
		// the two lookups apart.
		NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "Enable", "System.Void", new string[10]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<Vector3>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<OBJ_TYPE>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<float>()
		});
		NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_OBJ_TYPE_Boolean_Boolean_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "EnableCtrl", "System.Void", new string[10]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<Vector3>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<OBJ_TYPE>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<float>()
		});
		// EnableShow has the Enable list with the Vector3 removed, giving nine parameters.
		NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_OBJ_TYPE_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "EnableShow", "System.Void", new string[9]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<OBJ_TYPE>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<float>()
		});
		// _UpdateHitInfo and _addHitInfo share the signature (CSkillBase, RaycastHit) returning
		// bool, so the name is again the only difference.
		NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "_UpdateHitInfo", IL2CPP.RenderTypeName<bool>(), new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<RaycastHit>()
		});
		NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "_addHitInfo", IL2CPP.RenderTypeName<bool>(), new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(),
			IL2CPP.RenderTypeName<RaycastHit>()
		});
		// The same one-parameter signature is used for UpdateWink and the four virtual methods in
		// the lines below.
		NativeMethodInfoPtr_UpdateWink_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "UpdateWink", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, "IsOverShow", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
		// The native constructor is found under the runtime name ".ctor" with an empty parameter
		// list.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor also chains through here.
	/// </summary>
	public WinkPosCartoon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WinkPosCartoon>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the OBJ_TYPE value stored at the object's address plus the field offset.
	/// The offset is queried again on every access, not cached.
	/// </summary>
	public unsafe OBJ_TYPE m_targetType
	{
		get
		{
			return *(OBJ_TYPE*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType));
		}
		set
		{
			*(OBJ_TYPE*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte. A read treats any nonzero byte as true, and a write
	/// stores exactly 1 or 0.
	/// </summary>
	public unsafe bool IsHitOver
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitOver)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHitOver)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, stored in the same way as IsHitOver.
	/// </summary>
	public unsafe bool HasHit
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHit)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHit)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, stored in the same way as IsHitOver.
	/// </summary>
	public unsafe bool hitStatic
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitStatic)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitStatic)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw 32-bit float read straight from native memory; no conversion is applied.
	/// </summary>
	public unsafe float WinkTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkTime)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed the same way as WinkTime.
	/// </summary>
	public unsafe float WinkSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed the same way as WinkTime.
	/// </summary>
	public unsafe float WinkUpSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkUpSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkUpSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed the same way as WinkTime.
	/// </summary>
	public unsafe float PassTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassTime)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy leaves
	/// the native field unchanged; assign a whole vector through the setter instead.
	/// </summary>
	public unsafe Vector3 WinkDir
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkDir));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinkDir)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string object. The getter converts that string into a
	/// new managed string on each read.
	/// </summary>
	public unsafe string LimitKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitKey)));
		}
		// Stores a pointer to a native string converted from value; the previous native string is
		// not modified.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitKey)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Struct field copied by value, like WinkDir: read it, change the copy, then assign it back.
	/// </summary>
	public unsafe Vector3 OldPos
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldPos));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldPos)) = value;
		}
	}
}
