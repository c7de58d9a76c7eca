/*
 * Wraps a native IL2CPP object of class JoystickTouch_logic in a managed MonoBehaviour subclass
 * that holds only a pointer to that object. The static constructor runs first. It finds the native
 * class in Assembly-CSharp-firstpass.dll and stores a handle for each field and method, looked up
 * by name. Each property adds the runtime-reported byte offset of its field to the object pointer
 * and reads or writes the raw value there, so no field data is kept on the managed side. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with its stored
 * handle, and rethrows any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance either allocates a fresh native object (parameterless constructor) or adopts an
/// existing one (IntPtr constructor). All state lives in the native object, so two wrappers built
/// over the same pointer see each other's writes at once.
/// </summary>
public class JoystickTouch_logic : MonoBehaviour
{
	/// <summary>
	/// Object-typed field: the native slot holds a pointer to an ETCTouchPad object, not the object
	/// itself, so getting and setting only move that pointer.
	/// </summary>
	public unsafe ETCTouchPad m_TouchPadComp
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// 0x2000 with offset 0x30 reads the pointer-sized slot at 0x2030. The offset is asked
			// of the runtime on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_TouchPadComp));
			// A zero slot maps to null. Otherwise a new ETCTouchPad wrapper is built on every
			// read, so two reads of the same field return different managed instances around one
			// native object, and they must not be compared by reference.
			return (intPtr != IntPtr.Zero) ? new ETCTouchPad(intPtr) : null;
		}
		// Writes the native pointer of value into the slot, replacing the reference the native
		// object holds. The previously referenced ETCTouchPad is not touched; only this link to it
		// is dropped.
		[CallerCount(0)]
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_TouchPadComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The int properties from here through m_Ctr_InversionHEventID each map one 32-bit native
	/// slot. What an ID stands for is decided by the native methods that read it, not by this
	/// wrapper.
	/// </summary>
	public unsafe int m_SmoothStepEventID
	{
		[CallerCount(0)]
		get
		{
			// Reinterprets the four bytes at the field's address as an int, so the native field
			// must really be 32 bits wide for the value to come out whole.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_SmoothStepEventID));
		}
		// The write goes straight into native memory and nothing else runs, so no native method is
		// told the value changed. Code that reacts to this ID only sees the new value the next
		// time it reads the field.
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_SmoothStepEventID)) = value;
		}
	}

	/// <summary>
	/// Same 32-bit pattern, but through its own handle, NativeFieldInfoPtr_m_SmoothWeightEventID,
	/// which the static constructor resolves once.
	/// </summary>
	public unsafe int m_SmoothWeightEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_SmoothWeightEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_SmoothWeightEventID)) = value;
		}
	}

	/// <summary>
	/// The X and Y sensitivity IDs and the Ctr_ pair below are four distinct native slots; writing
	/// one leaves the other three unchanged.
	/// </summary>
	public unsafe int m_XSensitivityEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_XSensitivityEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_XSensitivityEventID)) = value;
		}
	}

	public unsafe int m_YSensitivityEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_YSensitivityEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_YSensitivityEventID)) = value;
		}
	}

	public unsafe int m_Ctr_XSensitivityEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_XSensitivityEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_XSensitivityEventID)) = value;
		}
	}

	public unsafe int m_Ctr_YSensitivityEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_YSensitivityEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_YSensitivityEventID)) = value;
		}
	}

	/// <summary>
	/// An independent int slot; the ID properties share no storage, so assigning the same number to
	/// two of them just stores that number twice.
	/// </summary>
	public unsafe int m_CameraRotateAccEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_CameraRotateAccEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_CameraRotateAccEventID)) = value;
		}
	}

	public unsafe int m_ChangeInputTypeEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_ChangeInputTypeEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_ChangeInputTypeEventID)) = value;
		}
	}

	/// <summary>
	/// This is an int slot. The float m_axisRatioByOpenSight further down is a separate field that
	/// shares only the name stem.
	/// </summary>
	public unsafe int m_axisRatioByOpenSightID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisRatioByOpenSightID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisRatioByOpenSightID)) = value;
		}
	}

	public unsafe int m_InversionVEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_InversionVEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_InversionVEventID)) = value;
		}
	}

	/// <summary>
	/// m_InversionVEventID, m_Ctr_InversionVEventID and m_Ctr_InversionHEventID each map their own
	/// slot. Only the Ctr_ form has both a V and an H field among the handles resolved here.
	/// </summary>
	public unsafe int m_Ctr_InversionVEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_InversionVEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_InversionVEventID)) = value;
		}
	}

	public unsafe int m_Ctr_InversionHEventID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_InversionHEventID));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_InversionHEventID)) = value;
		}
	}

	/// <summary>
	/// The float properties read and write the four bytes at the slot as an IEEE single, with no
	/// clamping. For example, 1.5 is stored as exactly 1.5, and a negative or NaN value is stored
	/// as given.
	/// </summary>
	public unsafe float m_axisXStandard
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisXStandard));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisXStandard)) = value;
		}
	}

	public unsafe float m_axisYStandard
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisYStandard));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisYStandard)) = value;
		}
	}

	/// <summary>
	/// The Ctr_ axis-standard pair sits beside the plain pair as two further independent floats;
	/// changing one pair leaves the other as it was.
	/// </summary>
	public unsafe float m_Ctr_axisXStandard
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_axisXStandard));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_axisXStandard)) = value;
		}
	}

	public unsafe float m_Ctr_axisYStandard
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_axisYStandard));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_axisYStandard)) = value;
		}
	}

	/// <summary>
	/// A float slot, unlike the int m_axisRatioByOpenSightID. Reading one never reflects a write to
	/// the other.
	/// </summary>
	public unsafe float m_axisRatioByOpenSight
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisRatioByOpenSight));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_axisRatioByOpenSight)) = value;
		}
	}

	/// <summary>
	/// The four speed floats (two plain, two Ctr_) are separate slots, each with its own field
	/// handle, so they must be set one by one.
	/// </summary>
	public unsafe float m_AxisXSpeed
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_AxisXSpeed));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_AxisXSpeed)) = value;
		}
	}

	public unsafe float m_AxisYSpeed
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_AxisYSpeed));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_AxisYSpeed)) = value;
		}
	}

	public unsafe float m_Ctr_AxisXSpeed
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_AxisXSpeed));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_AxisXSpeed)) = value;
		}
	}

	public unsafe float m_Ctr_AxisYSpeed
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_AxisYSpeed));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_AxisYSpeed)) = value;
		}
	}

	/// <summary>
	/// The Ctr offsets are plain float slots with no link to the axis speeds. The wrapper applies
	/// no arithmetic between them.
	/// </summary>
	public unsafe float m_CtrXoffset
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_CtrXoffset));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_CtrXoffset)) = value;
		}
	}

	public unsafe float m_CtrYoffset
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_CtrYoffset));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_CtrYoffset)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int even though the name speaks of a ratio, so it cannot hold fractions.
	/// A caller passing (int)0.5 stores 0.
	/// </summary>
	public unsafe int m_ChangAxisRatio
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_ChangAxisRatio));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_ChangAxisRatio)) = value;
		}
	}

	/// <summary>
	/// One byte at the slot, read and written as a C# bool.
	/// </summary>
	public unsafe bool m_moveDelay
	{
		[CallerCount(0)]
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_moveDelay));
		}
		[CallerCount(0)]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_moveDelay)) = value;
		}
	}

	/// <summary>
	/// Float slot read and written like the other floats, with no range applied on either side.
	/// </summary>
	public unsafe float m_SensitivityRatio
	{
		[CallerCount(0)]
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_SensitivityRatio));
		}
		[CallerCount(0)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_m_SensitivityRatio)) = value;
		}
	}

	/// <summary>
	/// The native field name has no m_ prefix, so its handle is looked up by the exact string
	/// "YAxisSet".
	/// </summary>
	public unsafe int YAxisSet
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_YAxisSet));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickTouch_logic.NativeFieldInfoPtr_YAxisSet)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake on this object at once with no arguments. It is a plain call, so
	/// invoking it from managed code does not depend on when Unity's own lifecycle calls happen.
	/// </summary>
	public unsafe void Awake()
	{
		// Receives the native exception pointer; it stays zero when the call raised nothing.
		IntPtr intPtr = default(IntPtr);
		// Passes null for the argument array because the method takes no parameters, and passes
		// this object's pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a managed Il2CppException, so a native failure
		// surfaces as a C# exception only after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern as Awake, bound to the handle resolved under the name Start.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. The managed wrapper itself keeps its pointer afterwards,
	/// so later property access still targets the same native address.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// InitEvent and InitETCTouchEvent below are two distinct native methods, each called without
	/// arguments. Nothing in the wrapper orders them or stops either from running twice.
	/// </summary>
	public unsafe void InitEvent()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_InitEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InitETCTouchEvent()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_InitETCTouchEvent_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnTouchStart and OnTouchUp are forwarded separately and carry no touch data; any per-touch
	/// state must already be in the native object.
	/// </summary>
	public unsafe void OnTouchStart()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_OnTouchStart_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnTouchUp()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_OnTouchUp_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-argument forwarder: arg is converted to its native pointer and handed over as the
	/// only parameter, typed as object for the native method.
	/// </summary>
	public unsafe void ChangeInputType(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		// Reserves stack space for the argument pointer array. With 8-byte pointers, 1*8/4 gives 2
		// slots; with 4-byte pointers, 1*4/4 gives 1. Either way, slot 0 holds arg.
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		// The method receives the array as void**. Because arg is passed by pointer, the native
		// method works on the same object the caller holds, not a copy.
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ChangeInputType_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-object pattern; the handle was resolved with a single System.Object parameter, so
	/// the argument's runtime type is left for the native method to interpret.
	/// </summary>
	public unsafe void AxisRatioChangeByOpenSight(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_AxisRatioChangeByOpenSight_Private_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards arg to the native ValueChange_SmoothStep; nothing is cast or checked here before
	/// the call.
	/// </summary>
	public unsafe void ValueChange_SmoothStep(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_SmoothStep_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like ValueChange_SmoothStep, but bound to the ValueChange_SmoothWeight handle.
	/// </summary>
	public unsafe void ValueChange_SmoothWeight(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_SmoothWeight_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method name uses Ctrl while the fields use Ctr_. The handle lookup uses the exact string
	/// ValueChange_CtrlInversionV, so the spelling must match the native name.
	/// </summary>
	public unsafe void ValueChange_CtrlInversionV(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrlInversionV_Private_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Horizontal counterpart to the Ctrl V forwarder, with its own handle and the same
	/// single-object argument.
	/// </summary>
	public unsafe void ValueChange_CtrlInversionH(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrlInversionH_Private_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to ValueChange_InversionV; the wrapper applies no inversion itself.
	/// </summary>
	public unsafe void ValueChange_InversionV(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_InversionV_Private_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Any conversion of arg into a sensitivity number happens in the native method, not here.
	/// </summary>
	public unsafe void ValueChange_XAxisSensitivity(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_XAxisSensitivity_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Ctr variant of the X sensitivity forwarder, bound to a different native method handle.
	/// </summary>
	public unsafe void ValueChange_CtrXAxisSensitivity(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrXAxisSensitivity_Private_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Ctr variant for the Y axis; it follows the same pointer-array pattern as the X variant.
	/// </summary>
	public unsafe void ValueChange_CtrYAxisSensitivity(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrYAxisSensitivity_Private_Void_Object_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This name has no ValueChange_ prefix, but the call pattern is identical: one object argument
	/// and the exception check after the call.
	/// </summary>
	public unsafe void ControllerSensChange(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ControllerSensChange_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Y-axis counterpart to ValueChange_XAxisSensitivity, with its own handle.
	/// </summary>
	public unsafe void ValueChange_YAxisSensitivity(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_YAxisSensitivity_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The last forwarder; like the others, it passes arg unchanged and rethrows any native
	/// exception.
	/// </summary>
	public unsafe void ValueChange_CameraRotateAcc(Il2CppSystem.Object arg)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr)) / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CameraRotateAcc_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of the class first, because the native constructor needs an
	/// existing object to run on.
	/// </summary>
	public unsafe JoystickTouch_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless .ctor on the object just allocated. Its handle is stored
		// under the name NativeMethodInfoPtr_Method_Public_Void_5.
		IL2CPP.il2cpp_runtime_invoke(JoystickTouch_logic.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before any instance is created or any static member is used, so every handle
	/// read by the properties and methods is already filled in.
	/// </summary>
	static JoystickTouch_logic()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; all
		// later field and method lookups use this class pointer.
		Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "JoystickTouch_logic");
		// Initialises the native class before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr);
		// Each field handle is found by its native name; the properties later turn the handle into
		// a byte offset on every access.
		JoystickTouch_logic.NativeFieldInfoPtr_m_TouchPadComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_TouchPadComp");
		JoystickTouch_logic.NativeFieldInfoPtr_m_SmoothStepEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_SmoothStepEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_SmoothWeightEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_SmoothWeightEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_XSensitivityEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_XSensitivityEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_YSensitivityEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_YSensitivityEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_XSensitivityEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_XSensitivityEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_YSensitivityEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_YSensitivityEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_CameraRotateAccEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_CameraRotateAccEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_ChangeInputTypeEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_ChangeInputTypeEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_axisRatioByOpenSightID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_axisRatioByOpenSightID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_InversionVEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_InversionVEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_InversionVEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_InversionVEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_InversionHEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_InversionHEventID");
		JoystickTouch_logic.NativeFieldInfoPtr_m_axisXStandard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_axisXStandard");
		JoystickTouch_logic.NativeFieldInfoPtr_m_axisYStandard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_axisYStandard");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_axisXStandard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_axisXStandard");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_axisYStandard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_axisYStandard");
		JoystickTouch_logic.NativeFieldInfoPtr_m_axisRatioByOpenSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_axisRatioByOpenSight");
		JoystickTouch_logic.NativeFieldInfoPtr_m_AxisXSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_AxisXSpeed");
		JoystickTouch_logic.NativeFieldInfoPtr_m_AxisYSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_AxisYSpeed");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_AxisXSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_AxisXSpeed");
		JoystickTouch_logic.NativeFieldInfoPtr_m_Ctr_AxisYSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_Ctr_AxisYSpeed");
		JoystickTouch_logic.NativeFieldInfoPtr_m_CtrXoffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_CtrXoffset");
		JoystickTouch_logic.NativeFieldInfoPtr_m_CtrYoffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_CtrYoffset");
		JoystickTouch_logic.NativeFieldInfoPtr_m_ChangAxisRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_ChangAxisRatio");
		JoystickTouch_logic.NativeFieldInfoPtr_m_moveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_moveDelay");
		JoystickTouch_logic.NativeFieldInfoPtr_m_SensitivityRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "m_SensitivityRatio");
		// The last field lookup: these 28 field handles cover every property the class exposes.
		JoystickTouch_logic.NativeFieldInfoPtr_YAxisSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, "YAxisSet");
		// Parameterless methods are matched by name, return type System.Void and an empty
		// parameter list; false marks the lookup as non-generic.
		JoystickTouch_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		JoystickTouch_logic.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		JoystickTouch_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		JoystickTouch_logic.NativeMethodInfoPtr_InitEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		JoystickTouch_logic.NativeMethodInfoPtr_InitETCTouchEvent_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "InitETCTouchEvent", "System.Void", new string[0]);
		JoystickTouch_logic.NativeMethodInfoPtr_OnTouchStart_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "OnTouchStart", "System.Void", new string[0]);
		JoystickTouch_logic.NativeMethodInfoPtr_OnTouchUp_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "OnTouchUp", "System.Void", new string[0]);
		// The one-element type list, rendered from Il2CppSystem.Object, selects the overload
		// taking a single object parameter.
		JoystickTouch_logic.NativeMethodInfoPtr_ChangeInputType_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ChangeInputType", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_AxisRatioChangeByOpenSight_Private_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "AxisRatioChangeByOpenSight", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_SmoothStep_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_SmoothStep", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_SmoothWeight_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_SmoothWeight", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrlInversionV_Private_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_CtrlInversionV", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrlInversionH_Private_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_CtrlInversionH", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_InversionV_Private_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_InversionV", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_XAxisSensitivity_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_XAxisSensitivity", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrXAxisSensitivity_Private_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_CtrXAxisSensitivity", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CtrYAxisSensitivity_Private_Void_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_CtrYAxisSensitivity", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ControllerSensChange_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ControllerSensChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_YAxisSensitivity_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_YAxisSensitivity", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		JoystickTouch_logic.NativeMethodInfoPtr_ValueChange_CameraRotateAcc_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, "ValueChange_CameraRotateAcc", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		// Resolves the native constructor under the name ".ctor" for use by the parameterless
		// managed constructor.
		JoystickTouch_logic.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running the native constructor; the
	/// pointer must already refer to an instance of this class.
	/// </summary>
	public JoystickTouch_logic(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its type handle and builds an Il2CppSystem.Type from
			// it. The result describes the native class, not the managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickTouch_logic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles from here on are written once by the static constructor and read by the
	/// matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TouchPadComp;

	private static readonly IntPtr NativeFieldInfoPtr_m_SmoothStepEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_SmoothWeightEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_XSensitivityEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_YSensitivityEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_XSensitivityEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_YSensitivityEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_CameraRotateAccEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChangeInputTypeEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_axisRatioByOpenSightID;

	private static readonly IntPtr NativeFieldInfoPtr_m_InversionVEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_InversionVEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_InversionHEventID;

	private static readonly IntPtr NativeFieldInfoPtr_m_axisXStandard;

	private static readonly IntPtr NativeFieldInfoPtr_m_axisYStandard;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_axisXStandard;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_axisYStandard;

	private static readonly IntPtr NativeFieldInfoPtr_m_axisRatioByOpenSight;

	private static readonly IntPtr NativeFieldInfoPtr_m_AxisXSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_AxisYSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_AxisXSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ctr_AxisYSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_CtrXoffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_CtrYoffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChangAxisRatio;

	private static readonly IntPtr NativeFieldInfoPtr_m_moveDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_SensitivityRatio;

	private static readonly IntPtr NativeFieldInfoPtr_YAxisSet;

	/// <summary>
	/// Method handles from here on are passed to il2cpp_runtime_invoke; each pairs with the one
	/// wrapper method whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitETCTouchEvent_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchStart_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchUp_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeInputType_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AxisRatioChangeByOpenSight_Private_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_SmoothStep_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_SmoothWeight_Public_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_CtrlInversionV_Private_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_CtrlInversionH_Private_Void_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_InversionV_Private_Void_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_XAxisSensitivity_Public_Void_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_CtrXAxisSensitivity_Private_Void_Object_5;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_CtrYAxisSensitivity_Private_Void_Object_6;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerSensChange_Public_Void_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_YAxisSensitivity_Public_Void_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChange_CameraRotateAcc_Public_Void_Object_5;

	/// <summary>
	/// The handle for the native parameterless constructor, which only the managed parameterless
	/// constructor uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
}
