using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UnityEngine
{
    // Namespace: UnityEngine
    public class Physics : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method handle for one engine member. The name spells out its
        /// signature, and the trailing number tells apart members whose names would otherwise
        /// clash.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_gravity_Public_Static_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_gravity_Public_Static_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultContactOffset_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultContactOffset_Public_Static_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sleepThreshold_Public_Static_get_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_sleepThreshold_Public_Static_set_Void_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_queriesHitTriggers_Public_Static_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_queriesHitBackfaces_Public_Static_get_Boolean_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_queriesHitBackfaces_Public_Static_set_Void_Boolean_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_bounceThreshold_Public_Static_get_Single_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_bounceThreshold_Public_Static_set_Void_Single_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultSolverIterations_Public_Static_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultSolverIterations_Public_Static_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Public_Static_get_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Public_Static_set_Void_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIgnoreLayerCollision_Public_Static_Boolean_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_CapsuleCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCast_Private_Static_Boolean_PhysicsScene_Vector3_Single_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_SphereCast_Private_Static_Boolean_PhysicsScene_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_BoxCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RaycastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Ray_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Simulate_Internal_Internal_Static_Void_PhysicsScene_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Simulate_Public_Static_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_autoSimulation_Public_Static_get_Boolean_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_autoSimulation_Public_Static_set_Void_Boolean_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_SyncTransforms_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_autoSyncTransforms_Public_Static_get_Boolean_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_autoSyncTransforms_Public_Static_set_Void_Boolean_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_reuseCollisionCallbacks_Public_Static_get_Boolean_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_reuseCollisionCallbacks_Public_Static_set_Void_Boolean_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ComputePenetration_Private_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputePenetration_Public_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ClosestPoint_Private_Static_Vector3_Collider_Vector3_Quaternion_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Vector3_Collider_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interCollisionDistance_Public_Static_get_Single_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interCollisionDistance_Public_Static_set_Void_Single_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interCollisionStiffness_Public_Static_get_Single_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interCollisionStiffness_Public_Static_set_Void_Single_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interCollisionSettingsToggle_Public_Static_get_Boolean_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interCollisionSettingsToggle_Public_Static_set_Void_Boolean_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_CapsuleCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_SphereCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RebuildBroadphaseRegions_Private_Static_Void_Bounds_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RebuildBroadphaseRegions_Public_Static_Void_Bounds_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_gravity_Injected_Private_Static_Void_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_gravity_Injected_Private_Static_Void_byref_Vector3_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultPhysicsScene_Injected_Private_Static_Void_byref_PhysicsScene_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_BoxCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RaycastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Ray_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Simulate_Internal_Injected_Private_Static_Void_byref_PhysicsScene_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ComputePenetration_Injected_Private_Static_Boolean_Collider_byref_Vector3_byref_Quaternion_Collider_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ClosestPoint_Injected_Private_Static_Void_Collider_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_CapsuleCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_SphereCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_ArrayOf_Collider_byref_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_ArrayOf_RaycastHit_byref_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RebuildBroadphaseRegions_Injected_Private_Static_Void_byref_Bounds_Int32_0;
        
        /// <summary>
        /// Gravity as the engine reports it. Each read makes a native call and returns a copy of
        /// the vector, so changing the returned value does not change the engine's gravity.
        /// </summary>
        public static unsafe UnityEngine.Vector3 gravity
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Static members are invoked with a null instance pointer. A null argument array
                // is passed because the getter takes no parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_gravity_Public_Static_get_Vector3_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                // This must run before unboxing. If the native call threw, the result pointer is
                // not a boxed value, and unboxing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer into the boxed native object. Dereferencing it copies
                // the Vector3 out, so the managed value does not depend on the native box staying
                // alive.
                return *(Vector3*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the engine's default contact offset through a native call. The result is copied
        /// out of the boxed float.
        /// </summary>
        public static unsafe float defaultContactOffset
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultContactOffset_Public_Static_get_Single_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the engine's sleep threshold through a native call. The newer names for the
        /// removed sleepVelocity and sleepAngularVelocity settings below do not route here.
        /// </summary>
        public static unsafe float sleepThreshold
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_sleepThreshold_Public_Static_get_Single_1, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads whether physics queries report trigger colliders, through a native call.
        /// </summary>
        public static unsafe bool queriesHitTriggers
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads whether physics queries report hits on back faces, through a native call.
        /// </summary>
        public static unsafe bool queriesHitBackfaces
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_queriesHitBackfaces_Public_Static_get_Boolean_1, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Bounce threshold that can be both read and written. The legacy name bounceTreshold below
        /// forwards to this property, so any change here also changes what that alias does.
        /// </summary>
        public static unsafe float bounceThreshold
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_bounceThreshold_Public_Static_get_Single_2, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
            set
            {
                IntPtr __exception = default(IntPtr);
                // The argument array holds pointers to values, not the values themselves. For a
                // value type, the runtime reads the float through this pointer.
                void** arguments = stackalloc void*[1];
                *arguments = (void*) &value;
                // The address of value refers to this setter's own stack frame. It stays valid
                // only because the native call finishes before the setter returns.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_set_bounceThreshold_Public_Static_set_Void_Single_2, (IntPtr) (void*) null, arguments, ref __exception);
                // The native call returns nothing useful for a void setter. Only the exception
                // slot is checked.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Default solver iteration count, read and written natively. solverIterationCount forwards
        /// here.
        /// </summary>
        public static unsafe int defaultSolverIterations
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultSolverIterations_Public_Static_get_Int32_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
            set
            {
                IntPtr __exception = default(IntPtr);
                // The int is passed by address, in the same way as the float in bounceThreshold.
                void** arguments = stackalloc void*[1];
                *arguments = (void*) &value;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_set_defaultSolverIterations_Public_Static_set_Void_Int32_0, (IntPtr) (void*) null, arguments, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Default solver velocity iteration count, read and written natively.
        /// solverVelocityIterationCount forwards here.
        /// </summary>
        public static unsafe int defaultSolverVelocityIterations
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Public_Static_get_Int32_1, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
            set
            {
                IntPtr __exception = default(IntPtr);
                void** arguments = stackalloc void*[1];
                *arguments = (void*) &value;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Public_Static_set_Void_Int32_1, (IntPtr) (void*) null, arguments, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Returns a copy of the default physics scene struct, unboxed the same way as gravity.
        /// </summary>
        public static unsafe UnityEngine.PhysicsScene defaultPhysicsScene
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(PhysicsScene*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Takes the two-argument native overload. Colliders are reference types, so each slot
        /// holds the native object pointer itself rather than the address of a local.
        /// </summary>
        public static unsafe void IgnoreCollision(UnityEngine.Collider collider1, UnityEngine.Collider collider2)
        {
            IntPtr __exception = default(IntPtr);
            void** destinationArray = stackalloc void*[2];
            *destinationArray = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider1);
            destinationArray[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider2);
            // The order of the arguments must match the native signature: collider1 goes first and
            // collider2 second.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_0, (IntPtr) (void*) null, destinationArray, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads whether the engine steps physics on its own, through a native call.
        /// </summary>
        public static unsafe bool autoSimulation
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_autoSimulation_Public_Static_get_Boolean_2, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Asks the engine to push pending transform changes into physics. It takes no arguments,
        /// so the argument array is null.
        /// </summary>
        public static unsafe void SyncTransforms()
        {
            IntPtr __exception = default(IntPtr);
            void** devirtualizedMethod = (void**) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_SyncTransforms_Public_Static_Void_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads whether transform changes are synced into physics automatically.
        /// </summary>
        public static unsafe bool autoSyncTransforms
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_autoSyncTransforms_Public_Static_get_Boolean_3, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads whether collision callback objects are reused between calls.
        /// </summary>
        public static unsafe bool reuseCollisionCallbacks
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_reuseCollisionCallbacks_Public_Static_get_Boolean_4, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the inter-collision distance setting through a native call.
        /// </summary>
        public static unsafe float interCollisionDistance
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_interCollisionDistance_Public_Static_get_Single_3, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the inter-collision stiffness setting through a native call.
        /// </summary>
        public static unsafe float interCollisionStiffness
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_interCollisionStiffness_Public_Static_get_Single_4, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads the inter-collision settings toggle through a native call.
        /// </summary>
        public static unsafe bool interCollisionSettingsToggle
        {
            get
            {
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_interCollisionSettingsToggle_Public_Static_get_Boolean_5, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object. The pointer must refer to a live native instance of
        /// this class.
        /// </summary>
        public Physics(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the runtime type from the class pointer registered for Physics. Callers are
        /// pointed to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Physics>.NativeClassPtr));

        /// <summary>
        /// Legacy setting with no current counterpart. Reads always return 0, and writes are
        /// discarded.
        /// </summary>
        public static float minPenetrationForPenalty
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Legacy spelling kept as an alias. Both directions go straight to bounceThreshold, so
        /// each access makes one native call.
        /// </summary>
        public static float bounceTreshold
        {
            get
            {
                return Physics.bounceThreshold;
            }
            set
            {
                Physics.bounceThreshold = value;
            }
        }

        /// <summary>
        /// Legacy setting that does nothing. Reads always return 0, and assignments have no effect,
        /// including on sleepThreshold.
        /// </summary>
        public static float sleepVelocity
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Legacy setting that does nothing. Reads always return 0, and writes are dropped.
        /// </summary>
        public static float sleepAngularVelocity
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Legacy setting that does nothing here. Reads always return 0 no matter what was assigned
        /// before.
        /// </summary>
        public static float maxAngularVelocity
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Legacy name for defaultSolverIterations. Values pass through unchanged, with no range
        /// check in this wrapper.
        /// </summary>
        public static int solverIterationCount
        {
            get
            {
                return Physics.defaultSolverIterations;
            }
            set
            {
                Physics.defaultSolverIterations = value;
            }
        }

        /// <summary>
        /// Legacy name for defaultSolverVelocityIterations. Values pass through unchanged.
        /// </summary>
        public static int solverVelocityIterationCount
        {
            get
            {
                return Physics.defaultSolverVelocityIterations;
            }
            set
            {
                Physics.defaultSolverVelocityIterations = value;
            }
        }

        /// <summary>
        /// Legacy setting that does nothing. Reads always return 0, and writes are ignored.
        /// </summary>
        public static float penetrationPenaltyForce
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }
    }
}
