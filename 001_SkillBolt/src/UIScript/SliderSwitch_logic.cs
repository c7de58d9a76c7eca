/*
 * Wraps a native IL2CPP class from the game assembly so managed code can read its state and call
 * its methods; no logic of the class runs here, each member forwards to the native runtime.
 * Instance fields are read and written in place at Pointer plus an offset looked up on each
 * access, static fields are copied out by the runtime, and methods go through
 * il2cpp_runtime_invoke with arguments packed into stack buffers and results unboxed. The static
 * constructor must finish first: it finds the class, initializes it and fills every handle the
 * accessors use. A nested wrapper does the same for a helper type holding an owner reference and a
 * float.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIScript;

/// <summary>
/// Declares no instance fields of its own; every property reads or writes the native object at
/// Pointer, so two wrappers built from the same pointer see the same values.
/// </summary>
public class SliderSwitch_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Builds a runtime Type from the stored class pointer on each read, so it only gives a usable
	/// result once the static constructor has set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr));

	/// <summary>
	/// Calls the native getter with a null argument list because it takes no parameters; the float
	/// comes back boxed in a native object and is unboxed below.
	/// </summary>
	public unsafe float screenScaleX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// val is the out slot for a native exception; it starts at zero so a call that
			// succeeds leaves nothing for the check to raise.
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenScaleX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// The check comes before the unbox: if the native getter threw, there is no boxed
			// float in intPtr to read.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_object_unbox gives the address of the raw value inside the box, and reading
			// it as float* yields the 4-byte result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as screenScaleX, bound to native get_wakeUpDis; only a
	/// getter is exposed, so this value cannot be assigned through this property.
	/// </summary>
	public unsafe float wakeUpDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wakeUpDis_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs native get_selectIntervalDis; nothing is cached on the managed side, so each read calls
	/// the native getter again.
	/// </summary>
	public unsafe float selectIntervalDis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectIntervalDis_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads native get_alphaRange; the static m_AlphaRanger further down is a separate member with
	/// its own handle and spelling.
	/// </summary>
	public unsafe float alphaRange
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alphaRange_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to native get_longPressStayTime with no arguments and unboxes a float.
	/// </summary>
	public unsafe float longPressStayTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_longPressStayTime_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to native get_rollbackTotalTime; the lowercase b here differs from the static
	/// m_RollBackTotalTime below, and both names are passed to the lookups exactly as written.
	/// </summary>
	public unsafe float rollbackTotalTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rollbackTotalTime_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The handle name records this native getter as private while the wrapper is public; the call
	/// takes the same runtime_invoke path as the other getters.
	/// </summary>
	public unsafe float moveRate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moveRate_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static field read: il2cpp_field_static_get_value copies the current value into the local, so
	/// the result is a snapshot, and there is no exception slot because no method is invoked.
	/// </summary>
	public static unsafe float m_WakeUpDis
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_WakeUpDis, &value);
			return value;
		}
	}

	/// <summary>
	/// Copies the static m_SelectIntervalDis into value; only getters exist for these statics, so
	/// they can be read but not changed through this wrapper.
	/// </summary>
	public static unsafe float m_SelectIntervalDis
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SelectIntervalDis, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the static m_AlphaRanger by its native name, through the handle set in the static
	/// constructor.
	/// </summary>
	public static unsafe float m_AlphaRanger
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_AlphaRanger, &value);
			return value;
		}
	}

	/// <summary>
	/// Static m_LongPressStayTime, copied out the same way as m_WakeUpDis.
	/// </summary>
	public static unsafe float m_LongPressStayTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LongPressStayTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Static m_RollBackTotalTime, copied into a local float and returned.
	/// </summary>
	public static unsafe float m_RollBackTotalTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_RollBackTotalTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Static m_ArrowAlpha; each read goes back to native memory, so two reads can differ if native
	/// code writes it in between.
	/// </summary>
	public static unsafe float m_ArrowAlpha
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ArrowAlpha, &value);
			return value;
		}
	}

	/// <summary>
	/// Object fields are stored as raw pointers: the getter reads the pointer at Pointer plus the
	/// field offset and wraps it, so each read builds a fresh Transform wrapper and two reads are
	/// not reference-equal.
	/// </summary>
	public unsafe Transform m_U3DJoystickSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DJoystickSlider));
			// A zero pointer means the native field is unset, and the wrapper reports null instead
			// of wrapping address zero.
			if (!(intPtr == (IntPtr)0))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		// The setter writes the native pointer of value straight into the field; the offset is
		// looked up again on every access rather than stored.
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DJoystickSlider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read-wrap and write-pointer pattern as m_U3DJoystickSlider, on the m_U3DBg field.
	/// </summary>
	public unsafe Transform m_U3DBg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DBg));
			if (!(intPtr == (IntPtr)0))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DBg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// m_U3DContent, read and written through its own field offset.
	/// </summary>
	public unsafe Transform m_U3DContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DContent));
			if (!(intPtr == (IntPtr)0))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DContent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// m_U3DArrow; callers get null while the native field holds zero.
	/// </summary>
	public unsafe Transform m_U3DArrow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DArrow));
			if (!(intPtr == (IntPtr)0))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DArrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Builds a list wrapper around the pointer read from the field; no list is created or filled
	/// here, and null comes back while the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> m_U3DArrowImageList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DArrowImageList));
			if (!(intPtr == (IntPtr)0))
			{
				return new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DArrowImageList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// m_U3DItemTemplate Transform, wrapped on each read like the fields above.
	/// </summary>
	public unsafe Transform m_U3DItemTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DItemTemplate));
			if (!(intPtr == (IntPtr)0))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DItemTemplate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// m_U3DTwoHandTemplate Transform, same pattern.
	/// </summary>
	public unsafe Transform m_U3DTwoHandTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DTwoHandTemplate));
			if (!(intPtr == (IntPtr)0))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DTwoHandTemplate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the pointer as a list of SwitchItem; a zero pointer yields null, so callers must check
	/// before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SwitchItem> m_SwitchItemList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwitchItemList));
			if (!(intPtr == (IntPtr)0))
			{
				return new Il2CppSystem.Collections.Generic.List<SwitchItem>(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwitchItemList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Dictionary with int keys and int values, wrapped from the field pointer; like the lists it
	/// is null while the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> m_PosToIdx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PosToIdx));
			if (!(intPtr == (IntPtr)0))
			{
				return new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PosToIdx)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native CTimerNode reference behind the same zero check; the timer methods below run natively
	/// and can change what this field holds, so read it again after calling them.
	/// </summary>
	public unsafe Game.CTimerNode m_LongPressTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongPressTimer));
			if (!(intPtr == (IntPtr)0))
			{
				return new Game.CTimerNode(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongPressTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second CTimerNode field, m_RollBackTimer, accessed the same way as m_LongPressTimer.
	/// </summary>
	public unsafe Game.CTimerNode m_RollBackTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RollBackTimer));
			if (!(intPtr == (IntPtr)0))
			{
				return new Game.CTimerNode(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RollBackTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly in native memory at the field offset with no
	/// runtime call, so no native getter runs and no exception check happens.
	/// </summary>
	public unsafe float m_MoveDis
	{
		get
		{
			return *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveDis));
		}
		set
		{
			*(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveDis)) = value;
		}
	}

	/// <summary>
	/// m_SliderDis float, read and written in place.
	/// </summary>
	public unsafe float m_SliderDis
	{
		get
		{
			return *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SliderDis));
		}
		set
		{
			*(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SliderDis)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied out by value: setting x on the returned struct leaves the native field
	/// untouched, so read, change and assign back, e.g. p = m_DefaultPos; p.x = 10f; m_DefaultPos =
	/// p;
	/// </summary>
	public unsafe Vector3 m_DefaultPos
	{
		get
		{
			return *(Vector3*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultPos));
		}
		set
		{
			*(Vector3*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultPos)) = value;
		}
	}

	/// <summary>
	/// m_SelectedIdx int, read and written in place at its offset.
	/// </summary>
	public unsafe int m_SelectedIdx
	{
		get
		{
			return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedIdx));
		}
		set
		{
			*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedIdx)) = value;
		}
	}

	/// <summary>
	/// m_CurWeaponPos int; GetCurWeaponPos below is a separate native method and is not this field
	/// accessor.
	/// </summary>
	public unsafe int m_CurWeaponPos
	{
		get
		{
			return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponPos));
		}
		set
		{
			*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponPos)) = value;
		}
	}

	/// <summary>
	/// m_WeaponCnt int; writing it here updates only the stored number, no native method is called.
	/// </summary>
	public unsafe int m_WeaponCnt
	{
		get
		{
			return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponCnt));
		}
		set
		{
			*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponCnt)) = value;
		}
	}

	/// <summary>
	/// m_ETCEventID int field, accessed in place.
	/// </summary>
	public unsafe int m_ETCEventID
	{
		get
		{
			return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ETCEventID));
		}
		set
		{
			*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ETCEventID)) = value;
		}
	}

	/// <summary>
	/// m_WakeUpDisSettingEventID int field, accessed in place.
	/// </summary>
	public unsafe int m_WakeUpDisSettingEventID
	{
		get
		{
			return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WakeUpDisSettingEventID));
		}
		set
		{
			*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WakeUpDisSettingEventID)) = value;
		}
	}

	/// <summary>
	/// m_SelectDisSettingEventID int field, accessed in place.
	/// </summary>
	public unsafe int m_SelectDisSettingEventID
	{
		get
		{
			return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectDisSettingEventID));
		}
		set
		{
			*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectDisSettingEventID)) = value;
		}
	}

	/// <summary>
	/// The native bool is read and written as a single byte, the size of a C# bool.
	/// </summary>
	public unsafe bool bHasHero
	{
		get
		{
			return *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero));
		}
		set
		{
			*(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero)) = value;
		}
	}

	/// <summary>
	/// HeroID int, read and written in place like the other int fields.
	/// </summary>
	public unsafe int HeroID
	{
		get
		{
			return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
		}
		set
		{
			*(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer; the getter converts it into a new managed string on
	/// each read, and the setter makes a new native string from value and stores its pointer.
	/// </summary>
	public unsafe string PlayerEventName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEventName)));
		}
		set
		{
			*(nint*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEventName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The first six handles name static fields and are passed to il2cpp_field_static_get_value;
	/// they are filled once by the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_WakeUpDis;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectIntervalDis;

	private static readonly IntPtr NativeFieldInfoPtr_m_AlphaRanger;

	private static readonly IntPtr NativeFieldInfoPtr_m_LongPressStayTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_RollBackTotalTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_ArrowAlpha;

	/// <summary>
	/// Handles from here to PlayerEventName name instance fields; the accessors turn them into byte
	/// offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DJoystickSlider;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DBg;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DContent;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DArrow;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DArrowImageList;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DItemTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_U3DTwoHandTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_SwitchItemList;

	private static readonly IntPtr NativeFieldInfoPtr_m_PosToIdx;

	private static readonly IntPtr NativeFieldInfoPtr_m_LongPressTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_RollBackTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveDis;

	private static readonly IntPtr NativeFieldInfoPtr_m_SliderDis;

	/// <summary>
	/// Handle whose offset locates the Vector3 read and written by m_DefaultPos.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedIdx;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurWeaponPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_WeaponCnt;

	private static readonly IntPtr NativeFieldInfoPtr_m_ETCEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_WakeUpDisSettingEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectDisSettingEventID;

	private static readonly IntPtr NativeFieldInfoPtr_bHasHero;

	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	/// <summary>
	/// Handle for the string-pointer field behind PlayerEventName.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerEventName;

	/// <summary>
	/// Method handles begin here; each identifier carries the native name, visibility, return type
	/// and a number, while the lookup itself uses only the name and type strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_screenScaleX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wakeUpDis_Public_get_Single_1;

	/// <summary>
	/// Setter handles are resolved with a System.Void return and one float parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_wakeUpDis_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selectIntervalDis_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_set_selectIntervalDis_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_alphaRange_Public_get_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_alphaRange_Public_set_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_longPressStayTime_Public_get_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_longPressStayTime_Public_set_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_rollbackTotalTime_Public_get_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_rollbackTotalTime_Public_set_Void_Single_4;

	/// <summary>
	/// Getter handle resolved with a float return and no parameters, used by moveRate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_moveRate_Private_get_Single_0;

	/// <summary>
	/// Handle for native Start, a no-argument void method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_InitHeroCallBack_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHeroCallBack_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallBack_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Void_9;

	/// <summary>
	/// HeroChangeEvent's handle is resolved with one parameter of object-array type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HeroChangeEvent_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSwitchItemList_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_StartLongPressTimer_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLongPressTimer_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_StartRollBackTimer_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRollBackTimer_Public_Void_14;

	/// <summary>
	/// OnLongPress's handle is resolved with a bool return and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchStart_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchUp_Public_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Void_Object_0;

	/// <summary>
	/// OnRollBack's handle is resolved with a bool return and one float parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRollBack_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemEvent_Public_Void_ArrayOf_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPropEvent_Public_Void_ArrayOf_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnWakeUpDisSettingChange_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectDisSettingChange_Public_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponList_Public_Void_17;

	/// <summary>
	/// SelectItem's handle is resolved with a void return and one int parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshItemAlpha_Public_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCurWeapon_Public_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponPos_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeputyWeaponPos_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeWeapon_Public_Void_20;

	/// <summary>
	/// Handle for the native parameterless .ctor, run by the public constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Runs the native Start body on this object with no arguments; an exception it throws comes
	/// back through val and is rethrown as a managed exception.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs the native Update body once per call from managed code.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native OnDestroy with no arguments.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native InitData; as with every no-argument call here, a null argument pointer is
	/// passed.
	/// </summary>
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native InitHeroCallBack.
	/// </summary>
	public unsafe void InitHeroCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHeroCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native InitCallBack.
	/// </summary>
	public unsafe void InitCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native ReleaseHeroCallBack.
	/// </summary>
	public unsafe void ReleaseHeroCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHeroCallBack_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native ReleaseCallBack.
	/// </summary>
	public unsafe void ReleaseCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCallBack_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native InitPanel.
	/// </summary>
	public unsafe void InitPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native OnReset.
	/// </summary>
	public unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReset_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// A one-slot argument buffer on the stack holds the pointer to msg, which is how
	/// runtime_invoke takes a reference-type argument; the buffer only has to last until the invoke
	/// returns.
	/// </summary>
	public unsafe void HeroChangeEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// The result pointer intPtr2 is not read because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroChangeEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native ClearSwitchItemList with no arguments.
	/// </summary>
	public unsafe void ClearSwitchItemList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSwitchItemList_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native StartLongPressTimer.
	/// </summary>
	public unsafe void StartLongPressTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLongPressTimer_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native ClearLongPressTimer.
	/// </summary>
	public unsafe void ClearLongPressTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLongPressTimer_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native StartRollBackTimer.
	/// </summary>
	public unsafe void StartRollBackTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRollBackTimer_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native ClearRollBackTimer.
	/// </summary>
	public unsafe void ClearRollBackTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRollBackTimer_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The bool result comes back boxed; it is unboxed and read as one byte only after the
	/// exception check has passed.
	/// </summary>
	public unsafe bool OnLongPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes native OnTouchStart with no arguments.
	/// </summary>
	public unsafe void OnTouchStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchStart_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native OnTouchUp with no arguments.
	/// </summary>
	public unsafe void OnTouchUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchUp_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// arg travels as an object pointer, so a caller holding a plain number must box it into an
	/// Il2CppSystem.Object before calling.
	/// </summary>
	public unsafe void OnMove(Il2CppSystem.Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes the args array through a one-slot stack buffer, same as HeroChangeEvent.
	/// </summary>
	public unsafe void OnItemEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemEvent_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same single array argument pattern, bound to native OnPropEvent.
	/// </summary>
	public unsafe void OnPropEvent(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPropEvent_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes one object argument to native OnWakeUpDisSettingChange through a one-slot buffer.
	/// </summary>
	public unsafe void OnWakeUpDisSettingChange(Il2CppSystem.Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWakeUpDisSettingChange_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes one object argument to native OnSelectDisSettingChange.
	/// </summary>
	public unsafe void OnSelectDisSettingChange(Il2CppSystem.Object arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectDisSettingChange_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native RefreshWeaponList with no arguments.
	/// </summary>
	public unsafe void RefreshWeaponList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponList_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native RefreshItemAlpha.
	/// </summary>
	public unsafe void RefreshItemAlpha()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshItemAlpha_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes native RefreshCurWeapon.
	/// </summary>
	public unsafe void RefreshCurWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCurWeapon_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The int result is unboxed the same way as the floats: a native return of 2 arrives boxed and
	/// its payload is read back as 2.
	/// </summary>
	public unsafe int GetCurWeaponPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurWeaponPos_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native GetDeputyWeaponPos, returning an unboxed int after the exception check.
	/// </summary>
	public unsafe int GetDeputyWeaponPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeputyWeaponPos_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes native ChangeWeapon with no arguments.
	/// </summary>
	public unsafe void ChangeWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeWeapon_Public_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object for the class pointer, hands it to the IntPtr constructor to
	/// bind this wrapper, then runs the native .ctor on it.
	/// </summary>
	public unsafe SliderSwitch_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr))
	{
		// The .ctor can only be invoked once the native object exists; if it throws, the exception
		// leaves this constructor after the allocation has already happened.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Must run before any member is used, since every accessor depends on the handles stored here.
	/// </summary>
	static SliderSwitch_logic()
	{
		// Every lookup below passes this class pointer, so it has to be set first.
		Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SliderSwitch_logic");
		// Initializes the native class's statics before any field or method handle is read from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr);
		// Field handles are found by name alone, so a field renamed on the native side needs the
		// matching string changed here.
		NativeFieldInfoPtr_m_WakeUpDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_WakeUpDis");
		NativeFieldInfoPtr_m_SelectIntervalDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_SelectIntervalDis");
		NativeFieldInfoPtr_m_AlphaRanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_AlphaRanger");
		NativeFieldInfoPtr_m_LongPressStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_LongPressStayTime");
		NativeFieldInfoPtr_m_RollBackTotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_RollBackTotalTime");
		NativeFieldInfoPtr_m_ArrowAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_ArrowAlpha");
		NativeFieldInfoPtr_m_U3DJoystickSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_U3DJoystickSlider");
		NativeFieldInfoPtr_m_U3DBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_U3DBg");
		NativeFieldInfoPtr_m_U3DContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_U3DContent");
		NativeFieldInfoPtr_m_U3DArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_U3DArrow");
		NativeFieldInfoPtr_m_U3DArrowImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_U3DArrowImageList");
		NativeFieldInfoPtr_m_U3DItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_U3DItemTemplate");
		NativeFieldInfoPtr_m_U3DTwoHandTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_U3DTwoHandTemplate");
		NativeFieldInfoPtr_m_SwitchItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_SwitchItemList");
		NativeFieldInfoPtr_m_PosToIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_PosToIdx");
		NativeFieldInfoPtr_m_LongPressTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_LongPressTimer");
		NativeFieldInfoPtr_m_RollBackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_RollBackTimer");
		NativeFieldInfoPtr_m_MoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_MoveDis");
		NativeFieldInfoPtr_m_SliderDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_SliderDis");
		NativeFieldInfoPtr_m_DefaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_DefaultPos");
		NativeFieldInfoPtr_m_SelectedIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_SelectedIdx");
		NativeFieldInfoPtr_m_CurWeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_CurWeaponPos");
		NativeFieldInfoPtr_m_WeaponCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_WeaponCnt");
		NativeFieldInfoPtr_m_ETCEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_ETCEventID");
		NativeFieldInfoPtr_m_WakeUpDisSettingEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_WakeUpDisSettingEventID");
		NativeFieldInfoPtr_m_SelectDisSettingEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "m_SelectDisSettingEventID");
		NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "bHasHero");
		NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "HeroID");
		NativeFieldInfoPtr_PlayerEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "PlayerEventName");
		// Method lookups add return and parameter type names to the method name; getters pass the
		// rendered float type and an empty parameter list.
		NativeMethodInfoPtr_get_screenScaleX_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "get_screenScaleX", IL2CPP.RenderTypeName<float>(), Array.Empty<string>());
		NativeMethodInfoPtr_get_wakeUpDis_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "get_wakeUpDis", IL2CPP.RenderTypeName<float>(), Array.Empty<string>());
		// Setter lookups pass System.Void as return type and a one-element array holding the float
		// type name.
		NativeMethodInfoPtr_set_wakeUpDis_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "set_wakeUpDis", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_get_selectIntervalDis_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "get_selectIntervalDis", IL2CPP.RenderTypeName<float>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_selectIntervalDis_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "set_selectIntervalDis", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_get_alphaRange_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "get_alphaRange", IL2CPP.RenderTypeName<float>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_alphaRange_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "set_alphaRange", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_get_longPressStayTime_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "get_longPressStayTime", IL2CPP.RenderTypeName<float>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_longPressStayTime_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "set_longPressStayTime", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_get_rollbackTotalTime_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "get_rollbackTotalTime", IL2CPP.RenderTypeName<float>(), Array.Empty<string>());
		NativeMethodInfoPtr_set_rollbackTotalTime_Public_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "set_rollbackTotalTime", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_get_moveRate_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "get_moveRate", IL2CPP.RenderTypeName<float>(), Array.Empty<string>());
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "Start", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "Update", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitData_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "InitData", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitHeroCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "InitHeroCallBack", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "InitCallBack", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_ReleaseHeroCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "ReleaseHeroCallBack", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_ReleaseCallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "ReleaseCallBack", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_InitPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "InitPanel", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_OnReset_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnReset", "System.Void", Array.Empty<string>());
		// The parameter type name is rendered from the managed object-array wrapper type.
		NativeMethodInfoPtr_HeroChangeEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "HeroChangeEvent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		// RefreshHasHero is looked up with one int parameter.
		NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "RefreshHasHero", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_ClearSwitchItemList_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "ClearSwitchItemList", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_StartLongPressTimer_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "StartLongPressTimer", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_ClearLongPressTimer_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "ClearLongPressTimer", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_StartRollBackTimer_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "StartRollBackTimer", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_ClearRollBackTimer_Public_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "ClearRollBackTimer", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_OnLongPress_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnLongPress", IL2CPP.RenderTypeName<bool>(), Array.Empty<string>());
		NativeMethodInfoPtr_OnTouchStart_Public_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnTouchStart", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_OnTouchUp_Public_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnTouchUp", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_OnMove_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnMove", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		// OnRollBack is looked up with a bool return and one float parameter.
		NativeMethodInfoPtr_OnRollBack_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnRollBack", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_OnItemEvent_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnItemEvent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_OnPropEvent_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnPropEvent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_OnWakeUpDisSettingChange_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnWakeUpDisSettingChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_OnSelectDisSettingChange_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "OnSelectDisSettingChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>() });
		NativeMethodInfoPtr_RefreshWeaponList_Public_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "RefreshWeaponList", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "SelectItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_RefreshItemAlpha_Public_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "RefreshItemAlpha", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_RefreshCurWeapon_Public_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "RefreshCurWeapon", "System.Void", Array.Empty<string>());
		NativeMethodInfoPtr_GetCurWeaponPos_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "GetCurWeaponPos", IL2CPP.RenderTypeName<int>(), Array.Empty<string>());
		NativeMethodInfoPtr_GetDeputyWeaponPos_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "GetDeputyWeaponPos", IL2CPP.RenderTypeName<int>(), Array.Empty<string>());
		NativeMethodInfoPtr_ChangeWeapon_Public_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, "ChangeWeapon", "System.Void", Array.Empty<string>());
		// The parameterless .ctor is looked up last; the public constructor invokes it.
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// field getters use this path to wrap pointers they read.
	/// </summary>
	public SliderSwitch_logic(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// The attribute records the native name of the nested type this wrapper binds to; its
	/// instances hold an owner reference and a float and expose one bool-returning method.
	/// </summary>
	[ObfuscatedName("UIScript.SliderSwitch_logic/<>c__DisplayClass63_0")]
	public sealed class RollBackTimerClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Type for the nested class, valid only once its own static constructor has set its class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr));

		/// <summary>
		/// Reads the native owner reference and wraps it with the IntPtr constructor, which neither
		/// allocates nor constructs a new native object.
		/// </summary>
		public unsafe SliderSwitch_logic owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				if (!(intPtr == (IntPtr)0))
				{
					return new SliderSwitch_logic(intPtr);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// localPosDis is a float stored in place on the nested object and accessed at its offset.
		/// </summary>
		public unsafe float localPosDis
		{
			get
			{
				return *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosDis));
			}
			set
			{
				*(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosDis)) = value;
			}
		}

		/// <summary>
		/// Handle for the owner field, found under the native field name given in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_localPosDis;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		/// <summary>
		/// Handle for the one native method the nested wrapper calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRollBackTimer;

		/// <summary>
		/// Allocates a native instance of the nested type and runs its .ctor, in the same order as
		/// the outer constructor.
		/// </summary>
		public unsafe RollBackTimerClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Passes args through a one-slot stack buffer and returns the native bool result.
		/// </summary>
		public unsafe bool OnRollBackTimer(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRollBackTimer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxes intPtr2, the method result, not intPtr, which is the argument buffer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested type and its members once, before any instance is used.
		/// </summary>
		static RollBackTimerClosure()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SliderSwitch_logic>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr);
			// The owner property reads the native field named <>4__this; the managed name owner is
			// only how this wrapper labels it.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_localPosDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr, "localPosDis");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
			// Bound by native name with a bool return and one object-array parameter; a change to
			// either on the native side breaks this lookup.
			NativeMethodInfoPtr_OnRollBackTimer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RollBackTimerClosure>.NativeClassPtr, isGeneric: false, "<StartRollBackTimer>b__0", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		}

		/// <summary>
		/// Wraps an existing native nested object by pointer, as the other IntPtr constructor does
		/// for the outer class.
		/// </summary>
		public RollBackTimerClosure(IntPtr a)
			: base(a)
		{
		}
	}
}
