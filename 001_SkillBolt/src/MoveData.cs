/*
 * Wraps a native IL2CPP object of class MoveData from Assembly-CSharp.dll so managed code can read
 * and write its movement state. The static constructor runs before any other member and looks up
 * the class, its field handles and its method handles by name; every later access depends on those
 * handles. Properties such as BackPos or Velocity call the native getter through
 * il2cpp_runtime_invoke and unbox the returned value, so whatever logic that getter has runs.
 * Properties named like native fields, such as m_backPos, ChargeDir or hitOver, read or write
 * memory at the object's address plus the field offset, and run no native code. An instance either
 * allocates a new native object and runs its .ctor, or wraps a pointer it is given.
 */
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object, whose base holds the native pointer that
/// Il2CppObjectBaseToPtrNotNull returns for each access below.
/// </summary>
public class MoveData : Il2CppSystem.Object
{
	/// <summary>
	/// Reads through the native get_BackPos method, not the m_backPos field, so it returns whatever
	/// that method returns, which need not equal the raw field.
	/// </summary>
	public unsafe UnityEngine.Vector3 BackPos
	{
		get
		{
			// The result of this first call is dropped. The same call is repeated as the invoke
			// target below, so this one only checks the instance before the exception slot is set
			// up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into this slot if the getter throws.
			// It starts at zero so that only a failure from this call is reported.
			System.IntPtr exception = System.IntPtr.Zero;
			// The argument array is null because the getter takes no parameters. For a value-type
			// return such as Vector3, the runtime hands back a boxed object rather than the raw
			// value.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_BackPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Checked before result is used: if the native getter threw, result is not a usable
			// box, and this turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the box's payload. Dereferencing it copies the three
			// floats out, so the returned Vector3 is a snapshot taken at the time of the call.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as BackPos, but the payload is an Int32 and goes through
	/// get_BackFrame.
	/// </summary>
	public unsafe int BackFrame
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_BackFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads 4 bytes. The cast type here has to agree with the return type the handle was
			// resolved with in the static constructor (RenderTypeName<int>).
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Its handle ends in _1. The trailing number only tells apart handles whose names would
	/// otherwise collide, and its value is fixed by the static constructor.
	/// </summary>
	public unsafe UnityEngine.Vector3 CurPosBeforeS2C
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_CurPosBeforeS2C_Public_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through native get_CurPosUpdate. The m_curPosUpdate accessor further down reads the raw
	/// field without calling any native method.
	/// </summary>
	public unsafe UnityEngine.Vector3 CurPosUpdate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_CurPosUpdate_Public_get_Vector3_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls get_TargetPos and copies a Vector3 out of the returned box, in the same way as
	/// BackPos.
	/// </summary>
	public unsafe UnityEngine.Vector3 TargetPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_TargetPos_Public_get_Vector3_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The matching raw field is spelled m_Slowpos, with different casing. Lookups in the static
	/// constructor use exact names, so that spelling has to stay as it is.
	/// </summary>
	public unsafe UnityEngine.Vector3 SlowPos
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_SlowPos_Public_get_Vector3_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direction, MoveDirection and LastDirection each have their own native getter and handle.
	/// Nothing in this class links their values.
	/// </summary>
	public unsafe UnityEngine.Vector3 Direction
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes get_MoveDirection with the handle suffixed _6 and returns a copied Vector3.
	/// </summary>
	public unsafe UnityEngine.Vector3 MoveDirection
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes get_LastDirection with the handle suffixed _7. A failure in the native getter
	/// surfaces as a managed exception from the check below.
	/// </summary>
	public unsafe UnityEngine.Vector3 LastDirection
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_LastDirection_Public_get_Vector3_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First of the float getters. The payload is read as a 4-byte Single instead of a Vector3.
	/// </summary>
	public unsafe float CurDownSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_CurDownSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the float out of the box that get_CurDownSpeed returns.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native getter returns a Boolean. The unboxed payload is read as a one-byte bool.
	/// </summary>
	public unsafe bool IsJump
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_IsJump_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Both get_Velocity and set_Velocity handles end in _1, because the suffix counts separately
	/// for getters and setters of each signature shape.
	/// </summary>
	public unsafe float Velocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_Velocity_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls get_AcceleratedVelocity. The m_acceleratedVelocity accessor below bypasses that
	/// method.
	/// </summary>
	public unsafe float AcceleratedVelocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_AcceleratedVelocity_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The static constructor resolves only a getter handle for SubVelocity and no set_SubVelocity.
	/// In this class, m_subVelocity is the only way to write the value.
	/// </summary>
	public unsafe float SubVelocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_SubVelocity_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like SubVelocity, only get_SubScale is resolved. Writes in this class go through m_subScale.
	/// </summary>
	public unsafe float SubScale
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_SubScale_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter handle ends in _5 and the setter handle set_BeatBackGravaty ends in _3, so the
	/// suffixes of a getter/setter pair need not match.
	/// </summary>
	public unsafe float BeatBackGravaty
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_BeatBackGravaty_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Vector3 getter whose handle carries suffix _8. It copies the vector out exactly as BackPos
	/// does.
	/// </summary>
	public unsafe UnityEngine.Vector3 BeatBackSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_BeatBackSpeed_Public_get_Vector3_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Vector3 getter with suffix _9, the last Vector3 getter handle resolved for this class.
	/// </summary>
	public unsafe UnityEngine.Vector3 BeatBackStartSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_BeatBackStartSpeed_Public_get_Vector3_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter handle is Single_6 and its setter handle is Single_4.
	/// </summary>
	public unsafe float BeatBackSecond
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_BeatBackSecond_Public_get_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Only a getter handle is resolved for BeatBackSlowSecond. m_beatBackSlowSecond is the way to
	/// write it here.
	/// </summary>
	public unsafe float BeatBackSlowSecond
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_get_BeatBackSlowSecond_Public_get_Single_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native field handles, each filled once in the static constructor. FieldAddress turns a
	/// handle into a byte offset inside a given instance. They are static because the layout
	/// belongs to the class, not to each object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_backPos;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_backFrame;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_curPosBeforeS2C;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_curPosUpdate;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_targetPos;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_Slowpos;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_direction;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_moveDirection;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_lastDirection;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_curDownSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_isJump;

	/// <summary>
	/// Handle for the native int field MS. The MS property below uses it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MS;

	private static readonly System.IntPtr NativeFieldInfoPtr_SaveMS;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_velocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_acceleratedVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_subVelocity;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_subScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_beatBackGravaty;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_beatBackSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_beatBackStartSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_beatBackSecond;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_beatBackSlowSecond;

	/// <summary>
	/// Handle for the float field MovePositionOffset. It is read and written only through raw
	/// memory access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MovePositionOffset;

	private static readonly System.IntPtr NativeFieldInfoPtr_InBeatBack;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChargeSpeed;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChargeDir;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChargeTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChargeMaxTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_ChargeDis;

	/// <summary>
	/// This field's slot holds a pointer to a native string, not the characters themselves; the
	/// ChargeLimitKey property converts in both directions.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ChargeLimitKey;

	private static readonly System.IntPtr NativeFieldInfoPtr_hitOver;

	/// <summary>
	/// Native method handles, each resolved by name and signature in the static constructor and
	/// passed to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BackPos_Public_get_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BackPos_Public_set_Void_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BackFrame_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BackFrame_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurPosBeforeS2C_Public_get_Vector3_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurPosBeforeS2C_Public_set_Void_Vector3_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurPosUpdate_Public_get_Vector3_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurPosUpdate_Public_set_Void_Vector3_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetPos_Public_get_Vector3_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetPos_Public_set_Void_Vector3_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SlowPos_Public_get_Vector3_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SlowPos_Public_set_Void_Vector3_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_MoveDirection_Public_set_Void_Vector3_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LastDirection_Public_get_Vector3_7;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LastDirection_Public_set_Void_Vector3_7;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurDownSpeed_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_CurDownSpeed_Public_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsJump_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsJump_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for SetMoveState, resolved with one Int32 parameter and a void return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetMoveState_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Single_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Single_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AcceleratedVelocity_Public_get_Single_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_AcceleratedVelocity_Public_set_Void_Single_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SubVelocity_Public_get_Single_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SubScale_Public_get_Single_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BeatBackGravaty_Public_get_Single_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BeatBackGravaty_Public_set_Void_Single_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BeatBackSpeed_Public_get_Vector3_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BeatBackSpeed_Public_set_Void_Vector3_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BeatBackStartSpeed_Public_get_Vector3_9;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BeatBackStartSpeed_Public_set_Void_Vector3_9;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BeatBackSecond_Public_get_Single_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BeatBackSecond_Public_set_Void_Single_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BeatBackSlowSecond_Public_get_Single_7;

	/// <summary>
	/// Handle for SetCharge, resolved with parameters string, float, float, Vector3, bool in that
	/// order and a void return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetCharge_Public_Void_String_Single_Single_Vector3_Boolean_0;

	/// <summary>
	/// Handle for ChargeMove, which takes one float and returns a Boolean.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ChargeMove_Public_Boolean_Single_0;

	/// <summary>
	/// Resolved against the native .ctor with no parameters. The parameterless constructor invokes
	/// it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// il2cpp_object_new allocates a fresh native object and the pointer constructor wraps it. Only
	/// then is the native .ctor run, because the invoke needs this wrapper's pointer as its target.
	/// </summary>
	public unsafe MoveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveData>.NativeClassPtr))
	{
		// Zeroed so that only an exception thrown by the native .ctor is reported.
		System.IntPtr exception = System.IntPtr.Zero;
		// No arguments are passed, matching the parameterless .ctor handle. The return value is
		// ignored because .ctor returns void.
		IL2CPP.il2cpp_runtime_invoke(MoveData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// If the native .ctor threw, this raises it as a managed exception, and construction of
		// the wrapper fails.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any MoveData member is used. Order matters: every lookup needs NativeClassPtr,
	/// so the class is resolved and initialised first.
	/// </summary>
	static MoveData()
	{
		// Stored in Il2CppClassPointerStore<MoveData> so that helpers keyed on the type, such as
		// il2cpp_object_new in the constructor, use the same class pointer.
		Il2CppClassPointerStore<MoveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveData");
		// Runs the native class's static initialisation before any of its field or method handles
		// are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveData>.NativeClassPtr);
		// Field handles are fetched by exact native name, once per class, and then reused for
		// every instance through FieldAddress.
		MoveData.NativeFieldInfoPtr_m_backPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_backPos");
		MoveData.NativeFieldInfoPtr_m_backFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_backFrame");
		MoveData.NativeFieldInfoPtr_m_curPosBeforeS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_curPosBeforeS2C");
		MoveData.NativeFieldInfoPtr_m_curPosUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_curPosUpdate");
		MoveData.NativeFieldInfoPtr_m_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_targetPos");
		MoveData.NativeFieldInfoPtr_m_Slowpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_Slowpos");
		MoveData.NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_direction");
		MoveData.NativeFieldInfoPtr_m_moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_moveDirection");
		MoveData.NativeFieldInfoPtr_m_lastDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_lastDirection");
		MoveData.NativeFieldInfoPtr_m_curDownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_curDownSpeed");
		MoveData.NativeFieldInfoPtr_m_isJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_isJump");
		// Names such as MS and SaveMS are passed exactly as they stand. Renaming the wrapper
		// property does not change the native field looked up here.
		MoveData.NativeFieldInfoPtr_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "MS");
		MoveData.NativeFieldInfoPtr_SaveMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "SaveMS");
		MoveData.NativeFieldInfoPtr_m_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_velocity");
		MoveData.NativeFieldInfoPtr_m_acceleratedVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_acceleratedVelocity");
		MoveData.NativeFieldInfoPtr_m_subVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_subVelocity");
		MoveData.NativeFieldInfoPtr_m_subScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_subScale");
		MoveData.NativeFieldInfoPtr_m_beatBackGravaty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_beatBackGravaty");
		MoveData.NativeFieldInfoPtr_m_beatBackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_beatBackSpeed");
		MoveData.NativeFieldInfoPtr_m_beatBackStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_beatBackStartSpeed");
		MoveData.NativeFieldInfoPtr_m_beatBackSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_beatBackSecond");
		MoveData.NativeFieldInfoPtr_m_beatBackSlowSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "m_beatBackSlowSecond");
		MoveData.NativeFieldInfoPtr_MovePositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "MovePositionOffset");
		MoveData.NativeFieldInfoPtr_InBeatBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "InBeatBack");
		MoveData.NativeFieldInfoPtr_ChargeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "ChargeSpeed");
		MoveData.NativeFieldInfoPtr_ChargeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "ChargeDir");
		MoveData.NativeFieldInfoPtr_ChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "ChargeTime");
		MoveData.NativeFieldInfoPtr_ChargeMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "ChargeMaxTime");
		MoveData.NativeFieldInfoPtr_ChargeDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "ChargeDis");
		MoveData.NativeFieldInfoPtr_ChargeLimitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "ChargeLimitKey");
		MoveData.NativeFieldInfoPtr_hitOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveData>.NativeClassPtr, "hitOver");
		// Getter lookups pass the name and a rendered return type name and no parameter array. The
		// runtime matches on these strings.
		MoveData.NativeMethodInfoPtr_get_BackPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_BackPos", IL2CPP.RenderTypeName<Vector3>(false));
		// Setter lookups pass return type System.Void and a one-element array holding the
		// property's type name.
		MoveData.NativeMethodInfoPtr_set_BackPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_BackPos", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_BackFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_BackFrame", IL2CPP.RenderTypeName<int>(false));
		MoveData.NativeMethodInfoPtr_set_BackFrame_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_BackFrame", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
		MoveData.NativeMethodInfoPtr_get_CurPosBeforeS2C_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_CurPosBeforeS2C", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_CurPosBeforeS2C_Public_set_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_CurPosBeforeS2C", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_CurPosUpdate_Public_get_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_CurPosUpdate", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_CurPosUpdate_Public_set_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_CurPosUpdate", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_TargetPos_Public_get_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_TargetPos", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_TargetPos_Public_set_Void_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_TargetPos", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_SlowPos_Public_get_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_SlowPos", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_SlowPos_Public_set_Void_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_SlowPos", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_Direction", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_Direction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_MoveDirection", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_MoveDirection_Public_set_Void_Vector3_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_MoveDirection", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_LastDirection_Public_get_Vector3_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_LastDirection", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_LastDirection_Public_set_Void_Vector3_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_LastDirection", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_CurDownSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_CurDownSpeed", IL2CPP.RenderTypeName<float>(false));
		MoveData.NativeMethodInfoPtr_set_CurDownSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_CurDownSpeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>(false) });
		MoveData.NativeMethodInfoPtr_get_IsJump_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_IsJump", IL2CPP.RenderTypeName<bool>(false));
		MoveData.NativeMethodInfoPtr_set_IsJump_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_IsJump", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>(false) });
		// SetMoveState is looked up with a void return and a single int parameter.
		MoveData.NativeMethodInfoPtr_SetMoveState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "SetMoveState", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
		MoveData.NativeMethodInfoPtr_get_Velocity_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_Velocity", IL2CPP.RenderTypeName<float>(false));
		MoveData.NativeMethodInfoPtr_set_Velocity_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_Velocity", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>(false) });
		MoveData.NativeMethodInfoPtr_get_AcceleratedVelocity_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_AcceleratedVelocity", IL2CPP.RenderTypeName<float>(false));
		MoveData.NativeMethodInfoPtr_set_AcceleratedVelocity_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_AcceleratedVelocity", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>(false) });
		// Only getter lookups follow for SubVelocity and SubScale; no set_ names are requested for
		// them.
		MoveData.NativeMethodInfoPtr_get_SubVelocity_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_SubVelocity", IL2CPP.RenderTypeName<float>(false));
		MoveData.NativeMethodInfoPtr_get_SubScale_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_SubScale", IL2CPP.RenderTypeName<float>(false));
		MoveData.NativeMethodInfoPtr_get_BeatBackGravaty_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_BeatBackGravaty", IL2CPP.RenderTypeName<float>(false));
		MoveData.NativeMethodInfoPtr_set_BeatBackGravaty_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_BeatBackGravaty", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>(false) });
		MoveData.NativeMethodInfoPtr_get_BeatBackSpeed_Public_get_Vector3_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_BeatBackSpeed", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_BeatBackSpeed_Public_set_Void_Vector3_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_BeatBackSpeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_BeatBackStartSpeed_Public_get_Vector3_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_BeatBackStartSpeed", IL2CPP.RenderTypeName<Vector3>(false));
		MoveData.NativeMethodInfoPtr_set_BeatBackStartSpeed_Public_set_Void_Vector3_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_BeatBackStartSpeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<Vector3>(false) });
		MoveData.NativeMethodInfoPtr_get_BeatBackSecond_Public_get_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_BeatBackSecond", IL2CPP.RenderTypeName<float>(false));
		MoveData.NativeMethodInfoPtr_set_BeatBackSecond_Public_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "set_BeatBackSecond", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>(false) });
		MoveData.NativeMethodInfoPtr_get_BeatBackSlowSecond_Public_get_Single_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "get_BeatBackSlowSecond", IL2CPP.RenderTypeName<float>(false));
		// SetCharge's five parameter type names are matched in this order. Reordering the array
		// would request a different signature.
		MoveData.NativeMethodInfoPtr_SetCharge_Public_Void_String_Single_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "SetCharge", "System.Void", new string[5]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		// ChargeMove is matched by bool return type and a single float parameter.
		MoveData.NativeMethodInfoPtr_ChargeMove_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, "ChargeMove", IL2CPP.RenderTypeName<bool>(false), new string[1] { IL2CPP.RenderTypeName<float>(false) });
		// .ctor is looked up with no parameter array, which selects the parameterless overload
		// that the public constructor invokes.
		MoveData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveData>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its .ctor. The
	/// parameterless constructor also funnels through here after allocation.
	/// </summary>
	public MoveData(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read builds an Il2CppSystem.Type from the class pointer. The attribute text directs
	/// callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Computes where a native field lives in this instance: the object's base pointer plus the
	/// field's byte offset. For example, with the base at 0x1000 and offset 0x10, it returns
	/// 0x1010, and a Vector3* cast then reads 12 bytes from there.
	/// </summary>
	private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
	{
		// Nothing but the offset is added to the base pointer, so the offset is measured from the
		// start of the native object. It is cast to int for the pointer arithmetic.
		return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Raw field access: get copies 12 bytes out and set writes them straight into native memory.
	/// No native getter or setter runs and there is no exception check.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_backPos
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_backPos); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_backPos) = value; }
	}

	/// <summary>
	/// Reads and writes 4 bytes at m_backFrame's offset. This is the raw counterpart of the
	/// BackFrame property.
	/// </summary>
	public unsafe int m_backFrame
	{
		get { return *(int*)FieldAddress(MoveData.NativeFieldInfoPtr_m_backFrame); }
		set { *(int*)FieldAddress(MoveData.NativeFieldInfoPtr_m_backFrame) = value; }
	}

	/// <summary>
	/// Raw Vector3 slot. A write here is visible at once to native code reading the same field.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_curPosBeforeS2C
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_curPosBeforeS2C); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_curPosBeforeS2C) = value; }
	}

	public unsafe UnityEngine.Vector3 m_curPosUpdate
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_curPosUpdate); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_curPosUpdate) = value; }
	}

	public unsafe UnityEngine.Vector3 m_targetPos
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_targetPos); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_targetPos) = value; }
	}

	/// <summary>
	/// Uses the exact native spelling m_Slowpos, unlike the SlowPos property above.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_Slowpos
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_Slowpos); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_Slowpos) = value; }
	}

	public unsafe UnityEngine.Vector3 m_direction
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_direction); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_direction) = value; }
	}

	public unsafe UnityEngine.Vector3 m_moveDirection
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_moveDirection); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_moveDirection) = value; }
	}

	public unsafe UnityEngine.Vector3 m_lastDirection
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_lastDirection); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_lastDirection) = value; }
	}

	public unsafe float m_curDownSpeed
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_curDownSpeed); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_curDownSpeed) = value; }
	}

	/// <summary>
	/// The native bool is one byte, and the cast reads or writes just that byte.
	/// </summary>
	public unsafe bool m_isJump
	{
		get { return *(bool*)FieldAddress(MoveData.NativeFieldInfoPtr_m_isJump); }
		set { *(bool*)FieldAddress(MoveData.NativeFieldInfoPtr_m_isJump) = value; }
	}

	/// <summary>
	/// MS and SaveMS are int fields with no native getter handles resolved. These accessors are the
	/// only way to reach them in this class.
	/// </summary>
	public unsafe int MS
	{
		get { return *(int*)FieldAddress(MoveData.NativeFieldInfoPtr_MS); }
		set { *(int*)FieldAddress(MoveData.NativeFieldInfoPtr_MS) = value; }
	}

	public unsafe int SaveMS
	{
		get { return *(int*)FieldAddress(MoveData.NativeFieldInfoPtr_SaveMS); }
		set { *(int*)FieldAddress(MoveData.NativeFieldInfoPtr_SaveMS) = value; }
	}

	/// <summary>
	/// Raw counterpart of the Velocity property. Writing here skips any logic in native
	/// set_Velocity.
	/// </summary>
	public unsafe float m_velocity
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_velocity); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_velocity) = value; }
	}

	public unsafe float m_acceleratedVelocity
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_acceleratedVelocity); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_acceleratedVelocity) = value; }
	}

	/// <summary>
	/// Because SubVelocity has no setter handle, this setter is the write path for the value in
	/// this class.
	/// </summary>
	public unsafe float m_subVelocity
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_subVelocity); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_subVelocity) = value; }
	}

	public unsafe float m_subScale
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_subScale); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_subScale) = value; }
	}

	/// <summary>
	/// The field name keeps the native spelling m_beatBackGravaty, which the lookup requires.
	/// </summary>
	public unsafe float m_beatBackGravaty
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackGravaty); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackGravaty) = value; }
	}

	public unsafe UnityEngine.Vector3 m_beatBackSpeed
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackSpeed); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackSpeed) = value; }
	}

	public unsafe UnityEngine.Vector3 m_beatBackStartSpeed
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackStartSpeed); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackStartSpeed) = value; }
	}

	/// <summary>
	/// Float slot read and written in place. Both the BeatBackSecond getter and setter handles
	/// exist, but this accessor uses neither.
	/// </summary>
	public unsafe float m_beatBackSecond
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackSecond); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackSecond) = value; }
	}

	public unsafe float m_beatBackSlowSecond
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackSlowSecond); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_m_beatBackSlowSecond) = value; }
	}

	/// <summary>
	/// A float with no native accessor handles. It is reached only through this raw read and write.
	/// </summary>
	public unsafe float MovePositionOffset
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_MovePositionOffset); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_MovePositionOffset) = value; }
	}

	/// <summary>
	/// One-byte bool flag read and written directly at its field offset.
	/// </summary>
	public unsafe bool InBeatBack
	{
		get { return *(bool*)FieldAddress(MoveData.NativeFieldInfoPtr_InBeatBack); }
		set { *(bool*)FieldAddress(MoveData.NativeFieldInfoPtr_InBeatBack) = value; }
	}

	public unsafe float ChargeSpeed
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeSpeed); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeSpeed) = value; }
	}

	/// <summary>
	/// A Vector3 field written in place. A set here overwrites all three components at once.
	/// </summary>
	public unsafe UnityEngine.Vector3 ChargeDir
	{
		get { return *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeDir); }
		set { *(Vector3*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeDir) = value; }
	}

	public unsafe float ChargeTime
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeTime); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeTime) = value; }
	}

	/// <summary>
	/// Float field paired by name with ChargeTime. This class only stores and loads both values; it
	/// does not compare them.
	/// </summary>
	public unsafe float ChargeMaxTime
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeMaxTime); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeMaxTime) = value; }
	}

	public unsafe float ChargeDis
	{
		get { return *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeDis); }
		set { *(float*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeDis) = value; }
	}

	/// <summary>
	/// The field holds a pointer to a native string, not the characters.
	/// </summary>
	public unsafe string ChargeLimitKey
	{
		// Each read builds a new managed string from the native one, so the returned string does
		// not track later writes to the field.
		get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeLimitKey)); }
		// Converts value into a native string and stores only its pointer in the field.
		set { *(System.IntPtr*)FieldAddress(MoveData.NativeFieldInfoPtr_ChargeLimitKey) = IL2CPP.ManagedStringToIl2Cpp(value); }
	}

	/// <summary>
	/// One-byte bool field, accessed directly like InBeatBack.
	/// </summary>
	public unsafe bool hitOver
	{
		get { return *(bool*)FieldAddress(MoveData.NativeFieldInfoPtr_hitOver); }
		set { *(bool*)FieldAddress(MoveData.NativeFieldInfoPtr_hitOver) = value; }
	}
}
