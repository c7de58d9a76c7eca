/*
 * Exposes a native SkillSummonCartoon object, a subclass of CCartoonBase, to managed code through
 * the IL2CPP runtime. Each property reads or writes one native field in place, and each method
 * forwards its call into the runtime. The static constructor runs first and resolves the native
 * class, every field handle and every method handle by name; all later accesses depend on those
 * handles. Properties find a field by adding its runtime-reported byte offset to the object's
 * native address, so the wrapper keeps no copy of the state. Method wrappers pack their arguments
 * as native pointers, invoke the method, rethrow any native exception and unbox the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt;

/// <summary>
/// Holds only the native pointer passed through base(pointer), and every property and method works
/// on the native object behind it, so two wrappers over the same pointer see and change the same
/// state.
/// </summary>
public class SkillSummonCartoon : CCartoonBase
{
	/// <summary>
	/// One field handle per native field, each set once by the static constructor. The accessors
	/// below pass these handles to il2cpp_field_get_offset, so they must be filled before any
	/// instance property is used; C# makes sure of this by running the static constructor before
	/// the first instance is created.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_distance;

	private static readonly IntPtr NativeFieldInfoPtr_m_speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_LiveTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_radius;

	private static readonly IntPtr NativeFieldInfoPtr_m_summonshape;

	private static readonly IntPtr NativeFieldInfoPtr_m_summon;

	private static readonly IntPtr NativeFieldInfoPtr_m_pierce;

	private static readonly IntPtr NativeFieldInfoPtr_m_isCtrlOver;

	private static readonly IntPtr NativeFieldInfoPtr_m_isShowOver;

	private static readonly IntPtr NativeFieldInfoPtr_m_isHitStatic;

	private static readonly IntPtr NativeFieldInfoPtr_Hits;

	private static readonly IntPtr NativeFieldInfoPtr_powerballID;

	private static readonly IntPtr NativeFieldInfoPtr_m_bulleteffect;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkbulleteffect;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletnowpos;

	private static readonly IntPtr NativeFieldInfoPtr_m_checkbulletattdir;

	/// <summary>
	/// Method handles are resolved by name and signature in the static constructor. For the virtual
	/// methods the handle is a base entry that each call resolves against the object's actual
	/// class; the private methods are invoked through their handle as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Int32_Int32_Single_Single_Single_Int32_OBJ_TYPE_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_Int32_Single_Single_Single_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_Single_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCheckPowerball_Private_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePowerball_Private_Void_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckPowerball_Private_Boolean_CSkillBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;

	private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Int32_CSkillBase_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

	private static readonly IntPtr NativeMethodInfoPtr_ServerUpdatePowerball_Private_Void_CSkillBase_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

	private static readonly IntPtr NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Float read and written straight in native memory: the object address plus the field's byte
	/// offset gives the slot. For example, an object at 0x1000 with a field offset of 0x18 puts the
	/// value at 0x1018. Nothing is cached on the managed side, so native code sees a write at once.
	/// </summary>
	public unsafe float m_distance
	{
		get
		{
			// The offset is relative to the start of the object, so the same handle serves every
			// instance. The NotNull conversion makes a live native pointer a precondition for
			// every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as m_distance, against the m_speed slot.
	/// </summary>
	public unsafe float m_speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, against the m_MoveTime slot.
	/// </summary>
	public unsafe float m_MoveTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, against the m_LiveTime slot.
	/// </summary>
	public unsafe float m_LiveTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiveTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiveTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, against the m_radius slot.
	/// </summary>
	public unsafe float m_radius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius)) = value;
		}
	}

	/// <summary>
	/// Int fields are read and written as four bytes at their offset. The setter does no range
	/// check, so any int is stored exactly as given, negative values included.
	/// </summary>
	public unsafe int m_summonshape
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_summonshape));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_summonshape)) = value;
		}
	}

	/// <summary>
	/// Same four-byte int access, against the m_summon slot.
	/// </summary>
	public unsafe int m_summon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_summon));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_summon)) = value;
		}
	}

	/// <summary>
	/// Same four-byte int access, against the m_pierce slot.
	/// </summary>
	public unsafe int m_pierce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pierce)) = value;
		}
	}

	/// <summary>
	/// Bools are stored in the native object as a single byte. The getter treats any nonzero byte
	/// as true, so a raw 2 also reads as true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_isCtrlOver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCtrlOver));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCtrlOver)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool storage as m_isCtrlOver, against the m_isShowOver slot.
	/// </summary>
	public unsafe bool m_isShowOver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShowOver));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isShowOver)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool storage, against the m_isHitStatic slot.
	/// </summary>
	public unsafe bool m_isHitStatic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitStatic));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHitStatic)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native pointer to a list of Transform. A zero slot yields
	/// null. Otherwise each get builds a fresh managed List wrapper around the same native list, so
	/// comparing two results by reference gives false even when they share one list, and edits made
	/// through either one reach that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> Hits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<Transform>(intPtr2);
		}
		// Stores the native pointer of the given wrapper in the slot, replacing the reference the
		// object held. The list that was there before is left as it is.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hits)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Four-byte int access, against the powerballID slot.
	/// </summary>
	public unsafe int powerballID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerballID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerballID)) = value;
		}
	}

	/// <summary>
	/// Same null-or-fresh-wrapper pattern as Hits, here for a single Transform. Each get returns a
	/// new wrapper object.
	/// </summary>
	public unsafe Transform m_bulleteffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulleteffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Same null-or-fresh-wrapper pattern, against the m_checkbulleteffect slot.
	/// </summary>
	public unsafe Transform m_checkbulleteffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulleteffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Transform(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulleteffect)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Vector3 is copied as the raw bytes of its native struct, so the managed and native layouts
	/// must agree. The getter returns a copy, and changing a component of that copy does not reach
	/// the object until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 m_checkbulletnowpos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletnowpos));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletnowpos)) = value;
		}
	}

	/// <summary>
	/// Same whole-struct copy semantics as m_checkbulletnowpos, against the m_checkbulletattdir
	/// slot.
	/// </summary>
	public unsafe Vector3 m_checkbulletattdir
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletattdir));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkbulletattdir)) = value;
		}
	}

	/// <summary>
	/// Calls the native HitTargetCtrl through virtual dispatch: il2cpp_object_get_virtual_method
	/// finds the override for this object's actual class, so a subclass's version runs instead of
	/// the one declared here.
	/// </summary>
	public unsafe bool HitTargetCtrl(CSkillBase skill)
	{
		// The converted pointer is discarded here. The call only checks the wrapper's native
		// pointer up front, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// One pointer slot per parameter, allocated on the stack. Slot 0 receives the native
		// pointer of skill, and the runtime reads the arguments from this array in order.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// A native exception is written into exception instead of unwinding through managed
		// frames.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		// Turns a captured native exception into a managed throw. This comes before the result is
		// unboxed, so the result is only read after a call that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed. Unboxing gives a pointer to its byte, and any nonzero byte
		// means true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Private native method invoked directly through its handle, with no virtual lookup. Its void
	/// result is ignored, so only a native exception reaches the caller.
	/// </summary>
	public unsafe void UpdatePowerball(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePowerball_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual call like UpdatePowerball, but it unboxes a bool result in the same way
	/// as HitTargetCtrl.
	/// </summary>
	public unsafe bool UpdateCheckPowerball(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCheckPowerball_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Virtually dispatched like HitTargetCtrl, so an override in the object's actual class decides
	/// the answer.
	/// </summary>
	public unsafe bool IsOverCtrl(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Virtually dispatched like HitTargetCtrl, with the same single-slot argument packing and the
	/// same bool unboxing.
	/// </summary>
	public unsafe bool HitTargetShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Direct, non-virtual void call like UpdatePowerball. Nothing is returned, and a native
	/// exception is rethrown.
	/// </summary>
	public unsafe void ServerUpdatePowerball(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerUpdatePowerball_Private_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtually dispatched bool query, packed and unboxed the same way as IsOverCtrl.
	/// </summary>
	public unsafe bool IsOverShow(CSkillBase skill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Direct, non-virtual call with two arguments and a bool result.
	/// </summary>
	public unsafe bool addServerHitInfo(CSkillBase skill, CartoonData recv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Two slots, filled in declaration order: skill at index 0 and recv at index 1. Swapping
		// them would hand the native method objects in the wrong parameter positions.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)recv);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, and only then does the body run the native parameterless .ctor on it, so
	/// native initialization happens after allocation and before this constructor returns.
	/// </summary>
	public unsafe SkillSummonCartoon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Passes a null argument array, which matches the empty parameter list resolved for .ctor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor, the same way the getters above wrap Transform and List pointers.
	/// </summary>
	public SkillSummonCartoon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type of the native class, going from the class pointer to its type
	/// handle and then to a Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle. The class pointer
	/// is resolved first because every field and method lookup takes it.
	/// </summary>
	static SkillSummonCartoon()
	{
		// Finds the class by assembly file name, namespace and class name. These strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SkillSummonCartoon");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr);
		// Field handles are found by native field name alone, so each string must match the name
		// of the field its property reads.
		NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_distance");
		NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_speed");
		NativeFieldInfoPtr_m_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_MoveTime");
		NativeFieldInfoPtr_m_LiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_LiveTime");
		NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_radius");
		NativeFieldInfoPtr_m_summonshape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_summonshape");
		NativeFieldInfoPtr_m_summon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_summon");
		NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_pierce");
		NativeFieldInfoPtr_m_isCtrlOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_isCtrlOver");
		NativeFieldInfoPtr_m_isShowOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_isShowOver");
		NativeFieldInfoPtr_m_isHitStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_isHitStatic");
		NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "Hits");
		NativeFieldInfoPtr_powerballID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "powerballID");
		NativeFieldInfoPtr_m_bulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_bulleteffect");
		NativeFieldInfoPtr_m_checkbulleteffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_checkbulleteffect");
		NativeFieldInfoPtr_m_checkbulletnowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_checkbulletnowpos");
		NativeFieldInfoPtr_m_checkbulletattdir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, "m_checkbulletattdir");
		// A method lookup takes the name, the return type name and the parameter type names
		// rendered from managed types, so methods with the same name are told apart by signature.
		// Init is matched on four parameters: CSkillBase, CCartoonBase, int and int.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[4] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<CCartoonBase>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		// EnableCtrl is matched on all thirteen parameter types in order, including a
		// GO_ENUM.OBJ_TYPE and a UnityEngine.Object. The order of this array must follow the
		// native signature.
		NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Int32_Int32_Single_Single_Single_Int32_OBJ_TYPE_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[13]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false)
		});
		// EnableShow is matched on nine parameters: no Vector3 and no OBJ_TYPE, but the same three
		// ints, three floats, int and Object that follow the vectors in EnableCtrl.
		NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_Int32_Single_Single_Single_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[9]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false)
		});
		// Enable is matched on ten parameters: the three Vector3 of EnableCtrl followed by a
		// single int, three floats, an int and an Object.
		NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Vector3_Int32_Single_Single_Single_Int32_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[10]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false)
		});
		NativeMethodInfoPtr_CreateCheckPowerball_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "CreateCheckPowerball", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		// Bool returns are named through RenderTypeName<bool>, while void returns use the literal
		// string System.Void.
		NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_UpdatePowerball_Private_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "UpdatePowerball", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_UpdateCheckPowerball_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "UpdateCheckPowerball", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		// HitPowerball takes a RaycastHit struct, whose type name is rendered through the same
		// call as the reference types.
		NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "HitPowerball", IL2CPP.RenderTypeName<bool>(false), new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<RaycastHit>(false)
		});
		// _UpdateHitInfo takes the same parameter types as HitPowerball, CSkillBase and
		// RaycastHit, so only the method name tells the two apart in lookup.
		NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<RaycastHit>(false)
		});
		// _addHitInfo is the one lookup in this class with an int return type.
		NativeMethodInfoPtr__addHitInfo_Private_Int32_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<int>(false), new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<RaycastHit>(false)
		});
		NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_ServerUpdatePowerball_Private_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "ServerUpdatePowerball", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		// addServerHitInfo is matched on CSkillBase and CartoonData, the same two types its
		// wrapper packs into slots 0 and 1.
		NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, "addServerHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[2]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<CartoonData>(false)
		});
		// The constructor is looked up under the runtime name .ctor with an empty parameter array;
		// the parameterless constructor above invokes it.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillSummonCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
