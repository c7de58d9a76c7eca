/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code. The static constructor
 * resolves the class handle once, then looks up each field and method handle by name (and, for
 * methods, by parameter type list) and caches it in a static IntPtr. Every property turns its
 * cached field handle into a byte offset and reads or writes memory at that offset inside the
 * native object this wrapper points to. Every method packs its arguments as native pointers, calls
 * the runtime's invoke on a cached method handle, rethrows any native exception as a managed one,
 * and unboxes a bool result where the method returns one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SkillBolt;

/// <summary>
/// State read through these properties lives in the native object, not in the wrapper, so two
/// wrappers built over the same pointer see each other's writes immediately.
/// </summary>
public class RayCastCartoon : CCartoonBase
{
	/// <summary>
	/// Handle of the native field m_targetType, set by the static constructor; the property turns
	/// it into a byte offset on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_targetType;

	private static readonly IntPtr NativeFieldInfoPtr_m_pierce;

	private static readonly IntPtr NativeFieldInfoPtr_m_distance;

	private static readonly IntPtr NativeFieldInfoPtr_m_speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_radius;

	private static readonly IntPtr NativeFieldInfoPtr_m_flyoverdis;

	private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

	private static readonly IntPtr NativeFieldInfoPtr_m_traileffect;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkbulleteffect;

	private static readonly IntPtr NativeFieldInfoPtr_m_bshowover;

	private static readonly IntPtr NativeFieldInfoPtr_m_bshowcheck;

	private static readonly IntPtr NativeFieldInfoPtr_m_showbulletpos;

	/// <summary>
	/// Handle of the native Hits list field; the property built on it hands out a wrapper over that
	/// list rather than a copy of its items.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Hits;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletnowpos;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletattdir;

	private static readonly IntPtr NativeFieldInfoPtr_m_showbulletnowpos;

	private static readonly IntPtr NativeFieldInfoPtr_m_showbulletattdir;

	private static readonly IntPtr NativeFieldInfoPtr_showbulleteffect;

	private static readonly IntPtr NativeFieldInfoPtr_showtraileffect;

	/// <summary>
	/// Handle of the native CalPosLst field, a list of Vector3 values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CalPosLst;

	/// <summary>
	/// Method handles are looked up by name plus the exact ordered parameter type list, so each
	/// list below must match the native signature for the lookup to find the intended method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCheckBullet_Private_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteShowBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckRay_Private_Boolean_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;

	private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Int32_CSkillBase_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

	private static readonly IntPtr NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUpdateCheckRay_Private_Void_CSkillBase_2;

	private static readonly IntPtr NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

