/*
 * Exposes a native first-person camera motion controller that lives in the IL2CPP runtime; the
 * managed object keeps no camera state itself, only the native object pointer held by its
 * MonoBehaviour base. The static constructor resolves the native class first, then a handle for
 * every native field and method by name, and every other member depends on those handles. Field
 * properties add the runtime field offset to the object pointer and read or write native memory in
 * place. Method wrappers put their arguments in a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception. Nested types wrap a delegate type and four closure objects that
 * carry an owner controller, a duration and an offset.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A MonoBehaviour wrapper whose native instance holds spring, bob, shake and timer settings for
/// the camera. Every property and method reaches that instance through the object pointer and a
/// handle resolved in the static constructor, so nothing here works before that constructor has
/// run.
/// </summary>
public class FPSCamMotionCtrl : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, one per native instance field. They stay zero until the
	/// static constructor fills them. Each property passes its handle to il2cpp_field_get_offset to
	/// learn where that field sits inside the native object, so a handle and its property must
	/// refer to the same field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PositionOffset;
	private static readonly IntPtr NativeFieldInfoPtr_PositionGroundLimit;
	private static readonly IntPtr NativeFieldInfoPtr_PositionSpringStiffness;
	private static readonly IntPtr NativeFieldInfoPtr_PositionSpringDamping;
	private static readonly IntPtr NativeFieldInfoPtr_PositionSpring2Stiffness;
	private static readonly IntPtr NativeFieldInfoPtr_PositionSpring2Damping;
	private static readonly IntPtr NativeFieldInfoPtr_PositionKneeling;
	private static readonly IntPtr NativeFieldInfoPtr_PositionKneelingSoftness;
	private static readonly IntPtr NativeFieldInfoPtr_PositionEarthQuakeFactor;
	private static readonly IntPtr NativeFieldInfoPtr_PositionBoomShake;
	/// <summary>
	/// Handles for the fields that hold vp_Spring references rather than numbers. The properties
	/// built on them read and write object pointers, not the spring values themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PositionSpring;
	private static readonly IntPtr NativeFieldInfoPtr_m_PositionSpring2;
	private static readonly IntPtr NativeFieldInfoPtr_RotationPitchLimit;
	private static readonly IntPtr NativeFieldInfoPtr_RotationYawLimit;
	private static readonly IntPtr NativeFieldInfoPtr_RotationSpringStiffness;
	private static readonly IntPtr NativeFieldInfoPtr_RotationSpringDamping;
	private static readonly IntPtr NativeFieldInfoPtr_RotationKneeling;
	private static readonly IntPtr NativeFieldInfoPtr_RotationKneelingSoftness;
	private static readonly IntPtr NativeFieldInfoPtr_RotationStrafeRoll;
	private static readonly IntPtr NativeFieldInfoPtr_RotationEarthQuakeFactor;
	private static readonly IntPtr NativeFieldInfoPtr_LookPoint;
	private static readonly IntPtr NativeFieldInfoPtr_m_RotationSpring;
	private static readonly IntPtr NativeFieldInfoPtr_m_LookPointHit;
	private static readonly IntPtr NativeFieldInfoPtr_m_Pitch;
	private static readonly IntPtr NativeFieldInfoPtr_m_Yaw;
	private static readonly IntPtr NativeFieldInfoPtr_RotationBoomRollMin;
	private static readonly IntPtr NativeFieldInfoPtr_RotationBoomRollMax;
	private static readonly IntPtr NativeFieldInfoPtr_ShakeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_ShakeAmplitude;
	private static readonly IntPtr NativeFieldInfoPtr_m_Shake;
	private static readonly IntPtr NativeFieldInfoPtr_BobRate;
	private static readonly IntPtr NativeFieldInfoPtr_BobAmplitude;
	private static readonly IntPtr NativeFieldInfoPtr_BobInputVelocityScale;
	private static readonly IntPtr NativeFieldInfoPtr_BobMaxInputVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_BobRequireGroundContact;
	/// <summary>
	/// Handles for the bob state fields; their properties read and write the running bob values
	/// that native update code keeps between frames.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LastBobSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBobAmp;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBobVal;
	private static readonly IntPtr NativeFieldInfoPtr_m_BobSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_m_RotationSpring2;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponRotationSpringStiffness;
	private static readonly IntPtr NativeFieldInfoPtr_WeaponRotationSpringDamping;
	private static readonly IntPtr NativeFieldInfoPtr_BobStepThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_m_LastYBob;
	private static readonly IntPtr NativeFieldInfoPtr_m_BobWasElevating;
	/// <summary>
	/// Handles for the timer and move fields used by the timed camera rotation and position
	/// effects. The timers are object references and the moves are Vector3 values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RotationTimer;
	private static readonly IntPtr NativeFieldInfoPtr_RotationMove;
	private static readonly IntPtr NativeFieldInfoPtr_PositionTimer;
	private static readonly IntPtr NativeFieldInfoPtr_PositionMove;
	private static readonly IntPtr NativeFieldInfoPtr_start;
	private static readonly IntPtr NativeFieldInfoPtr_end;
	private static readonly IntPtr NativeFieldInfoPtr_m_fireEventID;
	private static readonly IntPtr NativeFieldInfoPtr_m_prefabName;
	/// <summary>
	/// Handles to native method descriptors. The static constructor looks each one up by name,
	/// return type and parameter types, so overloads that share a name get separate handles. The
	/// wrappers hand a handle to il2cpp_runtime_invoke, or use it as the key for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpringState_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_FixedVelocity_Public_get_Vector3_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_InitSpring_Private_Void_7;
	/// <summary>
	/// UpdateSprings and StopSprings are resolved as virtual methods, so their wrappers look up the
	/// override on the runtime class of the object instead of calling this handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSprings_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_8;
	private static readonly IntPtr NativeMethodInfoPtr_SnapSprings_Private_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_StopSprings_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetSprings_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_1;
	/// <summary>
	/// The two AddForce handles share a native name and differ only in their parameter lists, one
	/// Vector3 against three floats. The signature lookup in the static constructor keeps them
	/// apart, and AddForce2 follows the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddForce_Private_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddForce_Private_Void_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddForce2_Private_Void_Vector3_1;
	private static readonly IntPtr NativeMethodInfoPtr_AddForce2_Private_Void_Single_Single_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_AddRollForce_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRota2Force_Private_Void_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSwaying_Private_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateShakes_Private_Void_11;
	/// <summary>
	/// SnapToZero is a static native method that takes two floats and returns a float. It is
	/// resolved through the same lookup call as the instance methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SnapToZero_Private_Static_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBob_Private_Void_12;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEarthQuake_Private_Void_13;
	private static readonly IntPtr NativeMethodInfoPtr_FPSFire_Private_Void_Object_Object_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallImpact_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoBomb_Private_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyBoomCameraShake_Public_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CamRotation_Public_Void_Single_Single_Vector3_Boolean_0;
	/// <summary>
	/// The underscore variants return bool and take one float fewer than the public CamRotation and
	/// CamPosition methods. The Back forms also drop the trailing bool parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CamRotation_Private_Boolean_Single_Vector3_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__CamRotationBack_Private_Boolean_Single_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CamPosition_Public_Void_Single_Single_Vector3_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr__CamPosition_Private_Boolean_Single_Vector3_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr__CamPositionBack_Private_Boolean_Single_Vector3_1;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshParameter_Public_Void_2;
	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the native object, so that native field initialisers run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Computed by native code, not read from a field offset: the getter invokes the native
	/// get_SpringState method and copies the boxed Vector3 it returns.
	/// </summary>
	public unsafe Vector3 SpringState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native call throws; it stays zero when the
			// call succeeds.
			IntPtr intPtr2 = default(IntPtr);
			// The native getter takes no arguments, so the argument array passed to the invoke is
			// null.
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_get_SpringState_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// Must come before unboxing: if the native side threw, the returned pointer is not a
			// boxed Vector3 and must not be dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the value inside the boxed object.
			// Dereferencing it copies the three floats out, so the caller holds a snapshot and
			// later native changes do not reach it.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as SpringState, using the get_Velocity handle. Every read
	/// crosses into the native runtime and boxes a fresh value, so code that needs the velocity
	/// several times in a frame should store it in a local.
	/// </summary>
	public unsafe Vector3 Velocity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Like Velocity but bound to the get_FixedVelocity handle. The copy reflects the native value
	/// at the moment of the call.
	/// </summary>
	public unsafe Vector3 FixedVelocity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_get_FixedVelocity_Public_get_Vector3_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native getter returns a boxed bool. The wrapper unboxes it and reads one bool from the
	/// payload, so the result reflects whatever native grounding logic the getter runs.
	/// </summary>
	public unsafe bool IsGrounded
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Invokes the native get_Speed method and unboxes the float it returns. No managed caching
	/// happens between reads.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Goes through the native get_PrefabName and set_PrefabName methods, unlike m_prefabName
	/// further down, which touches the field directly. Any logic inside those native accessors runs
	/// only on this path.
	/// </summary>
	public unsafe string PrefabName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_get_PrefabName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the returned native string into a new managed string, so each read
			// allocates.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A one-slot argument array on the stack. It holds the native string made from value
			// and stays valid until the invoke returns, which is all the native setter needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stores, so
	/// it only describes the native class once that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only here: the Vector3 is copied straight out of native memory at the object pointer
	/// plus the field offset. Changing the returned struct does not move the camera.
	/// </summary>
	public unsafe Vector3 PositionOffset
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionOffset));
		}
	}

	/// <summary>
	/// Read and written in place at the field offset. The setter stores the float with no range
	/// check and calls no native method, so any native code that would normally react to a change
	/// does not run.
	/// </summary>
	public unsafe float PositionGroundLimit
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionGroundLimit));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionGroundLimit)) = value;
		}
	}

	/// <summary>
	/// Stiffness of the first position spring, stored as a raw float. Writing it changes only the
	/// stored number; no native refresh is invoked by this setter.
	/// </summary>
	public unsafe float PositionSpringStiffness
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpringStiffness));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpringStiffness)) = value;
		}
	}

	/// <summary>
	/// Damping for the same spring. Like the stiffness, it is written directly into native memory
	/// with no validation.
	/// </summary>
	public unsafe float PositionSpringDamping
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpringDamping));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpringDamping)) = value;
		}
	}

	/// <summary>
	/// Stiffness and damping for the second position spring, stored in separate fields with the
	/// same in-place read and write pattern.
	/// </summary>
	public unsafe float PositionSpring2Stiffness
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpring2Stiffness));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpring2Stiffness)) = value;
		}
	}

	public unsafe float PositionSpring2Damping
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpring2Damping));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionSpring2Damping)) = value;
		}
	}

	/// <summary>
	/// A float kneeling amount for position. Its softness partner below is an int, so the two
	/// fields cannot share a pointer type.
	/// </summary>
	public unsafe float PositionKneeling
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionKneeling));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionKneeling)) = value;
		}
	}

	/// <summary>
	/// Stored as an int in native memory, unlike the float fields around it. The pointer cast must
	/// match the native field type, because reading these four bytes as a float would give an
	/// unrelated value.
	/// </summary>
	public unsafe int PositionKneelingSoftness
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionKneelingSoftness));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionKneelingSoftness)) = value;
		}
	}

	/// <summary>
	/// Scale for the earthquake effect on position, read and written as a raw float.
	/// </summary>
	public unsafe float PositionEarthQuakeFactor
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionEarthQuakeFactor));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionEarthQuakeFactor)) = value;
		}
	}

	/// <summary>
	/// Read-only Vector3 copied out of the native field. Writing to the returned copy has no effect
	/// on the controller.
	/// </summary>
	public unsafe Vector3 PositionBoomShake
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionBoomShake));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native spring object. A zero pointer maps to null; otherwise
	/// a new vp_Spring wrapper is built on every read, so two reads give different managed objects
	/// for the same native spring. Compare such wrappers by native pointer, not by reference.
	/// </summary>
	public unsafe vp_Spring m_PositionSpring
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_PositionSpring));
			return (intPtr == IntPtr.Zero) ? null : new vp_Spring(intPtr);
		}
		// Stores the native pointer behind the given wrapper into the field, so the controller
		// points at that spring from then on. The spring previously referenced is not otherwise
		// touched here.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_PositionSpring)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The second position spring, exposed with the same null mapping and per-read wrapper creation
	/// as m_PositionSpring.
	/// </summary>
	public unsafe vp_Spring m_PositionSpring2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_PositionSpring2));
			return (intPtr == IntPtr.Zero) ? null : new vp_Spring(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_PositionSpring2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only Vector2 with the pitch limit pair, copied by value from native memory.
	/// </summary>
	public unsafe Vector2 RotationPitchLimit
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationPitchLimit));
		}
	}

	/// <summary>
	/// Yaw limit pair, copied by value like the pitch limit and with no setter.
	/// </summary>
	public unsafe Vector2 RotationYawLimit
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationYawLimit));
		}
	}

	/// <summary>
	/// Stiffness and damping of the rotation spring, written in place as raw floats.
	/// </summary>
	public unsafe float RotationSpringStiffness
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationSpringStiffness));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationSpringStiffness)) = value;
		}
	}

	public unsafe float RotationSpringDamping
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationSpringDamping));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationSpringDamping)) = value;
		}
	}

	/// <summary>
	/// Rotation kneeling amount as a float; its softness field below is stored as an int.
	/// </summary>
	public unsafe float RotationKneeling
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationKneeling));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationKneeling)) = value;
		}
	}

	/// <summary>
	/// Another int-typed softness field. The pointer type is int to match the native layout, just
	/// like PositionKneelingSoftness.
	/// </summary>
	public unsafe int RotationKneelingSoftness
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationKneelingSoftness));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationKneelingSoftness)) = value;
		}
	}

	/// <summary>
	/// Roll applied for strafing, read and written as a raw float at its field offset.
	/// </summary>
	public unsafe float RotationStrafeRoll
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationStrafeRoll));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationStrafeRoll)) = value;
		}
	}

	/// <summary>
	/// Scale for the earthquake effect on rotation, the counterpart of PositionEarthQuakeFactor.
	/// </summary>
	public unsafe float RotationEarthQuakeFactor
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationEarthQuakeFactor));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationEarthQuakeFactor)) = value;
		}
	}

	/// <summary>
	/// Read-only Vector3 copied out of the native field on every access.
	/// </summary>
	public unsafe Vector3 LookPoint
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_LookPoint));
		}
	}

	/// <summary>
	/// Native rotation spring reference. A zero pointer maps to null, and a non-zero one is wrapped
	/// in a new vp_Spring each time it is read.
	/// </summary>
	public unsafe vp_Spring m_RotationSpring
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_RotationSpring));
			return (intPtr == IntPtr.Zero) ? null : new vp_Spring(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_RotationSpring)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The whole RaycastHit struct is copied in both directions: reads return a snapshot, and the
	/// setter overwrites every member of the native struct at once.
	/// </summary>
	public unsafe RaycastHit m_LookPointHit
	{
		get
		{
			return *(RaycastHit*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_LookPointHit));
		}
		set
		{
			*(RaycastHit*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_LookPointHit)) = value;
		}
	}

	/// <summary>
	/// Pitch and yaw kept by the native controller as raw floats. The setters change them with no
	/// clamping against RotationPitchLimit or RotationYawLimit.
	/// </summary>
	public unsafe float m_Pitch
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_Pitch));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_Pitch)) = value;
		}
	}

	public unsafe float m_Yaw
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_Yaw));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_Yaw)) = value;
		}
	}

	/// <summary>
	/// Minimum and maximum roll used for the boom effect. The two setters are independent, so
	/// nothing here keeps the minimum at or below the maximum.
	/// </summary>
	public unsafe float RotationBoomRollMin
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationBoomRollMin));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationBoomRollMin)) = value;
		}
	}

	public unsafe float RotationBoomRollMax
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationBoomRollMax));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationBoomRollMax)) = value;
		}
	}

	/// <summary>
	/// Shake speed as a raw float. The matching amplitude below is a Vector3 with no setter.
	/// </summary>
	public unsafe float ShakeSpeed
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_ShakeSpeed));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_ShakeSpeed)) = value;
		}
	}

	/// <summary>
	/// Read-only per-axis shake amplitude, copied out as a Vector3.
	/// </summary>
	public unsafe Vector3 ShakeAmplitude
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_ShakeAmplitude));
		}
	}

	/// <summary>
	/// Current shake offset maintained by native code. It is exposed read-only as a Vector3 copy.
	/// </summary>
	public unsafe Vector3 m_Shake
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_Shake));
		}
	}

	/// <summary>
	/// Bob rate stored as a Vector4 and copied whole on each get and set.
	/// </summary>
	public unsafe Vector4 BobRate
	{
		get
		{
			return *(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobRate));
		}
		set
		{
			*(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobRate)) = value;
		}
	}

	/// <summary>
	/// Bob amplitude as a Vector4, written and read as a whole struct like BobRate.
	/// </summary>
	public unsafe Vector4 BobAmplitude
	{
		get
		{
			return *(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobAmplitude));
		}
		set
		{
			*(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobAmplitude)) = value;
		}
	}

	/// <summary>
	/// Input velocity scale and maximum for bobbing, both raw floats. No relation between them is
	/// enforced by these setters.
	/// </summary>
	public unsafe float BobInputVelocityScale
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobInputVelocityScale));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobInputVelocityScale)) = value;
		}
	}

	public unsafe float BobMaxInputVelocity
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobMaxInputVelocity));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobMaxInputVelocity)) = value;
		}
	}

	/// <summary>
	/// Read and written as a bool at the field offset, so the pointer type must stay bool to match
	/// the native field width.
	/// </summary>
	public unsafe bool BobRequireGroundContact
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobRequireGroundContact));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobRequireGroundContact)) = value;
		}
	}

	/// <summary>
	/// Running bob state written by native update code between frames. Writing these from outside
	/// overwrites that state for the next native update.
	/// </summary>
	public unsafe float m_LastBobSpeed
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_LastBobSpeed));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_LastBobSpeed)) = value;
		}
	}

	public unsafe Vector4 m_CurrentBobAmp
	{
		get
		{
			return *(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_CurrentBobAmp));
		}
		set
		{
			*(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_CurrentBobAmp)) = value;
		}
	}

	public unsafe Vector4 m_CurrentBobVal
	{
		get
		{
			return *(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_CurrentBobVal));
		}
		set
		{
			*(Vector4*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_CurrentBobVal)) = value;
		}
	}

	public unsafe float m_BobSpeed
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_BobSpeed));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_BobSpeed)) = value;
		}
	}

	/// <summary>
	/// Second rotation spring reference, with the same null mapping and a new wrapper built on
	/// every read.
	/// </summary>
	public unsafe vp_Spring m_RotationSpring2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_RotationSpring2));
			return (intPtr == IntPtr.Zero) ? null : new vp_Spring(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_RotationSpring2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Stiffness and damping for weapon rotation, stored as raw floats and written with no
	/// validation.
	/// </summary>
	public unsafe float WeaponRotationSpringStiffness
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_WeaponRotationSpringStiffness));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_WeaponRotationSpringStiffness)) = value;
		}
	}

	public unsafe float WeaponRotationSpringDamping
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_WeaponRotationSpringDamping));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_WeaponRotationSpringDamping)) = value;
		}
	}

	/// <summary>
	/// Threshold float for bob steps, exposed for direct read and write.
	/// </summary>
	public unsafe float BobStepThreshold
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobStepThreshold));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_BobStepThreshold)) = value;
		}
	}

	/// <summary>
	/// Last vertical bob value and whether the bob was rising. Both are per-frame native state that
	/// the next native update reads back.
	/// </summary>
	public unsafe float m_LastYBob
	{
		get
		{
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_LastYBob));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_LastYBob)) = value;
		}
	}

	public unsafe bool m_BobWasElevating
	{
		get
		{
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_BobWasElevating));
		}
		set
		{
			*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_BobWasElevating)) = value;
		}
	}

	/// <summary>
	/// Reference to a native CTimerNode. A zero pointer maps to null; otherwise a fresh CTimerNode
	/// wrapper is built around the same native pointer on each read.
	/// </summary>
	public unsafe CTimerNode RotationTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationTimer));
			return (intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr);
		}
		// Replaces the timer reference stored in the native field with the native pointer of the
		// given wrapper.
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only Vector3 copied from native memory. The matching position move below follows the
	/// same pattern.
	/// </summary>
	public unsafe Vector3 RotationMove
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_RotationMove));
		}
	}

	/// <summary>
	/// Position counterpart of RotationTimer, with the same null mapping and per-read wrapper
	/// creation.
	/// </summary>
	public unsafe CTimerNode PositionTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionTimer));
			return (intPtr == IntPtr.Zero) ? null : new CTimerNode(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Vector3 PositionMove
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_PositionMove));
		}
	}

	/// <summary>
	/// Plain int fields read and written in place. Their meaning comes entirely from native code.
	/// </summary>
	public unsafe int start
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_start));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_start)) = value;
		}
	}

	public unsafe int end
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_end));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_end)) = value;
		}
	}

	/// <summary>
	/// Integer identifier kept in native memory. This setter writes it without registering or
	/// releasing anything.
	/// </summary>
	public unsafe int m_fireEventID
	{
		get
		{
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_fireEventID));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_fireEventID)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native string field directly, bypassing the get_PrefabName and
	/// set_PrefabName methods. The getter converts on every read, and the setter stores a freshly
	/// created native string made from value.
	/// </summary>
	public unsafe string m_prefabName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_prefabName)));
		}
		set
		{
			*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSCamMotionCtrl.NativeFieldInfoPtr_m_prefabName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Creating a controller from managed code takes two steps: il2cpp_object_new allocates a
	/// native object of this class, and the native .ctor is then invoked on it. Allocation alone
	/// would leave the native field initialisers unrun.
	/// </summary>
	public unsafe FPSCamMotionCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor through the handle resolved in the static
		// constructor; a native exception surfaces on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code. The reference-field getters and the
	/// closures' owner properties build controllers this way.
	/// </summary>
	public FPSCamMotionCtrl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the class needs before any member is used: first the class pointer, then
	/// class initialisation, then the field handles, then the method handles. Reordering these
	/// would make the lookups run against an unset or uninitialised class.
	/// </summary>
	static FPSCamMotionCtrl()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Nested
		// types and the Il2CppType property all rely on this stored pointer.
		Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FPSCamMotionCtrl");
		IntPtr classPtr = Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr;
		// Initialises the native class, running its static setup, before any field or method
		// handle is requested.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each lookup uses the exact native field name. A property and its handle must name the
		// same field, or the property reads at the wrong offset.
		NativeFieldInfoPtr_PositionOffset = IL2CPP.GetIl2CppField(classPtr, "PositionOffset");
		NativeFieldInfoPtr_PositionGroundLimit = IL2CPP.GetIl2CppField(classPtr, "PositionGroundLimit");
		NativeFieldInfoPtr_PositionSpringStiffness = IL2CPP.GetIl2CppField(classPtr, "PositionSpringStiffness");
		NativeFieldInfoPtr_PositionSpringDamping = IL2CPP.GetIl2CppField(classPtr, "PositionSpringDamping");
		NativeFieldInfoPtr_PositionSpring2Stiffness = IL2CPP.GetIl2CppField(classPtr, "PositionSpring2Stiffness");
		NativeFieldInfoPtr_PositionSpring2Damping = IL2CPP.GetIl2CppField(classPtr, "PositionSpring2Damping");
		NativeFieldInfoPtr_PositionKneeling = IL2CPP.GetIl2CppField(classPtr, "PositionKneeling");
		NativeFieldInfoPtr_PositionKneelingSoftness = IL2CPP.GetIl2CppField(classPtr, "PositionKneelingSoftness");
		NativeFieldInfoPtr_PositionEarthQuakeFactor = IL2CPP.GetIl2CppField(classPtr, "PositionEarthQuakeFactor");
		NativeFieldInfoPtr_PositionBoomShake = IL2CPP.GetIl2CppField(classPtr, "PositionBoomShake");
		NativeFieldInfoPtr_m_PositionSpring = IL2CPP.GetIl2CppField(classPtr, "m_PositionSpring");
		NativeFieldInfoPtr_m_PositionSpring2 = IL2CPP.GetIl2CppField(classPtr, "m_PositionSpring2");
		NativeFieldInfoPtr_RotationPitchLimit = IL2CPP.GetIl2CppField(classPtr, "RotationPitchLimit");
		NativeFieldInfoPtr_RotationYawLimit = IL2CPP.GetIl2CppField(classPtr, "RotationYawLimit");
		NativeFieldInfoPtr_RotationSpringStiffness = IL2CPP.GetIl2CppField(classPtr, "RotationSpringStiffness");
		NativeFieldInfoPtr_RotationSpringDamping = IL2CPP.GetIl2CppField(classPtr, "RotationSpringDamping");
		NativeFieldInfoPtr_RotationKneeling = IL2CPP.GetIl2CppField(classPtr, "RotationKneeling");
		NativeFieldInfoPtr_RotationKneelingSoftness = IL2CPP.GetIl2CppField(classPtr, "RotationKneelingSoftness");
		NativeFieldInfoPtr_RotationStrafeRoll = IL2CPP.GetIl2CppField(classPtr, "RotationStrafeRoll");
		NativeFieldInfoPtr_RotationEarthQuakeFactor = IL2CPP.GetIl2CppField(classPtr, "RotationEarthQuakeFactor");
		NativeFieldInfoPtr_LookPoint = IL2CPP.GetIl2CppField(classPtr, "LookPoint");
		NativeFieldInfoPtr_m_RotationSpring = IL2CPP.GetIl2CppField(classPtr, "m_RotationSpring");
		NativeFieldInfoPtr_m_LookPointHit = IL2CPP.GetIl2CppField(classPtr, "m_LookPointHit");
		NativeFieldInfoPtr_m_Pitch = IL2CPP.GetIl2CppField(classPtr, "m_Pitch");
		NativeFieldInfoPtr_m_Yaw = IL2CPP.GetIl2CppField(classPtr, "m_Yaw");
		NativeFieldInfoPtr_RotationBoomRollMin = IL2CPP.GetIl2CppField(classPtr, "RotationBoomRollMin");
		NativeFieldInfoPtr_RotationBoomRollMax = IL2CPP.GetIl2CppField(classPtr, "RotationBoomRollMax");
		NativeFieldInfoPtr_ShakeSpeed = IL2CPP.GetIl2CppField(classPtr, "ShakeSpeed");
		NativeFieldInfoPtr_ShakeAmplitude = IL2CPP.GetIl2CppField(classPtr, "ShakeAmplitude");
		NativeFieldInfoPtr_m_Shake = IL2CPP.GetIl2CppField(classPtr, "m_Shake");
		NativeFieldInfoPtr_BobRate = IL2CPP.GetIl2CppField(classPtr, "BobRate");
		NativeFieldInfoPtr_BobAmplitude = IL2CPP.GetIl2CppField(classPtr, "BobAmplitude");
		NativeFieldInfoPtr_BobInputVelocityScale = IL2CPP.GetIl2CppField(classPtr, "BobInputVelocityScale");
		NativeFieldInfoPtr_BobMaxInputVelocity = IL2CPP.GetIl2CppField(classPtr, "BobMaxInputVelocity");
		NativeFieldInfoPtr_BobRequireGroundContact = IL2CPP.GetIl2CppField(classPtr, "BobRequireGroundContact");
		NativeFieldInfoPtr_m_LastBobSpeed = IL2CPP.GetIl2CppField(classPtr, "m_LastBobSpeed");
		NativeFieldInfoPtr_m_CurrentBobAmp = IL2CPP.GetIl2CppField(classPtr, "m_CurrentBobAmp");
		NativeFieldInfoPtr_m_CurrentBobVal = IL2CPP.GetIl2CppField(classPtr, "m_CurrentBobVal");
		NativeFieldInfoPtr_m_BobSpeed = IL2CPP.GetIl2CppField(classPtr, "m_BobSpeed");
		NativeFieldInfoPtr_m_RotationSpring2 = IL2CPP.GetIl2CppField(classPtr, "m_RotationSpring2");
		NativeFieldInfoPtr_WeaponRotationSpringStiffness = IL2CPP.GetIl2CppField(classPtr, "WeaponRotationSpringStiffness");
		NativeFieldInfoPtr_WeaponRotationSpringDamping = IL2CPP.GetIl2CppField(classPtr, "WeaponRotationSpringDamping");
		NativeFieldInfoPtr_BobStepThreshold = IL2CPP.GetIl2CppField(classPtr, "BobStepThreshold");
		NativeFieldInfoPtr_m_LastYBob = IL2CPP.GetIl2CppField(classPtr, "m_LastYBob");
		NativeFieldInfoPtr_m_BobWasElevating = IL2CPP.GetIl2CppField(classPtr, "m_BobWasElevating");
		NativeFieldInfoPtr_RotationTimer = IL2CPP.GetIl2CppField(classPtr, "RotationTimer");
		NativeFieldInfoPtr_RotationMove = IL2CPP.GetIl2CppField(classPtr, "RotationMove");
		NativeFieldInfoPtr_PositionTimer = IL2CPP.GetIl2CppField(classPtr, "PositionTimer");
		NativeFieldInfoPtr_PositionMove = IL2CPP.GetIl2CppField(classPtr, "PositionMove");
		NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPtr, "start");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(classPtr, "end");
		NativeFieldInfoPtr_m_fireEventID = IL2CPP.GetIl2CppField(classPtr, "m_fireEventID");
		NativeFieldInfoPtr_m_prefabName = IL2CPP.GetIl2CppField(classPtr, "m_prefabName");

		// Type-name strings used to match method signatures. They are rendered by the same helper
		// the runtime uses, so the lookups compare names in one format.
		string voidType = "System.Void";
		string vector3Type = IL2CPP.RenderTypeName<Vector3>(false);
		string floatType = IL2CPP.RenderTypeName<float>(false);
		string boolType = IL2CPP.RenderTypeName<bool>(false);
		string stringType = IL2CPP.RenderTypeName<string>(false);
		string objectType = IL2CPP.RenderTypeName<Il2CppSystem.Object>(false);
		// Shared empty parameter list for every method that takes no arguments.
		string[] noArgs = new string[0];

		NativeMethodInfoPtr_get_SpringState_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SpringState", vector3Type, noArgs);
		NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Velocity", vector3Type, noArgs);
		NativeMethodInfoPtr_get_FixedVelocity_Public_get_Vector3_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_FixedVelocity", vector3Type, noArgs);
		NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsGrounded", boolType, noArgs);
		NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Speed", floatType, noArgs);
		NativeMethodInfoPtr_get_PrefabName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_PrefabName", stringType, noArgs);
		// The only setter lookup; it takes the rendered string type as its single parameter.
		NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_PrefabName", voidType, new string[] { stringType });
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", voidType, noArgs);
		NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", voidType, noArgs);
		NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", voidType, noArgs);
		NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", voidType, noArgs);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "FixedUpdate", voidType, noArgs);
		NativeMethodInfoPtr_LateUpdate_Private_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "LateUpdate", voidType, noArgs);
		NativeMethodInfoPtr_InitEvent_Private_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitEvent", voidType, noArgs);
		NativeMethodInfoPtr_InitSpring_Private_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSpring", voidType, noArgs);
		// Resolved like any other method. Only the wrappers decide whether the call goes through
		// virtual lookup.
		NativeMethodInfoPtr_UpdateSprings_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSprings", voidType, noArgs);
		NativeMethodInfoPtr_Refresh_Private_Void_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "Refresh", voidType, noArgs);
		NativeMethodInfoPtr_SnapSprings_Private_Void_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "SnapSprings", voidType, noArgs);
		NativeMethodInfoPtr_StopSprings_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopSprings", voidType, noArgs);
		NativeMethodInfoPtr_ResetSprings_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetSprings", voidType, noArgs);
		NativeMethodInfoPtr_Stop_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", voidType, noArgs);
		// Two lookups with the same name; the parameter arrays, one Vector3 against three floats,
		// select the overload.
		NativeMethodInfoPtr_AddForce_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddForce", voidType, new string[] { vector3Type });
		NativeMethodInfoPtr_AddForce_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddForce", voidType, new string[] { floatType, floatType, floatType });
		NativeMethodInfoPtr_AddForce2_Private_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddForce2", voidType, new string[] { vector3Type });
		NativeMethodInfoPtr_AddForce2_Private_Void_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddForce2", voidType, new string[] { floatType, floatType, floatType });
		NativeMethodInfoPtr_AddRollForce_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddRollForce", voidType, new string[] { floatType });
		NativeMethodInfoPtr_AddRota2Force_Private_Void_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddRota2Force", voidType, new string[] { floatType });
		NativeMethodInfoPtr_UpdateSwaying_Private_Void_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSwaying", voidType, noArgs);
		NativeMethodInfoPtr_UpdateShakes_Private_Void_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateShakes", voidType, noArgs);
		// Returns a float and takes two floats, the only non-void, non-bool return among the
		// helper methods.
		NativeMethodInfoPtr_SnapToZero_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SnapToZero", floatType, new string[] { floatType, floatType });
		NativeMethodInfoPtr_UpdateBob_Private_Void_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateBob", voidType, noArgs);
		NativeMethodInfoPtr_UpdateEarthQuake_Private_Void_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateEarthQuake", voidType, noArgs);
		// Parameters are matched as three Il2CppSystem.Object values, which is why the managed
		// FPSFire wrapper takes that type for each argument.
		NativeMethodInfoPtr_FPSFire_Private_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FPSFire", voidType, new string[] { objectType, objectType, objectType });
		NativeMethodInfoPtr_FallImpact_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FallImpact", voidType, new string[] { floatType });
		NativeMethodInfoPtr_DoBomb_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoBomb", voidType, new string[] { floatType, floatType });
		NativeMethodInfoPtr_ApplyBoomCameraShake_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyBoomCameraShake", voidType, new string[] { floatType, floatType });
		// The public methods take four arguments ending in a bool. The underscore methods drop the
		// first float and return bool, and the Back forms also drop the bool.
		NativeMethodInfoPtr_CamRotation_Public_Void_Single_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CamRotation", voidType, new string[] { floatType, floatType, vector3Type, boolType });
		NativeMethodInfoPtr__CamRotation_Private_Boolean_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_CamRotation", boolType, new string[] { floatType, vector3Type, boolType });
		NativeMethodInfoPtr__CamRotationBack_Private_Boolean_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "_CamRotationBack", boolType, new string[] { floatType, vector3Type });
		NativeMethodInfoPtr_CamPosition_Public_Void_Single_Single_Vector3_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CamPosition", voidType, new string[] { floatType, floatType, vector3Type, boolType });
		NativeMethodInfoPtr__CamPosition_Private_Boolean_Single_Vector3_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "_CamPosition", boolType, new string[] { floatType, vector3Type, boolType });
		NativeMethodInfoPtr__CamPositionBack_Private_Boolean_Single_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "_CamPositionBack", boolType, new string[] { floatType, vector3Type });
		NativeMethodInfoPtr_RefreshParameter_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshParameter", voidType, noArgs);
		// The native constructor handle that the managed parameterless constructor invokes.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", voidType, noArgs);
	}

	/// <summary>
	/// Calls the native Awake body directly. The engine also calls Awake on the native component,
	/// so calling this wrapper runs that body an extra time.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		// No arguments, so a null argument array is passed; the exception pointer is checked right
		// after.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native Start body, with the same direct-call pattern as Awake.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native OnDestroy body. Calling it by hand does not destroy the component; it only
	/// executes that method.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Per-frame native Update; each call from managed code adds one more run on top of the
	/// engine's own.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Native FixedUpdate, invoked the same way. It has nothing to do with the engine's physics
	/// step timing when called from here.
	/// </summary>
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_FixedUpdate_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Native LateUpdate, the last of the three per-frame callbacks, invoked directly.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_LateUpdate_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native InitEvent, with no arguments and no return value.
	/// </summary>
	public unsafe void InitEvent()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_InitEvent_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native InitSpring through its resolved handle.
	/// </summary>
	public unsafe void InitSpring()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_InitSpring_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unlike most wrappers, this one dispatches virtually: it looks up the override for the
	/// object's runtime class, so a native subclass's UpdateSprings is the one that runs.
	/// </summary>
	public unsafe void UpdateSprings()
	{
		IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for the
		// actual native class before the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FPSCamMotionCtrl.NativeMethodInfoPtr_UpdateSprings_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native Refresh.
	/// </summary>
	public unsafe void Refresh()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_Refresh_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Non-virtual invoke of the native SnapSprings, with no arguments.
	/// </summary>
	public unsafe void SnapSprings()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_SnapSprings_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch like UpdateSprings, so a native override of StopSprings is honoured.
	/// </summary>
	public unsafe void StopSprings()
	{
		IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FPSCamMotionCtrl.NativeMethodInfoPtr_StopSprings_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call to the native ResetSprings, unlike StopSprings, which dispatches virtually.
	/// </summary>
	public unsafe void ResetSprings()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_ResetSprings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Direct invoke of the native Stop, with no arguments.
	/// </summary>
	public unsafe void Stop()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_Stop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Direct invokes of the native per-effect update methods for swaying, shakes, bob and
	/// earthquake. Each takes no arguments and returns nothing.
	/// </summary>
	public unsafe void UpdateSwaying()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_UpdateSwaying_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdateShakes()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_UpdateShakes_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdateBob()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_UpdateBob_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdateEarthQuake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_UpdateEarthQuake_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes three native object pointers in a stack array. The order must match the native
	/// parameter order, because il2cpp_runtime_invoke reads the slots positionally.
	/// </summary>
	public unsafe void FPSFire(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		// Each argument is converted to its native pointer before the call. The slots hold raw
		// pointers only for the duration of the invoke.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_FPSFire_Private_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native RefreshParameter. The field setters above do not call it themselves.
	/// </summary>
	public unsafe void RefreshParameter()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FPSCamMotionCtrl.NativeMethodInfoPtr_RefreshParameter_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native delegate type nested in the controller. Its invoke methods dispatch virtually
	/// on the delegate object, and an implicit conversion builds one from a managed Action.
	/// </summary>
	public sealed class BobStepDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Looks up the nested type under the outer class pointer, which the outer static
		/// constructor stores, so that pointer must be set before this runs.
		/// </summary>
		static BobStepDelegate()
		{
			Il2CppClassPointerStore<BobStepDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr, "BobStepDelegate");
			IntPtr classPtr = Il2CppClassPointerStore<BobStepDelegate>.NativeClassPtr;
			string asyncResultType = IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false);
			// The native constructor signature is a target object plus a method pointer, matching
			// the two parameter types rendered here.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
			// Invoke takes no parameters, so the empty array selects the void, argument-free
			// overload.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[0]);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", asyncResultType, new string[] { IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { asyncResultType });
		}

		/// <summary>
		/// Wraps an existing native delegate without running native code.
		/// </summary>
		public BobStepDelegate(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Builds the runtime type from the nested class pointer stored by this type's static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BobStepDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Virtual dispatch through il2cpp_object_get_virtual_method, so the native delegate's own
		/// Invoke implementation runs with no arguments.
		/// </summary>
		public unsafe void Invoke()
		{
			IntPtr nativeObjectPtrToCallOn = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BobStepDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), nativeObjectPtrToCallOn, array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two argument slots, the callback then the state object, passed positionally to the
		/// native BeginInvoke.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr nativeObjectPtrToCallOn = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* value = stackalloc IntPtr[2];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BobStepDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), nativeObjectPtrToCallOn, (void**)value, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero native result maps to null; otherwise the pointer is wrapped in a new
			// IAsyncResult.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes the result's native pointer in a single slot to the native EndInvoke.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr nativeObjectPtrToCallOn = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BobStepDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), nativeObjectPtrToCallOn, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts a managed Action into this native delegate type through DelegateSupport, so an
		/// Action can be passed wherever a BobStepDelegate is expected.
		/// </summary>
		public static implicit operator FPSCamMotionCtrl.BobStepDelegate(Action d)
		{
			return DelegateSupport.ConvertDelegate<FPSCamMotionCtrl.BobStepDelegate>(d);
		}
	}

	/// <summary>
	/// Closure object for CamRotation. It holds the owning controller, a duration, an offset and an
	/// Isback flag, and its Tick runs the body bound to the native method named in its static
	/// constructor. The attribute records the native nested-type name used in the lookup.
	/// </summary>
	[ObfuscatedName("FPSCamMotionCtrl/<>c__DisplayClass96_0")]
	public sealed class CamRotationClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeFieldInfoPtr_Isback;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		static CamRotationClosure()
		{
			// Looks the type up under the outer class by its runtime name, then initialises it
			// before resolving any members.
			Il2CppClassPointerStore<CamRotationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr, "<>c__DisplayClass96_0");
			IntPtr classPtr = Il2CppClassPointerStore<CamRotationClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The owning controller is stored in the field named "<>4__this", which the owner
			// property exposes.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
			NativeFieldInfoPtr_Isback = IL2CPP.GetIl2CppField(classPtr, "Isback");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			// Tick binds to the native method "<CamRotation>b__0", which takes an object array and
			// returns bool.
			NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethod(classPtr, false, "<CamRotation>b__0", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		}

		/// <summary>
		/// Wraps an existing native closure object without running native code.
		/// </summary>
		public CamRotationClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CamRotationClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native closure and runs its parameterless constructor. Its fields start
		/// at their native defaults until the properties below set them.
		/// </summary>
		public unsafe CamRotationClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamRotationClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CamRotationClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Puts the array's native pointer in one slot, invokes the bound method, and unboxes its
		/// bool result once the exception check passes. What true or false means is decided by the
		/// native body.
		/// </summary>
		public unsafe bool Tick(Il2CppReferenceArray<Il2CppSystem.Object> p)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamRotationClosure.NativeMethodInfoPtr_Tick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the captured controller pointer. Zero maps to null; otherwise a new
		/// FPSCamMotionCtrl wrapper is built on each read.
		/// </summary>
		public unsafe FPSCamMotionCtrl owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationClosure.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new FPSCamMotionCtrl(intPtr);
			}
			// Stores the given controller's native pointer as the closure's owner.
			set
			{
				*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Duration captured for the rotation, read and written as a raw float.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationClosure.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationClosure.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Offset captured for the rotation. It is read-only here and copied out as a Vector3.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationClosure.NativeFieldInfoPtr_offset));
			}
		}

		/// <summary>
		/// Flag captured alongside the offset, stored as a bool in the closure.
		/// </summary>
		public unsafe bool Isback
		{
			get
			{
				return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationClosure.NativeFieldInfoPtr_Isback));
			}
			set
			{
				*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationClosure.NativeFieldInfoPtr_Isback)) = value;
			}
		}
	}

	/// <summary>
	/// Closure for _CamRotation. Compared with CamRotationClosure it carries no Isback field,
	/// matching the shorter native signature of that method.
	/// </summary>
	[ObfuscatedName("FPSCamMotionCtrl/<>c__DisplayClass97_0")]
	public sealed class CamRotationStepClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		static CamRotationStepClosure()
		{
			// Same nested lookup as CamRotationClosure, but under the runtime name for this
			// closure.
			Il2CppClassPointerStore<CamRotationStepClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr, "<>c__DisplayClass97_0");
			IntPtr classPtr = Il2CppClassPointerStore<CamRotationStepClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			// Tick binds to "<_CamRotation>b__0", with the same object-array parameter and bool
			// return.
			NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethod(classPtr, false, "<_CamRotation>b__0", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		}

		public CamRotationStepClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CamRotationStepClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native closure of this type, with default field values.
		/// </summary>
		public unsafe CamRotationStepClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamRotationStepClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CamRotationStepClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-slot argument array; the bool result is read only after the exception check.
		/// </summary>
		public unsafe bool Tick(Il2CppReferenceArray<Il2CppSystem.Object> p)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamRotationStepClosure.NativeMethodInfoPtr_Tick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Owner pointer read and wrapped in a new controller wrapper, or null when zero.
		/// </summary>
		public unsafe FPSCamMotionCtrl owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationStepClosure.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new FPSCamMotionCtrl(intPtr);
			}
			set
			{
				*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationStepClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Captured duration, stored as a float in the closure.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationStepClosure.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationStepClosure.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Captured offset, copied out read-only as a Vector3.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamRotationStepClosure.NativeFieldInfoPtr_offset));
			}
		}
	}

	/// <summary>
	/// Closure for CamPosition, the position counterpart of CamRotationClosure, with owner,
	/// duration, offset and Isback.
	/// </summary>
	[ObfuscatedName("FPSCamMotionCtrl/<>c__DisplayClass99_0")]
	public sealed class CamPositionClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeFieldInfoPtr_Isback;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		static CamPositionClosure()
		{
			// Resolves the nested type by its runtime name and initialises it before looking up
			// fields and methods.
			Il2CppClassPointerStore<CamPositionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr, "<>c__DisplayClass99_0");
			IntPtr classPtr = Il2CppClassPointerStore<CamPositionClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
			NativeFieldInfoPtr_Isback = IL2CPP.GetIl2CppField(classPtr, "Isback");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			// Tick binds to "<CamPosition>b__0", which takes an object array and returns bool.
			NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethod(classPtr, false, "<CamPosition>b__0", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		}

		public CamPositionClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CamPositionClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native closure of this type.
		/// </summary>
		public unsafe CamPositionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamPositionClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CamPositionClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the bound method with the array's native pointer and unboxes the bool it
		/// returns.
		/// </summary>
		public unsafe bool Tick(Il2CppReferenceArray<Il2CppSystem.Object> p)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamPositionClosure.NativeMethodInfoPtr_Tick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Captured controller, wrapped anew on each read; a zero pointer gives null.
		/// </summary>
		public unsafe FPSCamMotionCtrl owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionClosure.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new FPSCamMotionCtrl(intPtr);
			}
			set
			{
				*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Captured duration for the position change, read and written in place.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionClosure.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionClosure.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Captured position offset, read-only Vector3 copy.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionClosure.NativeFieldInfoPtr_offset));
			}
		}

		/// <summary>
		/// Captured flag, read and written as a bool in the closure.
		/// </summary>
		public unsafe bool Isback
		{
			get
			{
				return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionClosure.NativeFieldInfoPtr_Isback));
			}
			set
			{
				*(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionClosure.NativeFieldInfoPtr_Isback)) = value;
			}
		}
	}

	/// <summary>
	/// Closure for _CamPosition. Like CamRotationStepClosure it has no Isback field.
	/// </summary>
	[ObfuscatedName("FPSCamMotionCtrl/<>c__DisplayClass100_0")]
	public sealed class CamPositionStepClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Tick;

		static CamPositionStepClosure()
		{
			// Nested type lookup by runtime name, followed by class initialisation.
			Il2CppClassPointerStore<CamPositionStepClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSCamMotionCtrl>.NativeClassPtr, "<>c__DisplayClass100_0");
			IntPtr classPtr = Il2CppClassPointerStore<CamPositionStepClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			// Tick binds to "<_CamPosition>b__0" with the same object-array parameter and bool
			// return.
			NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethod(classPtr, false, "<_CamPosition>b__0", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		}

		public CamPositionStepClosure(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CamPositionStepClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native closure of this type and runs its native parameterless constructor.
		/// </summary>
		public unsafe CamPositionStepClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamPositionStepClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CamPositionStepClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument invoke of the bound method; the boxed bool result is unboxed once no
		/// native exception was raised.
		/// </summary>
		public unsafe bool Tick(Il2CppReferenceArray<Il2CppSystem.Object> p)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CamPositionStepClosure.NativeMethodInfoPtr_Tick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Captured owner controller; zero maps to null, and anything else is wrapped in a new
		/// FPSCamMotionCtrl.
		/// </summary>
		public unsafe FPSCamMotionCtrl owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionStepClosure.NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : new FPSCamMotionCtrl(intPtr);
			}
			set
			{
				*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionStepClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Captured duration, stored as a float.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionStepClosure.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionStepClosure.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Captured offset, exposed read-only as a Vector3 copy.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CamPositionStepClosure.NativeFieldInfoPtr_offset));
			}
		}
	}
}
