/*
 * Exposes a native physics body to managed code by calling its members through the IL2CPP runtime.
 * The static constructor runs once. It locates the native class in UnityEngine.PhysicsModule.dll,
 * initializes it, and caches one method-info pointer per native member, looked up by name, return
 * type and parameter types. It also binds four internal-call delegates for the sleep velocity
 * settings. Every wrapped member follows one path: convert this wrapper to its native pointer,
 * pack argument addresses into a stack array, invoke the cached method info, rethrow any native
 * exception, and unbox a returned value. A few members only forward to other members of this
 * class, and all of them rely on the shared static pointers the static constructor fills.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine;

public unsafe partial class Rigidbody : Component
{
	/// <summary>
	/// Method info for the native parameterless constructor. The public constructor invokes it
	/// right after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Each read-only pointer field below caches one native method info. Only the static
	/// constructor assigns them, and the wrapper members pass them to il2cpp_runtime_invoke as the
	/// method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_1;

	private static readonly nint NativeMethodInfoPtr_set_angularVelocity_Public_set_Void_Vector3_1;

	private static readonly nint NativeMethodInfoPtr_get_drag_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_drag_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_angularDrag_Public_get_Single_1;

	private static readonly nint NativeMethodInfoPtr_set_angularDrag_Public_set_Void_Single_1;

	/// <summary>
	/// The mass getter and setter entries. The field suffix spells out the return and parameter
	/// types used to look each one up.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_mass_Public_get_Single_2;

	private static readonly nint NativeMethodInfoPtr_set_mass_Public_set_Void_Single_2;

	/// <summary>
	/// SetDensity is looked up with a single float parameter and a void return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDensity_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_useGravity_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_useGravity_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_maxDepenetrationVelocity_Public_get_Single_3;

	private static readonly nint NativeMethodInfoPtr_set_maxDepenetrationVelocity_Public_set_Void_Single_3;

	private static readonly nint NativeMethodInfoPtr_get_isKinematic_Public_get_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_set_isKinematic_Public_set_Void_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_get_freezeRotation_Public_get_Boolean_2;

	private static readonly nint NativeMethodInfoPtr_set_freezeRotation_Public_set_Void_Boolean_2;

	/// <summary>
	/// The constraints entries are typed by the RigidbodyConstraints enum rather than a plain
	/// integer, so the lookup names the enum type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_constraints_Public_get_RigidbodyConstraints_0;

	private static readonly nint NativeMethodInfoPtr_set_constraints_Public_set_Void_RigidbodyConstraints_0;

	private static readonly nint NativeMethodInfoPtr_get_collisionDetectionMode_Public_get_CollisionDetectionMode_0;

	private static readonly nint NativeMethodInfoPtr_set_collisionDetectionMode_Public_set_Void_CollisionDetectionMode_0;

	private static readonly nint NativeMethodInfoPtr_get_centerOfMass_Public_get_Vector3_2;

	private static readonly nint NativeMethodInfoPtr_set_centerOfMass_Public_set_Void_Vector3_2;

	private static readonly nint NativeMethodInfoPtr_get_worldCenterOfMass_Public_get_Vector3_3;

	private static readonly nint NativeMethodInfoPtr_get_inertiaTensorRotation_Public_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_inertiaTensorRotation_Public_set_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_get_inertiaTensor_Public_get_Vector3_4;

	private static readonly nint NativeMethodInfoPtr_set_inertiaTensor_Public_set_Void_Vector3_3;

	private static readonly nint NativeMethodInfoPtr_get_detectCollisions_Public_get_Boolean_3;

	private static readonly nint NativeMethodInfoPtr_set_detectCollisions_Public_set_Void_Boolean_3;

	private static readonly nint NativeMethodInfoPtr_get_position_Public_get_Vector3_5;

	private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_4;

	private static readonly nint NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_1;

	private static readonly nint NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_1;

	private static readonly nint NativeMethodInfoPtr_get_interpolation_Public_get_RigidbodyInterpolation_0;

	private static readonly nint NativeMethodInfoPtr_set_interpolation_Public_set_Void_RigidbodyInterpolation_0;

	private static readonly nint NativeMethodInfoPtr_get_solverIterations_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_solverIterations_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_sleepThreshold_Public_get_Single_4;

	private static readonly nint NativeMethodInfoPtr_set_sleepThreshold_Public_set_Void_Single_4;

	private static readonly nint NativeMethodInfoPtr_get_maxAngularVelocity_Public_get_Single_5;

	private static readonly nint NativeMethodInfoPtr_set_maxAngularVelocity_Public_set_Void_Single_5;

	/// <summary>
	/// MovePosition and MoveRotation take their Vector3 or Quaternion by value here. Their
	/// _Injected counterparts further down take the same struct by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MovePosition_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_MoveRotation_Public_Void_Quaternion_0;

	/// <summary>
	/// Sleep, IsSleeping and WakeUp have no parameters. Only IsSleeping returns a value, a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sleep_Public_Void_1;

	private static readonly nint NativeMethodInfoPtr_IsSleeping_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WakeUp_Public_Void_2;

	private static readonly nint NativeMethodInfoPtr_ResetCenterOfMass_Public_Void_3;

	private static readonly nint NativeMethodInfoPtr_ResetInertiaTensor_Public_Void_4;

	/// <summary>
	/// Both point-velocity entries take one Vector3 and return a Vector3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRelativePointVelocity_Public_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetPointVelocity_Public_Vector3_Vector3_1;

	private static readonly nint NativeMethodInfoPtr_get_solverVelocityIterations_Public_get_Int32_1;

	private static readonly nint NativeMethodInfoPtr_set_solverVelocityIterations_Public_set_Void_Int32_1;

	/// <summary>
	/// The four AddForce entries are separate overloads: Vector3 with or without ForceMode, and
	/// three floats with or without ForceMode. The parameter type list is what lets the static
	/// constructor tell them apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddForce_Public_Void_Vector3_ForceMode_0;

	private static readonly nint NativeMethodInfoPtr_AddForce_Public_Void_Vector3_1;

	private static readonly nint NativeMethodInfoPtr_AddForce_Public_Void_Single_Single_Single_ForceMode_0;

	private static readonly nint NativeMethodInfoPtr_AddForce_Public_Void_Single_Single_Single_0;

	/// <summary>
	/// AddRelativeForce, AddTorque and AddRelativeTorque repeat the same four-overload pattern as
	/// AddForce, with the same parameter lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector3_ForceMode_1;

	private static readonly nint NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector3_2;

	private static readonly nint NativeMethodInfoPtr_AddRelativeForce_Public_Void_Single_Single_Single_ForceMode_1;

	private static readonly nint NativeMethodInfoPtr_AddRelativeForce_Public_Void_Single_Single_Single_1;

	private static readonly nint NativeMethodInfoPtr_AddTorque_Public_Void_Vector3_ForceMode_2;

	private static readonly nint NativeMethodInfoPtr_AddTorque_Public_Void_Vector3_3;

	private static readonly nint NativeMethodInfoPtr_AddTorque_Public_Void_Single_Single_Single_ForceMode_2;

	private static readonly nint NativeMethodInfoPtr_AddTorque_Public_Void_Single_Single_Single_2;

	private static readonly nint NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Vector3_ForceMode_3;

	private static readonly nint NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Vector3_4;

	private static readonly nint NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Single_Single_Single_ForceMode_3;

	private static readonly nint NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Single_Single_Single_3;

	/// <summary>
	/// AddForceAtPosition has two overloads: force and position, with or without a trailing
	/// ForceMode.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector3_Vector3_ForceMode_0;

	private static readonly nint NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector3_Vector3_0;

	/// <summary>
	/// The three AddExplosionForce overloads share the leading float, Vector3 and float parameters.
	/// They differ only in whether a second float and a ForceMode follow.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_Single_ForceMode_0;

	private static readonly nint NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_0;

	/// <summary>
	/// Internal_ClosestPointOnBounds returns nothing directly. The point and the distance come back
	/// through its two by-reference parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Internal_ClosestPointOnBounds_Private_Void_Vector3_byref_Vector3_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPointOnBounds_Public_Vector3_Vector3_2;

	/// <summary>
	/// This private SweepTest overload returns the RaycastHit itself and reports whether anything
	/// was hit through a by-reference bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SweepTest_Private_RaycastHit_Vector3_Single_QueryTriggerInteraction_byref_Boolean_0;

	/// <summary>
	/// The public SweepTest overloads return bool and pass the RaycastHit by reference as the hit
	/// output. They differ only in how many trailing parameters follow.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SweepTest_Public_Boolean_Vector3_byref_RaycastHit_Single_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SweepTest_Public_Boolean_Vector3_byref_RaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_SweepTest_Public_Boolean_Vector3_byref_RaycastHit_0;

	/// <summary>
	/// The sweep-all entries return an array of RaycastHit structs instead of a single hit.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Internal_SweepTestAll_Private_ArrayOf_RaycastHit_Vector3_Single_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SweepTestAll_Public_ArrayOf_RaycastHit_Vector3_Single_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SweepTestAll_Public_ArrayOf_RaycastHit_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_SweepTestAll_Public_ArrayOf_RaycastHit_Vector3_0;

	/// <summary>
	/// The _Injected entries take every struct argument by reference, which the byref in each name
	/// records. Plain values such as floats and enums in the same signatures stay by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_velocity_Injected_Private_Void_byref_Vector3_1;

	private static readonly nint NativeMethodInfoPtr_get_angularVelocity_Injected_Private_Void_byref_Vector3_2;

	private static readonly nint NativeMethodInfoPtr_set_angularVelocity_Injected_Private_Void_byref_Vector3_3;

	private static readonly nint NativeMethodInfoPtr_get_centerOfMass_Injected_Private_Void_byref_Vector3_4;

	private static readonly nint NativeMethodInfoPtr_set_centerOfMass_Injected_Private_Void_byref_Vector3_5;

	private static readonly nint NativeMethodInfoPtr_get_worldCenterOfMass_Injected_Private_Void_byref_Vector3_6;

	private static readonly nint NativeMethodInfoPtr_get_inertiaTensorRotation_Injected_Private_Void_byref_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_inertiaTensorRotation_Injected_Private_Void_byref_Quaternion_1;

	private static readonly nint NativeMethodInfoPtr_get_inertiaTensor_Injected_Private_Void_byref_Vector3_7;

	private static readonly nint NativeMethodInfoPtr_set_inertiaTensor_Injected_Private_Void_byref_Vector3_8;

	private static readonly nint NativeMethodInfoPtr_get_position_Injected_Private_Void_byref_Vector3_9;

	private static readonly nint NativeMethodInfoPtr_set_position_Injected_Private_Void_byref_Vector3_10;

	private static readonly nint NativeMethodInfoPtr_get_rotation_Injected_Private_Void_byref_Quaternion_2;

	private static readonly nint NativeMethodInfoPtr_set_rotation_Injected_Private_Void_byref_Quaternion_3;

	/// <summary>
	/// The movement _Injected entries take the target position or rotation by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MovePosition_Injected_Private_Void_byref_Vector3_11;

	private static readonly nint NativeMethodInfoPtr_MoveRotation_Injected_Private_Void_byref_Quaternion_4;

	private static readonly nint NativeMethodInfoPtr_GetRelativePointVelocity_Injected_Private_Void_byref_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetPointVelocity_Injected_Private_Void_byref_Vector3_byref_Vector3_1;

	private static readonly nint NativeMethodInfoPtr_AddForce_Injected_Private_Void_byref_Vector3_ForceMode_0;

	private static readonly nint NativeMethodInfoPtr_AddRelativeForce_Injected_Private_Void_byref_Vector3_ForceMode_1;

	private static readonly nint NativeMethodInfoPtr_AddTorque_Injected_Private_Void_byref_Vector3_ForceMode_2;

	private static readonly nint NativeMethodInfoPtr_AddRelativeTorque_Injected_Private_Void_byref_Vector3_ForceMode_3;

	/// <summary>
	/// In AddForceAtPosition_Injected, both the force and the position vectors are by reference,
	/// while ForceMode stays by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddForceAtPosition_Injected_Private_Void_byref_Vector3_byref_Vector3_ForceMode_0;

	/// <summary>
	/// In AddExplosionForce_Injected, only the explosion position is by reference. The three floats
	/// and the ForceMode are passed by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddExplosionForce_Injected_Private_Void_Single_byref_Vector3_Single_Single_ForceMode_0;

	private static readonly nint NativeMethodInfoPtr_Internal_ClosestPointOnBounds_Injected_Private_Void_byref_Vector3_byref_Vector3_byref_Single_0;

	/// <summary>
	/// SweepTest_Injected returns void. The hit flag and the RaycastHit both come back through
	/// by-reference parameters, after a by-reference direction vector.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SweepTest_Injected_Private_Void_byref_Vector3_Single_QueryTriggerInteraction_byref_Boolean_byref_RaycastHit_0;

	/// <summary>
	/// Internal_SweepTestAll_Injected takes the direction by reference but returns the hit array
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Internal_SweepTestAll_Injected_Private_ArrayOf_RaycastHit_byref_Vector3_Single_QueryTriggerInteraction_0;

	/// <summary>
	/// Runs once, before any other member of the class is used. It fills every cached pointer, so a
	/// member of this wrapper can only reach native code after this constructor has finished.
	/// </summary>
	static Rigidbody()
	{
		// The class pointer must be stored first: every method lookup below uses it.
		Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
		// Runs the native class initializer, so the class's static state exists before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr);
		// Each lookup passes the method name, then the return type name, then one type name per
		// parameter. Overloads that share a name are told apart by their parameter lists.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, ".ctor", "System.Void");
		// For a getter, the property type is rendered by value as the return type, and no
		// parameter names follow.
		NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_velocity", IL2CPP.RenderTypeName<Vector3>(false));
		// For a setter, System.Void is the return type and the property type is the single
		// parameter.
		NativeMethodInfoPtr_set_velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_velocity", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_angularVelocity", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_set_angularVelocity_Public_set_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_angularVelocity", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_drag_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_drag", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_drag_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_drag", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_angularDrag_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_angularDrag", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_angularDrag_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_angularDrag", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_mass_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_mass", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_mass_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_mass", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_SetDensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SetDensity", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_useGravity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_useGravity", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_set_useGravity_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_useGravity", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_get_maxDepenetrationVelocity_Public_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_maxDepenetrationVelocity", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_maxDepenetrationVelocity_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_maxDepenetrationVelocity", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_isKinematic_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_isKinematic", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_set_isKinematic_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_isKinematic", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_get_freezeRotation_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_freezeRotation", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_set_freezeRotation_Public_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_freezeRotation", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		// Enum-typed members are matched by their enum type name, so the lookup must render
		// RigidbodyConstraints rather than its underlying integer type.
		NativeMethodInfoPtr_get_constraints_Public_get_RigidbodyConstraints_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_constraints", IL2CPP.RenderTypeName<RigidbodyConstraints>(false));
		NativeMethodInfoPtr_set_constraints_Public_set_Void_RigidbodyConstraints_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_constraints", "System.Void", IL2CPP.RenderTypeName<RigidbodyConstraints>(false));
		NativeMethodInfoPtr_get_collisionDetectionMode_Public_get_CollisionDetectionMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_collisionDetectionMode", IL2CPP.RenderTypeName<CollisionDetectionMode>(false));
		NativeMethodInfoPtr_set_collisionDetectionMode_Public_set_Void_CollisionDetectionMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_collisionDetectionMode", "System.Void", IL2CPP.RenderTypeName<CollisionDetectionMode>(false));
		NativeMethodInfoPtr_get_centerOfMass_Public_get_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_centerOfMass", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_set_centerOfMass_Public_set_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_centerOfMass", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_worldCenterOfMass_Public_get_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_worldCenterOfMass", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_inertiaTensorRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_inertiaTensorRotation", IL2CPP.RenderTypeName<Quaternion>(false));
		NativeMethodInfoPtr_set_inertiaTensorRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_inertiaTensorRotation", "System.Void", IL2CPP.RenderTypeName<Quaternion>(false));
		NativeMethodInfoPtr_get_inertiaTensor_Public_get_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_inertiaTensor", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_set_inertiaTensor_Public_set_Void_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_inertiaTensor", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_detectCollisions_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_detectCollisions", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_set_detectCollisions_Public_set_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_detectCollisions", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_get_position_Public_get_Vector3_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_position", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_position", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_rotation", IL2CPP.RenderTypeName<Quaternion>(false));
		NativeMethodInfoPtr_set_rotation_Public_set_Void_Quaternion_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_rotation", "System.Void", IL2CPP.RenderTypeName<Quaternion>(false));
		NativeMethodInfoPtr_get_interpolation_Public_get_RigidbodyInterpolation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_interpolation", IL2CPP.RenderTypeName<RigidbodyInterpolation>(false));
		NativeMethodInfoPtr_set_interpolation_Public_set_Void_RigidbodyInterpolation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_interpolation", "System.Void", IL2CPP.RenderTypeName<RigidbodyInterpolation>(false));
		NativeMethodInfoPtr_get_solverIterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_solverIterations", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_set_solverIterations_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_solverIterations", "System.Void", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_get_sleepThreshold_Public_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_sleepThreshold", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_sleepThreshold_Public_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_sleepThreshold", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_get_maxAngularVelocity_Public_get_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_maxAngularVelocity", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_set_maxAngularVelocity_Public_set_Void_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_maxAngularVelocity", "System.Void", IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_MovePosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "MovePosition", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_MoveRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "MoveRotation", "System.Void", IL2CPP.RenderTypeName<Quaternion>(false));
		// Parameterless methods pass no type names after the return type. For Sleep, that is just
		// the method name and System.Void.
		NativeMethodInfoPtr_Sleep_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "Sleep", "System.Void");
		NativeMethodInfoPtr_IsSleeping_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "IsSleeping", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_WakeUp_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "WakeUp", "System.Void");
		NativeMethodInfoPtr_ResetCenterOfMass_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "ResetCenterOfMass", "System.Void");
		NativeMethodInfoPtr_ResetInertiaTensor_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "ResetInertiaTensor", "System.Void");
		NativeMethodInfoPtr_GetRelativePointVelocity_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "GetRelativePointVelocity", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_GetPointVelocity_Public_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "GetPointVelocity", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_get_solverVelocityIterations_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_solverVelocityIterations", IL2CPP.RenderTypeName<int>(false));
		NativeMethodInfoPtr_set_solverVelocityIterations_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_solverVelocityIterations", "System.Void", IL2CPP.RenderTypeName<int>(false));
		// AddForce(Vector3, ForceMode) is matched with two parameter names and AddForce(Vector3)
		// with one, so the two fields receive different method infos even though they share a
		// name.
		NativeMethodInfoPtr_AddForce_Public_Void_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForce", "System.Void", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddForce_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForce", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		// The three-float overloads list float three times, with or without a trailing ForceMode,
		// mirroring the managed overloads of the same name.
		NativeMethodInfoPtr_AddForce_Public_Void_Single_Single_Single_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForce", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddForce_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForce", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector3_ForceMode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeForce", "System.Void", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddRelativeForce_Public_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeForce", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_AddRelativeForce_Public_Void_Single_Single_Single_ForceMode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeForce", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddRelativeForce_Public_Void_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeForce", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_AddTorque_Public_Void_Vector3_ForceMode_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddTorque", "System.Void", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddTorque_Public_Void_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddTorque", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_AddTorque_Public_Void_Single_Single_Single_ForceMode_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddTorque", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddTorque_Public_Void_Single_Single_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddTorque", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Vector3_ForceMode_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeTorque", "System.Void", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeTorque", "System.Void", IL2CPP.RenderTypeName<Vector3>(false));
		NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Single_Single_Single_ForceMode_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeTorque", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddRelativeTorque_Public_Void_Single_Single_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeTorque", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector3_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForceAtPosition", "System.Void", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddForceAtPosition_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForceAtPosition", "System.Void", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false));
		// The explosion overloads are distinguished by five, four and three parameter names
		// respectively.
		NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_Single_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddExplosionForce", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddExplosionForce", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddExplosionForce", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false));
		// RenderTypeName with true renders a by-reference parameter. This matches the point and
		// distance outputs of Internal_ClosestPointOnBounds, while the first Vector3 stays by
		// value.
		NativeMethodInfoPtr_Internal_ClosestPointOnBounds_Private_Void_Vector3_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "Internal_ClosestPointOnBounds", "System.Void", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(true));
		NativeMethodInfoPtr_ClosestPointOnBounds_Public_Vector3_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "ClosestPointOnBounds", IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false));
		// The private SweepTest overload is matched by its RaycastHit return type and its trailing
		// by-reference bool.
		NativeMethodInfoPtr_SweepTest_Private_RaycastHit_Vector3_Single_QueryTriggerInteraction_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTest", IL2CPP.RenderTypeName<RaycastHit>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false), IL2CPP.RenderTypeName<bool>(true));
		// The public SweepTest overloads return bool and take the RaycastHit by reference,
		// rendered with true.
		NativeMethodInfoPtr_SweepTest_Public_Boolean_Vector3_byref_RaycastHit_Single_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTest", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false));
		NativeMethodInfoPtr_SweepTest_Public_Boolean_Vector3_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTest", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_SweepTest_Public_Boolean_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTest", IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true));
		// Array return types are rendered from Il2CppStructArray<RaycastHit>, the wrapper type for
		// a native array of structs.
		NativeMethodInfoPtr_Internal_SweepTestAll_Private_ArrayOf_RaycastHit_Vector3_Single_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "Internal_SweepTestAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false));
		NativeMethodInfoPtr_SweepTestAll_Public_ArrayOf_RaycastHit_Vector3_Single_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTestAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false));
		NativeMethodInfoPtr_SweepTestAll_Public_ArrayOf_RaycastHit_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTestAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_SweepTestAll_Public_ArrayOf_RaycastHit_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTestAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Vector3>(false));
		// Each _Injected lookup renders its struct arguments with true, so the lookup matches the
		// by-reference native signature rather than the by-value public one.
		NativeMethodInfoPtr_get_velocity_Injected_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_velocity_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_set_velocity_Injected_Private_Void_byref_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_velocity_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_angularVelocity_Injected_Private_Void_byref_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_angularVelocity_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_set_angularVelocity_Injected_Private_Void_byref_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_angularVelocity_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_centerOfMass_Injected_Private_Void_byref_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_centerOfMass_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_set_centerOfMass_Injected_Private_Void_byref_Vector3_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_centerOfMass_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_worldCenterOfMass_Injected_Private_Void_byref_Vector3_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_worldCenterOfMass_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_inertiaTensorRotation_Injected_Private_Void_byref_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_inertiaTensorRotation_Injected", "System.Void", IL2CPP.RenderTypeName<Quaternion>(true));
		NativeMethodInfoPtr_set_inertiaTensorRotation_Injected_Private_Void_byref_Quaternion_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_inertiaTensorRotation_Injected", "System.Void", IL2CPP.RenderTypeName<Quaternion>(true));
		NativeMethodInfoPtr_get_inertiaTensor_Injected_Private_Void_byref_Vector3_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_inertiaTensor_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_set_inertiaTensor_Injected_Private_Void_byref_Vector3_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_inertiaTensor_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_position_Injected_Private_Void_byref_Vector3_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_position_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_set_position_Injected_Private_Void_byref_Vector3_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_position_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_get_rotation_Injected_Private_Void_byref_Quaternion_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "get_rotation_Injected", "System.Void", IL2CPP.RenderTypeName<Quaternion>(true));
		NativeMethodInfoPtr_set_rotation_Injected_Private_Void_byref_Quaternion_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "set_rotation_Injected", "System.Void", IL2CPP.RenderTypeName<Quaternion>(true));
		NativeMethodInfoPtr_MovePosition_Injected_Private_Void_byref_Vector3_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "MovePosition_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_MoveRotation_Injected_Private_Void_byref_Quaternion_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "MoveRotation_Injected", "System.Void", IL2CPP.RenderTypeName<Quaternion>(true));
		// Both point-velocity _Injected entries take two by-reference Vector3 values and return
		// void.
		NativeMethodInfoPtr_GetRelativePointVelocity_Injected_Private_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "GetRelativePointVelocity_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_GetPointVelocity_Injected_Private_Void_byref_Vector3_byref_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "GetPointVelocity_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true));
		NativeMethodInfoPtr_AddForce_Injected_Private_Void_byref_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForce_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddRelativeForce_Injected_Private_Void_byref_Vector3_ForceMode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeForce_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddTorque_Injected_Private_Void_byref_Vector3_ForceMode_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddTorque_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddRelativeTorque_Injected_Private_Void_byref_Vector3_ForceMode_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddRelativeTorque_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_AddForceAtPosition_Injected_Private_Void_byref_Vector3_byref_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddForceAtPosition_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<ForceMode>(false));
		// Here only the Vector3 is rendered by reference. The floats and the ForceMode around it
		// stay by value, so mixing up the flags would make the lookup miss.
		NativeMethodInfoPtr_AddExplosionForce_Injected_Private_Void_Single_byref_Vector3_Single_Single_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "AddExplosionForce_Injected", "System.Void", IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<ForceMode>(false));
		NativeMethodInfoPtr_Internal_ClosestPointOnBounds_Injected_Private_Void_byref_Vector3_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "Internal_ClosestPointOnBounds_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(true));
		// SweepTest_Injected has five parameters, three of them by reference: the direction, the
		// hit flag and the RaycastHit.
		NativeMethodInfoPtr_SweepTest_Injected_Private_Void_byref_Vector3_Single_QueryTriggerInteraction_byref_Boolean_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "SweepTest_Injected", "System.Void", IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false), IL2CPP.RenderTypeName<bool>(true), IL2CPP.RenderTypeName<RaycastHit>(true));
		NativeMethodInfoPtr_Internal_SweepTestAll_Injected_Private_ArrayOf_RaycastHit_byref_Vector3_Single_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr, false, "Internal_SweepTestAll_Injected", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false));
		// The sleep settings are internal calls, invoked directly through these delegates.
		get_sleepVelocityDelegateField = IL2CPP.ResolveICall<get_sleepVelocityDelegate>("UnityEngine.Rigidbody::get_sleepVelocity");
		// ResolveICall binds the named internal call to a delegate of the given shape. The getters
		// take only the object pointer; the setters take the object pointer and a float.
		set_sleepVelocityDelegateField = IL2CPP.ResolveICall<set_sleepVelocityDelegate>("UnityEngine.Rigidbody::set_sleepVelocity");
		get_sleepAngularVelocityDelegateField = IL2CPP.ResolveICall<get_sleepAngularVelocityDelegate>("UnityEngine.Rigidbody::get_sleepAngularVelocity");
		set_sleepAngularVelocityDelegateField = IL2CPP.ResolveICall<set_sleepAngularVelocityDelegate>("UnityEngine.Rigidbody::set_sleepAngularVelocity");
	}

	/// <summary>
	/// Creates a brand-new native object of this class and runs its native constructor on it.
	/// </summary>
	public unsafe Rigidbody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr))
	{
		nint exception = default;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		// A non-zero exception pointer written by the runtime is rethrown here as a managed
		// exception. A zero pointer lets the constructor return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each read goes to the native object; the wrapper keeps no copy of the velocity.
	/// </summary>
	public unsafe Vector3 velocity
	{
		get
		{
			// Converting this wrapper to its native pointer up front makes a wrapper without a
			// native object fail before the invoke is prepared. The pointer is fetched again as
			// the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The runtime writes a native exception pointer into this local if the call throws. It
			// stays zero on success.
			nint exception = default;
			// No arguments are needed, so the array is null. The Vector3 result arrives boxed in a
			// native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the three floats inside the box, and the
			// dereference copies them into a managed Vector3. This line is reached only when no
			// exception was raised above.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Angular velocity is read the same way as velocity, with a boxed Vector3 copied out after the
	/// call.
	/// </summary>
	public unsafe Vector3 angularVelocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_angularVelocity_Public_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The drag getter unboxes a single float. The box holds exactly the four bytes of the returned
	/// value.
	/// </summary>
	public unsafe float drag
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			// A null argument array again, since getters take no parameters beyond the object
			// itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_drag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Angular drag follows the same float path as drag, with its own cached method info.
	/// </summary>
	public unsafe float angularDrag
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_angularDrag_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Mass is read fresh on every access, so two reads in a row reflect any native change made
	/// between them.
	/// </summary>
	public unsafe float mass
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_mass_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reading the unboxed storage as float relies on the native getter returning
			// System.Single, which matches the type the static constructor named in the lookup.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The bool result is unboxed and read as a managed bool.
	/// </summary>
	public unsafe bool useGravity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_useGravity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native float limit, read through the same invoke-and-unbox path.
	/// </summary>
	public unsafe float maxDepenetrationVelocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_maxDepenetrationVelocity_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Kinematic state is read from the native object on every access.
	/// </summary>
	public unsafe bool isKinematic
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_isKinematic_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// One of the few properties here with a native setter wrapped as well as a getter.
	/// </summary>
	public unsafe bool freezeRotation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_freezeRotation_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		// Writes go to the native setter. The new value is passed by its address, not by value.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array is allocated on the stack. It holds pointers to the
			// arguments, not the arguments themselves.
			void** args = stackalloc void*[1];
			*args = &value;
			nint exception = default;
			// The runtime reads the bool through args[0] during the call. Because value lives in
			// this stack frame, that address stays valid until invoke returns.
			IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_set_freezeRotation_Public_set_Void_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exception);
			// If the native setter threw, the exception surfaces here, after the call has
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The constraints value comes back as its enum type.
	/// </summary>
	public unsafe RigidbodyConstraints constraints
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_constraints_Public_get_RigidbodyConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum's storage is read as RigidbodyConstraints, so its underlying integer
			// passes through unchanged, including combinations of several members.
			return *(RigidbodyConstraints*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The detection mode is read through the same enum path as constraints.
	/// </summary>
	public unsafe CollisionDetectionMode collisionDetectionMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_collisionDetectionMode_Public_get_CollisionDetectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CollisionDetectionMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Center of mass is returned as a boxed Vector3 and copied out.
	/// </summary>
	public unsafe Vector3 centerOfMass
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_centerOfMass_Public_get_Vector3_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here; only a native getter is cached for worldCenterOfMass.
	/// </summary>
	public unsafe Vector3 worldCenterOfMass
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_worldCenterOfMass_Public_get_Vector3_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The tensor rotation is a Quaternion, so the unbox copies four floats rather than three.
	/// </summary>
	public unsafe Quaternion inertiaTensorRotation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_inertiaTensorRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The inertia tensor comes back as a Vector3 and is copied out of the box like the other
	/// vector getters.
	/// </summary>
	public unsafe Vector3 inertiaTensor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_inertiaTensor_Public_get_Vector3_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads whether collision detection is enabled, as a bool.
	/// </summary>
	public unsafe bool detectCollisions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_detectCollisions_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the body's position from the native object on every access.
	/// </summary>
	public unsafe Vector3 position
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_position_Public_get_Vector3_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The rotation getter unboxes a Quaternion, four floats, from the returned object.
	/// </summary>
	public unsafe Quaternion rotation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_rotation_Public_get_Quaternion_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The interpolation setting is returned as its enum type.
	/// </summary>
	public unsafe RigidbodyInterpolation interpolation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_interpolation_Public_get_RigidbodyInterpolation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RigidbodyInterpolation*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Solver iteration count, with both read and write wrapped. Example: setting it to 6 stores a
	/// pointer to a local 6 in args[0], and the native setter reads 6 from there.
	/// </summary>
	public unsafe int solverIterations
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_solverIterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is unboxed as four bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** args = stackalloc void*[1];
			*args = &value;
			nint exception = default;
			// The setter passes the address of value, so the native side receives the caller's int
			// unchanged.
			IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_set_solverIterations_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The sleep threshold is read as a float through the cached getter.
	/// </summary>
	public unsafe float sleepThreshold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_sleepThreshold_Public_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Angular velocity limit, with both directions wrapped. SetMaxAngularVelocity below writes
	/// through this setter.
	/// </summary>
	public unsafe float maxAngularVelocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_maxAngularVelocity_Public_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The float argument is passed by address in a one-slot stack array, as in the other
			// setters.
			void** args = stackalloc void*[1];
			*args = &value;
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_set_maxAngularVelocity_Public_set_Void_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native Sleep with no arguments and no result. Only a native exception can come
	/// back out of it.
	/// </summary>
	public unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_Sleep_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native sleeping state, unboxed from the boxed bool result.
	/// </summary>
	public unsafe bool IsSleeping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_IsSleeping_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unbox is reached only when no exception was raised, so a failing call never reads a
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native WakeUp with no arguments.
	/// </summary>
	public unsafe void WakeUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_WakeUp_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native reset with no arguments. Reading centerOfMass afterwards goes to native
	/// code again and reflects the reset.
	/// </summary>
	public unsafe void ResetCenterOfMass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_ResetCenterOfMass_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument call path as ResetCenterOfMass, for the inertia tensor.
	/// </summary>
	public unsafe void ResetInertiaTensor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_ResetInertiaTensor_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Velocity iteration count, read and written through the cached native getter and setter.
	/// </summary>
	public unsafe int solverVelocityIterations
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_get_solverVelocityIterations_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** args = stackalloc void*[1];
			*args = &value;
			nint exception = default;
			// As with solverIterations, the int value is passed by address and read by the runtime
			// during the call.
			IL2CPP.il2cpp_runtime_invoke(Rigidbody.NativeMethodInfoPtr_set_solverVelocityIterations_Public_set_Void_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns the managed Il2CppSystem.Type for this class, built from the native type handle of
	/// the cached class pointer. It hides the member of the same name on the base class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor also chains here after allocating.
	/// </summary>
	public Rigidbody(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Internal-call delegates for sleepVelocity. The static constructor binds them, and they are
	/// called directly rather than through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly get_sleepVelocityDelegate get_sleepVelocityDelegateField;

	private static readonly set_sleepVelocityDelegate set_sleepVelocityDelegateField;

	/// <summary>
	/// Unlike the properties above, this one calls the native function through a delegate. No
	/// argument array, boxing or exception pointer is involved.
	/// </summary>
	public float sleepVelocity
	{
		get
		{
			// The delegate receives the native object pointer and returns the float directly, so
			// no unboxing is needed.
			return get_sleepVelocityDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
		}
		set
		{
			// The setter passes the object pointer and the new float straight to the internal
			// call.
			nint num = set_sleepVelocityDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), value);
		}
	}

	/// <summary>
	/// Delegates for the angular counterpart, bound and used the same way as the sleepVelocity
	/// pair.
	/// </summary>
	private static readonly get_sleepAngularVelocityDelegate get_sleepAngularVelocityDelegateField;

	private static readonly set_sleepAngularVelocityDelegate set_sleepAngularVelocityDelegateField;

	public float sleepAngularVelocity
	{
		get
		{
			// Returns the float produced by the internal call for this object's native pointer.
			return get_sleepAngularVelocityDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this));
		}
		set
		{
			// Writes the float through the internal call; no managed exception check follows the
			// call.
			nint num = set_sleepAngularVelocityDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), value);
		}
	}

	/// <summary>
	/// Forwards to the maxAngularVelocity setter. Example: SetMaxAngularVelocity(7f) ends in the
	/// same native set call as assigning 7f to the property.
	/// </summary>
	public void SetMaxAngularVelocity(float a)
	{
		maxAngularVelocity = a;
	}

	/// <summary>
	/// Never touches native state: reads always give false and writes are discarded.
	/// </summary>
	public bool useConeFriction
	{
		get
		{
			// The value is a constant, not read from the native object.
			return false;
		}
		set
		{
		}
	}

	public int solverIterationCount
	{
		get
		{
			// Alias for solverIterations. Each access still makes one native call through that
			// property.
			return solverIterations;
		}
		set
		{
			// Assigning here runs the solverIterations setter, so the same native setter is
			// invoked.
			solverIterations = value;
		}
	}

	/// <summary>
	/// Alias for solverVelocityIterations with the same forwarding in both directions.
	/// </summary>
	public int solverVelocityIterationCount
	{
		get
		{
			return solverVelocityIterations;
		}
		set
		{
			// Forwards the assigned value to the solverVelocityIterations setter.
			solverVelocityIterations = value;
		}
	}

	/// <summary>
	/// Delegate shape for the angular getter: it takes the native object pointer as p0 and returns
	/// the float.
	/// </summary>
	private delegate float get_sleepAngularVelocityDelegate(nint p0);

	private delegate float get_sleepVelocityDelegate(nint p0);

	/// <summary>
	/// Delegate shape for the angular setter: it takes the object pointer and the new float, and
	/// returns a native-sized integer.
	/// </summary>
	private delegate nint set_sleepAngularVelocityDelegate(nint p0, float value);

	/// <summary>
	/// The linear setter uses the same shape as the angular one.
	/// </summary>
	private delegate nint set_sleepVelocityDelegate(nint p0, float value);
}