	/// <summary>
	/// Handle for the native parameterless constructor, named ".ctor"; the public parameterless
	/// constructor at the end of the class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at ptr and runs no native constructor, which suits pointers
	/// already obtained from native code.
	/// </summary>
	public RayCastCartoon(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Runs once, before any static field is read, so every cached handle below is in place before
	/// a property or method uses it.
	/// </summary>
	static RayCastCartoon()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the handle
		// where the generic store can reach it by type.
		Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "RayCastCartoon");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr);
		// Field handles are resolved by name alone; the getters and setters later pass each handle
		// to il2cpp_field_get_offset.
		NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_targetType");
		NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_pierce");
		NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_distance");
		NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_speed");
		NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_radius");
		NativeFieldInfoPtr_m_flyoverdis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_flyoverdis");
		NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_bulleteffect");
		NativeFieldInfoPtr_m_traileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_traileffect");
		NativeFieldInfoPtr_m_checkbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_checkbulleteffect");
		NativeFieldInfoPtr_m_bshowover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_bshowover");
		NativeFieldInfoPtr_m_bshowcheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_bshowcheck");
		NativeFieldInfoPtr_m_showbulletpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_showbulletpos");
		NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "Hits");
		NativeFieldInfoPtr_m_checkbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_checkbulletnowpos");
		NativeFieldInfoPtr_m_checkbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_checkbulletattdir");
		NativeFieldInfoPtr_m_showbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_showbulletnowpos");
		NativeFieldInfoPtr_m_showbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "m_showbulletattdir");
		NativeFieldInfoPtr_showbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "showbulleteffect");
		NativeFieldInfoPtr_showtraileffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "showtraileffect");
		NativeFieldInfoPtr_CalPosLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, "CalPosLst");
		// Init takes four parameters in this order: a CSkillBase, a CCartoonBase and two ints; its
		// return type is given as the literal "System.Void".
		NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<CCartoonBase>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// EnableCtrl is matched by a 14-entry list: a CSkillBase, three Vector3, an int, two
		// floats, an OBJ_TYPE, then an Object, float, Object, float, float, float run.
		NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
			IL2CPP.RenderTypeName<Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		// EnableShow's 11-entry list is EnableCtrl's list without the three Vector3 entries, so
		// the two are told apart by both name and parameters.
		NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
			IL2CPP.RenderTypeName<Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		// Enable has exactly the same 14 parameter types as EnableCtrl, so only the method name
		// separates these two lookups.
		NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_OBJ_TYPE_Object_Single_Object_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
			IL2CPP.RenderTypeName<Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Object>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		// CreateCheckBullet takes two Vector3 values and returns nothing.
		NativeMethodInfoPtr_CreateCheckBullet_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "CreateCheckBullet", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		// An empty type array means the lookup matches the overload of DeleteShowBullet that has
		// no parameters.
		NativeMethodInfoPtr_DeleteShowBullet_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "DeleteShowBullet", "System.Void", new string[0]);
		// Methods returning bool render their return type with RenderTypeName<bool>, whereas void
		// methods pass the "System.Void" string directly.
		NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "UpdateRay", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_UpdateCheckRay_Private_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "UpdateCheckRay", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		// HitPowerball takes a CSkillBase and a RaycastHit, the struct Unity fills in for a
		// physics ray hit.
		NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "HitPowerball", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<RaycastHit>(false)
		});
		// preHitPowerball takes only the skill and returns nothing.
		NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "preHitPowerball", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		// _UpdateHitInfo has the same parameter list as HitPowerball, so its name alone
		// distinguishes it.
		NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<RaycastHit>(false)
		});
		// _addHitInfo is the only lookup here whose return type is int.
		NativeMethodInfoPtr__addHitInfo_Private_Int32_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<RaycastHit>(false)
		});
		NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "ServerUpdateRay", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_ShowUpdateCheckRay_Private_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "ShowUpdateCheckRay", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		// _addServerHitInfo takes the skill and a CartoonData, in that order.
		NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "_addServerHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<CartoonData>(false)
		});
		NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		// The constructor is found under the runtime's reserved name ".ctor" with no parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Returns the runtime Type object for this native class; the attribute steers callers to
	/// Il2CppType.Of&lt;T&gt;(), and "new" hides the base class's member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr));

	/// <summary>
	/// The enum value sits inline in the native object and is read and written as a raw OBJ_TYPE in
	/// place.
	/// </summary>
	public unsafe GO_ENUM.OBJ_TYPE m_targetType
	{
		get
		{
			// Address is the object's base pointer plus the field's byte offset; with a base of
			// 0x1000 and an offset of 0x18, the read happens at 0x1018.
			return *(GO_ENUM.OBJ_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType));
		}
		set
		{
			*(GO_ENUM.OBJ_TYPE*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetType)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place at its native offset.
	/// </summary>
	public unsafe int m_pierce
	{
		get
		{
			// The offset is fetched and cast to int on every access, then added to the object's
			// base address.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce)) = value;
		}
	}

	/// <summary>
	/// Float field stored inline in the native object.
	/// </summary>
	public unsafe float m_distance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance)) = value;
		}
	}

	/// <summary>
	/// Float field stored inline; writes take effect on the native object at once.
	/// </summary>
	public unsafe float m_speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
		}
	}

	/// <summary>
	/// Float field stored inline, accessed the same way as m_distance.
	/// </summary>
	public unsafe float m_radius
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius)) = value;
		}
	}

	/// <summary>
	/// Float field stored inline, accessed the same way as the other float fields above.
	/// </summary>
	public unsafe float m_flyoverdis
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flyoverdis));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flyoverdis)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a Transform, not the Transform itself.
	/// </summary>
	public unsafe Transform m_bulleteffect
	{
		get
		{
			// Reads the stored pointer; a zero pointer means the field holds no Transform.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulleteffect));
			// A zero pointer yields null; otherwise each get builds a new wrapper, so two reads
			// give different managed objects over one native Transform, and reference identity
			// cannot be used to compare them.
			return (!(ptr == IntPtr.Zero)) ? new Transform(ptr) : null;
		}
		// Stores the native pointer behind value; a null value stores a zero pointer, which the
		// getter maps back to null.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform reference handled like m_bulleteffect: zero maps to null, and a fresh wrapper is
	/// made on each read.
	/// </summary>
	public unsafe Transform m_traileffect
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traileffect));
			// Null for a zero pointer, otherwise a new Transform wrapper around it.
			return (!(ptr == IntPtr.Zero)) ? new Transform(ptr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_traileffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Another Transform reference field, with the same null and wrapper rules as m_bulleteffect.
	/// </summary>
	public unsafe Transform m_checkbulleteffect
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulleteffect));
			// Null for a zero pointer, otherwise a new Transform wrapper around it.
			return (!(ptr == IntPtr.Zero)) ? new Transform(ptr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its native offset.
	/// </summary>
	public unsafe bool m_bshowover
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bshowover));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bshowover)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its native offset.
	/// </summary>
	public unsafe bool m_bshowcheck
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bshowcheck));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bshowcheck)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy: setting x on the returned value leaves
	/// the native field unchanged, and the whole vector must be assigned back through the setter.
	/// </summary>
	public unsafe Vector3 m_showbulletpos
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletpos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletpos)) = value;
		}
	}

	/// <summary>
	/// Wraps the native List&lt;Transform&gt; rather than copying it, so Add or Remove through the
	/// returned wrapper changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> Hits
	{
		get
		{
			// Reads the pointer to the native list object.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hits));
			// A zero pointer, meaning no list is assigned, yields null, so callers must check
			// before enumerating.
			return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Transform>(ptr) : null;
		}
		// Replaces the stored list pointer; the list previously referenced is no longer reached
		// through this field.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hits)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Vector3 stored inline; as with m_showbulletpos, changes must be written back as a whole
	/// vector.
	/// </summary>
	public unsafe Vector3 m_checkbulletnowpos
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletnowpos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletnowpos)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline and returned by value.
	/// </summary>
	public unsafe Vector3 m_checkbulletattdir
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletattdir));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletattdir)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline and returned by value.
	/// </summary>
	public unsafe Vector3 m_showbulletnowpos
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletnowpos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletnowpos)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline and returned by value.
	/// </summary>
	public unsafe Vector3 m_showbulletattdir
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletattdir));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showbulletattdir)) = value;
		}
	}

	/// <summary>
	/// Typed as UnityEngine.Object through the alias at the top, so callers need a cast to reach
	/// members of a more specific type.
	/// </summary>
	public unsafe Object showbulleteffect
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showbulleteffect));
			// Null for a zero pointer, otherwise a new Object wrapper, made fresh on every read.
			return (!(ptr == IntPtr.Zero)) ? new Object(ptr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showbulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// UnityEngine.Object reference field, with the same null and wrapper rules as
	/// showbulleteffect.
	/// </summary>
	public unsafe Object showtraileffect
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showtraileffect));
			// Null for a zero pointer, otherwise a new Object wrapper around it.
			return (!(ptr == IntPtr.Zero)) ? new Object(ptr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showtraileffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the native List&lt;Vector3&gt; in place, so edits through the wrapper reach the native
	/// object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> CalPosLst
	{
		get
		{
			// Reads the pointer to the native list object.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalPosLst));
			// Null when no list is assigned; each non-null read makes a new wrapper over the same
			// native list.
			return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Vector3>(ptr) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalPosLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Calls the native DeleteShowBullet on this object with no arguments.
	/// </summary>
	public unsafe void DeleteShowBullet()
	{
		// Validates that this wrapper points at a native object; the returned pointer is discarded
		// here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here if the call throws; zero means the
		// call succeeded.
		IntPtr exception = IntPtr.Zero;
		// A non-virtual call: the cached handle is invoked directly, and null is passed as the
		// argument block because there are no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteShowBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a non-zero native exception pointer into a thrown managed exception, so
		// failures surface to the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call: the handle is resolved against the object's runtime class first, so an
	/// override in a native subclass runs instead of this class's version.
	/// </summary>
	public unsafe bool HitTargetCtrl(CSkillBase skill)
	{
		// Validates that this wrapper points at a native object before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Argument block of one pointer slot on the stack, filled with the skill's native pointer;
		// a null skill passes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// il2cpp_object_get_virtual_method picks the override matching this object's actual class
		// before invoking it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception becomes a managed throw here, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing gives a pointer to the value inside the
		// box, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call taking the skill; the bool comes back boxed and is unboxed as in
	/// HitTargetCtrl.
	/// </summary>
	public unsafe bool UpdateRay(CSkillBase skill)
	{
		// Validates that this wrapper points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the skill pointer for the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Invokes the cached handle directly, without virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool out of the boxed result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call with the same argument and result handling as UpdateRay, but through its
	/// own handle.
	/// </summary>
	public unsafe bool UpdateCheckRay(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Invokes the cached handle directly, without virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCheckRay_Private_Boolean_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call that returns nothing; only an exception from native code reaches the
	/// caller.
	/// </summary>
	public unsafe void preHitPowerball(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The result pointer is not read, because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call, so a native subclass's override decides the result.
	/// </summary>
	public unsafe bool IsOverCtrl(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Resolves the override for this object's runtime class, then invokes it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual call with one skill argument and a bool result.
	/// </summary>
	public unsafe bool HitTargetShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Resolves the override for this object's runtime class, then invokes it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual void call taking the skill.
	/// </summary>
	public unsafe void ServerUpdateRay(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Invokes the cached handle directly; nothing is unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerUpdateRay_Private_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual void call taking the skill.
	/// </summary>
	public unsafe void ShowUpdateCheckRay(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Invokes the cached handle directly; nothing is unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUpdateCheckRay_Private_Void_CSkillBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two arguments, packed in the order of the lookup signature; swapping skill and recv would
	/// hand the native method mismatched types.
	/// </summary>
	public unsafe bool _addServerHitInfo(CSkillBase skill, CartoonData recv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two stack slots, one per argument, each the size of a pointer.
		IntPtr* args = stackalloc IntPtr[2];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		*(IntPtr*)((nuint)args + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(recv);
		// Non-virtual invoke with the two-slot argument block.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool out of the boxed result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual call, resolved against the runtime class like IsOverCtrl.
	/// </summary>
	public unsafe bool IsOverShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)args + 0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// Resolves the override for this object's runtime class, then invokes it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe RayCastCartoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayCastCartoon>.NativeClassPtr))
	{
		// The this(...) chain has already stored the new pointer, so the native constructor below
		// runs on the freshly allocated object.
		IntPtr exception = IntPtr.Zero;
		// Runs the native ".ctor" with no arguments; until it returns, the object's fields hold
		// only what allocation left them.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native constructor throws, the exception surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
