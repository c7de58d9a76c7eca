/*
 * Exposes a native IL2CPP ReloadBulletCom object to managed code, including a constructor that
 * creates a new native instance bound to an AttackSkillBase parent. The static constructor
 * resolves the class once, then its field handles and method handles, and every other member
 * depends on those handles. Method members push their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox a bool result where there is one.
 * Field members skip the native methods entirely and read or write memory at the object's pointer
 * plus the field offset. Reference fields are turned into new wrapper objects on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives directly from Il2CppSystem.Object rather than AttrComBase, so the only state it inherits
/// is the native object pointer.
/// </summary>
public class ReloadBulletCom : Il2CppSystem.Object
{
	static ReloadBulletCom()
	{
		// The class pointer must be stored before the handle lookups that follow, because each of
		// them reads it from the shared store.
		Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReloadBulletCom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr);
		// Field handles are resolved by field name alone. The offset behind each handle is looked
		// up again on every access through il2cpp_field_get_offset.
		NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_Parent");
		NativeFieldInfoPtr_ItemProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "ItemProp");
		NativeFieldInfoPtr_m_ReloadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_ReloadTimer");
		NativeFieldInfoPtr_ActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "ActNum");
		NativeFieldInfoPtr_ReloadPerformSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "ReloadPerformSID");
		NativeFieldInfoPtr_ReloadPerformID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "ReloadPerformID");
		NativeFieldInfoPtr_DoubleReloadPerformSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "DoubleReloadPerformSID");
		NativeFieldInfoPtr_m_ReloadPerformSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_ReloadPerformSID");
		NativeFieldInfoPtr_m_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_ItemID");
		NativeFieldInfoPtr_m_ItemSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_ItemSID");
		NativeFieldInfoPtr_m_OwnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_OwnerID");
		NativeFieldInfoPtr_m_PerformID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_PerformID");
		NativeFieldInfoPtr_m_IsReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_IsReload");
		NativeFieldInfoPtr_m_ShowHPLessTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, "m_ShowHPLessTime");
		// Passing false to RenderTypeName names the plain type. The CanReloadBullet lookup below
		// passes true for its string parameter, which marks that parameter as by-reference in the
		// signature being matched.
		NativeMethodInfoPtr_get_IsReload_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "get_IsReload", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeMethodInfoPtr_set_IsReload_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "set_IsReload", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		// The native constructor is found under the name .ctor with a single AttackSkillBase
		// parameter. The constructor that takes a parent invokes it.
		NativeMethodInfoPtr_Method_Public_Void_AttackSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<AttackSkillBase>(false) });
		NativeMethodInfoPtr_CanReloadBullet_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "CanReloadBullet", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(true) });
		NativeMethodInfoPtr_ReloadBullet_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "ReloadBullet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeMethodInfoPtr_SetReload_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "SetReload", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_ResetReloadFlag_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "ResetReloadFlag", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeMethodInfoPtr_ClearReloadTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "ClearReloadTimer", "System.Void", new string[0]);
		// BreakReload takes an object array, so its lookup gives Il2CppReferenceArray of
		// Il2CppSystem.Object as the one parameter type.
		NativeMethodInfoPtr_BreakReload_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr, false, "BreakReload", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
	}

	/// <summary>
	/// These readonly statics have no initialisers and are assigned in the static constructor
	/// above. Declaring them after it does not change the order in which they are set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_ItemProp;

	private static readonly IntPtr NativeFieldInfoPtr_m_ReloadTimer;

	private static readonly IntPtr NativeFieldInfoPtr_ActNum;

	private static readonly IntPtr NativeFieldInfoPtr_ReloadPerformSID;

	private static readonly IntPtr NativeFieldInfoPtr_ReloadPerformID;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleReloadPerformSID;

	private static readonly IntPtr NativeFieldInfoPtr_m_ReloadPerformSID;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemID;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemSID;

	private static readonly IntPtr NativeFieldInfoPtr_m_OwnerID;

	private static readonly IntPtr NativeFieldInfoPtr_m_PerformID;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsReload;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShowHPLessTime;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReload_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsReload_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AttackSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReloadBullet_Public_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadBullet_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReload_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetReloadFlag_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearReloadTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BreakReload_Private_Void_ArrayOf_Object_0;

	/// <summary>
	/// Reads through the native get_IsReload method. The m_IsReload accessor near the end reads the
	/// stored flag directly and does not call the getter.
	/// </summary>
	public unsafe bool IsReload
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReload_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and read as a single byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained this(IntPtr) call allocates an uninitialised native
	/// instance of the class, and only then does the native constructor run with parent as its one
	/// argument.
	/// </summary>
	public unsafe ReloadBulletCom(AttackSkillBase parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a reference-type
		// parameter, the slot holds the object pointer itself, so one stack slot covers the single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null parent becomes IntPtr.Zero, so the native constructor receives null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_AttackSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper adds no checks of its own. The returned bool is whatever the native ReloadBullet
	/// computes, unboxed from the result object.
	/// </summary>
	public unsafe bool ReloadBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadBullet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same pattern as ReloadBullet: no arguments, any native exception rethrown, and
	/// the boxed bool unboxed and returned.
	/// </summary>
	public unsafe bool ResetReloadFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReloadFlag_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns nothing. The invoke result is ignored, but a native exception is still raised here.
	/// </summary>
	public unsafe void ClearReloadTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReloadTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// args travels as one array object in a single pointer slot and is not spread over several
	/// parameters. A null args reaches the native side as a null array.
	/// </summary>
	public unsafe void BreakReload(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakReload_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// parent constructor above uses this constructor to bind the freshly allocated instance.
	/// </summary>
	public ReloadBulletCom(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReloadBulletCom>.NativeClassPtr));
		}
	}

	public unsafe AttackSkillBase m_Parent
	{
		get
		{
			// A zero pointer in the field reads as null. Any other value is wrapped in a new
			// AttackSkillBase each time, so reference equality between two reads does not hold.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new AttackSkillBase(objectPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe NewItemProp ItemProp
	{
		get
		{
			// Uses the same null mapping as m_Parent: each non-zero read builds a new NewItemProp
			// wrapper around the stored pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemProp);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new NewItemProp(objectPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Game.CTimerNode m_ReloadTimer
	{
		get
		{
			// Reading or replacing this timer reference only touches the field. Nothing here
			// starts, stops or clears a timer; ClearReloadTimer is the native method for that.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadTimer);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new Game.CTimerNode(objectPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int ActNum
	{
		get
		{
			// The int accessors from here to m_PerformID all read and write four bytes at their
			// own offset. Writes go straight to memory without calling any native method.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActNum);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActNum)) = value;
		}
	}

	public unsafe int ReloadPerformSID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPerformSID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPerformSID)) = value;
		}
	}

	public unsafe int ReloadPerformID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPerformID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadPerformID)) = value;
		}
	}

	public unsafe int DoubleReloadPerformSID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleReloadPerformSID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleReloadPerformSID)) = value;
		}
	}

	/// <summary>
	/// This field is separate from ReloadPerformSID. Each has its own handle and offset, so writing
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe int m_ReloadPerformSID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadPerformSID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadPerformSID)) = value;
		}
	}

	public unsafe int m_ItemID
	{
		get
		{
			// This offset is resolved against ReloadBulletCom's class, so it is unrelated to
			// MagazinClipCom's m_ItemID even though the names match.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemID)) = value;
		}
	}

	public unsafe int m_ItemSID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSID)) = value;
		}
	}

	public unsafe int m_OwnerID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OwnerID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OwnerID)) = value;
		}
	}

	public unsafe int m_PerformID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformID)) = value;
		}
	}

	public unsafe bool m_IsReload
	{
		get
		{
			// This reads the stored flag byte directly, bypassing the native IsReload getter. A
			// write here changes the flag without running any native method.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReload);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReload)) = value;
		}
	}

	public unsafe float m_ShowHPLessTime
	{
		get
		{
			// The float is read and written as four bytes at the field offset, with no conversion.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowHPLessTime);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowHPLessTime)) = value;
		}
	}
}
