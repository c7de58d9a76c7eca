/*
 * Gives managed code access to the IL2CPP runtime's UnityEngine.Physics class through a proxy
 * whose static members forward to native methods. When the type initializes, it finds the native
 * class, runs that class's initializer, then looks up one method-info pointer per native overload.
 * Each lookup matches by name, return type and parameter type names, and the result is kept in a
 * static readonly field. Properties and methods pass one of those pointers to
 * il2cpp_runtime_invoke with a null instance, an array of argument pointers and an exception slot,
 * and check that slot before unboxing any result. A few properties make no native call: some
 * return 0 and drop writes, others forward to another property.
 */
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
        /// Method-info handle for the native gravity getter. Static readonly fields can be assigned
        /// only in the static constructor, so after type initialization every read of this field
        /// sees the pointer that the constructor's lookup stored. The gravity property below passes
        /// it to il2cpp_runtime_invoke and reads a boxed Vector3 back. The setter handle on the
        /// next line is resolved as well, but the gravity property declares only a get accessor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_gravity_Public_Static_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_gravity_Public_Static_set_Void_Vector3_0;
        /// <summary>
        /// Bound to the parameterless, float-returning get_defaultContactOffset, whose boxed result
        /// the defaultContactOffset property unboxes as a float. The set handle beside it is looked
        /// up with one float parameter and the literal "System.Void" as its return type. Every
        /// setter lookup in the static constructor uses that pattern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultContactOffset_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultContactOffset_Public_Static_set_Void_Single_0;
        /// <summary>
        /// Handles for sleepThreshold. Nothing is cached on the managed side: each read of the
        /// sleepThreshold property invokes the native getter again through the first handle. The
        /// property exposes no setter, even though the set handle is resolved here too.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sleepThreshold_Public_Static_get_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_sleepThreshold_Public_Static_set_Void_Single_1;
        /// <summary>
        /// The queriesHitTriggers pair is resolved with bool as the getter's return type and as the
        /// setter's only parameter type. The property below uses only the getter and reinterprets
        /// the unboxed payload as a C# bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_queriesHitTriggers_Public_Static_set_Void_Boolean_0;
        /// <summary>
        /// Same shape as the queriesHitTriggers pair but bound to get_queriesHitBackfaces and
        /// set_queriesHitBackfaces. Mixing the two getters up would make the queriesHitBackfaces
        /// property silently report the trigger setting instead, because both lookups have
        /// identical signatures apart from the name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_queriesHitBackfaces_Public_Static_get_Boolean_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_queriesHitBackfaces_Public_Static_set_Void_Boolean_1;
        /// <summary>
        /// Both of these handles are read: bounceThreshold's get and set accessors invoke them. The
        /// bounceTreshold property near the end of the class forwards to bounceThreshold, so both
        /// property names reach the same native value through this one pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_bounceThreshold_Public_Static_get_Single_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_bounceThreshold_Public_Static_set_Void_Single_2;
        /// <summary>
        /// int-typed getter and setter for the solver iteration count, both invoked by
        /// defaultSolverIterations. solverIterationCount forwards to that property, so writing 6
        /// through either name ends in one call to set_defaultSolverIterations with 6.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultSolverIterations_Public_Static_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultSolverIterations_Public_Static_set_Void_Int32_0;
        /// <summary>
        /// Velocity-iteration counterpart of the pair above, also int-typed.
        /// defaultSolverVelocityIterations calls through both handles, and
        /// solverVelocityIterationCount forwards to that property.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Public_Static_get_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Public_Static_set_Void_Int32_1;
        /// <summary>
        /// Getter for the default physics scene, looked up with PhysicsScene as its return type.
        /// The defaultPhysicsScene property copies the unboxed struct out, so callers hold a value
        /// copy rather than a reference into native memory.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0;
        /// <summary>
        /// The two IgnoreCollision handles share a name and their first two Collider parameters;
        /// the lookups tell them apart only by the trailing bool. This entry binds the
        /// three-parameter overload and the next binds the two-parameter one. The IgnoreCollision
        /// wrapper below builds a two-slot argument array, so it must use the next handle; with
        /// this one the native method would expect a third argument slot that is never filled.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_0;
        /// <summary>
        /// Layer-based collision handles: the first sets the ignore state for a pair of int layers
        /// from a bool, the second takes the two layers alone, and GetIgnoreLayerCollision returns
        /// a bool for a layer pair. These lookups take int layer values, not layer masks.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIgnoreLayerCollision_Public_Static_Boolean_Int32_Int32_0;
        /// <summary>
        /// Sixteen Raycast handles follow. The first eight take origin and direction as two Vector3
        /// values and the last eight take a single Ray. Within each eight, the forms without a
        /// RaycastHit come before those with one. Each step down a group drops the last parameter:
        /// QueryTriggerInteraction first, then the int, then the float, so Raycast(Vector3,
        /// Vector3) is the shortest Vector3 form.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_0;
        /// <summary>
        /// Raycast forms with a hit output. The RaycastHit comes third, after origin and direction
        /// and before the float. The constructor renders it with the by-reference flag, so these
        /// lookups match a ref/out RaycastHit and not a by-value one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0;
        /// <summary>
        /// Ray-based Raycast forms. A single Ray replaces the two Vector3 values, so every
        /// parameter after it sits one position earlier than in the Vector3 forms. For example, the
        /// hit output is the second parameter in the Ray-with-hit forms that start on the line
        /// after the next three.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_0;
        /// <summary>
        /// Six Linecast handles that take two Vector3 endpoints and, unlike Raycast, no float
        /// parameter. Forms without a hit take an int and a QueryTriggerInteraction as optional
        /// tails; forms with a hit put the by-reference RaycastHit third, directly after the
        /// endpoints.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_1;
        /// <summary>
        /// Query_CapsuleCast and Internal_CapsuleCast both take a PhysicsScene first but order
        /// their tails differently. Query_CapsuleCast has maxDistance before the by-reference hit;
        /// Internal_CapsuleCast has the hit before maxDistance. The lookups in the static
        /// constructor spell out each order, so swapping the two handles would bind arguments to
        /// the wrong parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_CapsuleCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Eight public CapsuleCast handles: two capsule end points, a float radius, a direction,
        /// then optional tails. The first four carry no hit output and shorten from
        /// QueryTriggerInteraction downward; the last four insert the by-reference RaycastHit
        /// directly after the direction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_0;
        /// <summary>
        /// Scene-level sphere casts. Query_SphereCast puts the float maxDistance before the
        /// by-reference hit, and Internal_SphereCast puts the hit before maxDistance. Both have
        /// origin, radius and direction as their second to fourth parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCast_Private_Static_Boolean_PhysicsScene_Vector3_Single_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_SphereCast_Private_Static_Boolean_PhysicsScene_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Twelve public SphereCast handles. Four take a Vector3 origin and always have a hit
        /// output, four take a Ray without a hit, and four take a Ray with a hit. In every form the
        /// float radius directly follows the origin or Ray.
        /// </summary>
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
        /// <summary>
        /// Query_BoxCast orders its parameters as centre, half extents, direction, orientation,
        /// maxDistance, then hit. Internal_BoxCast swaps both pairs: orientation before direction,
        /// and hit before maxDistance. Both lookups list these orders explicitly, so each handle
        /// matches only the native method with its own order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_BoxCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Ten public BoxCast handles. The first five have no hit and shrink down to three bare
        /// Vector3 values: centre, half extents and direction. The last five put the by-reference
        /// RaycastHit after those three Vector3 values and ahead of the Quaternion, so orientation
        /// moves one slot later in the hit forms.
        /// </summary>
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
        /// <summary>
        /// Scene-level all-hits raycast: it takes a PhysicsScene and a Ray and returns an array of
        /// RaycastHit structs, rendered in the lookup as Il2CppStructArray&lt;RaycastHit&gt;. It
        /// has no hit parameter because every hit comes back in the array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RaycastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Ray_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Eight RaycastAll handles. The Vector3 origin/direction forms come first and the Ray
        /// forms follow, each shortening by dropping QueryTriggerInteraction, then the int, then
        /// the float.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_0;
        /// <summary>
        /// RaycastNonAlloc returns an int and takes a caller-supplied RaycastHit array as a
        /// parameter rather than returning one. The Ray-based forms are declared before the Vector3
        /// forms here, the reverse of the Raycast and RaycastAll groups; the lookup matches on
        /// signature, so declaration order does not matter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_0;
        /// <summary>
        /// Scene-level capsule cast returning all hits as a struct array. Its parameters follow
        /// Query_CapsuleCast minus the hit output: scene, two points, radius, direction,
        /// maxDistance, mask int and QueryTriggerInteraction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Public CapsuleCastAll forms. The shortest stops after the direction, so it has no float
        /// maxDistance, int or QueryTriggerInteraction argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_0;
        /// <summary>
        /// Scene-level sphere cast returning all hits. The next eight public handles split into
        /// four Vector3-origin forms and four Ray forms; the shortest Ray form takes only the Ray
        /// and a radius.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_1;
        /// <summary>
        /// Capsule overlap queries. OverlapCapsule_Internal takes the scene plus two points, a
        /// radius, an int and a QueryTriggerInteraction. The public handles drop the scene and then
        /// trim the tail. The result is rendered as Il2CppReferenceArray&lt;Collider&gt; because
        /// Collider is a reference type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_0;
        /// <summary>
        /// Sphere overlap queries, shaped like the capsule ones but with a single Vector3 centre
        /// and a float radius. They also return a Collider reference array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_0;
        /// <summary>
        /// Simulate_Internal takes a PhysicsScene and a float step, and the public Simulate takes
        /// only the float. Neither has a wrapper in this class; only their lookups are made.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Simulate_Internal_Internal_Static_Void_PhysicsScene_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Simulate_Public_Static_Void_Single_0;
        /// <summary>
        /// autoSimulation pair. The autoSimulation property below reads the getter handle; no set
        /// accessor is declared there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_autoSimulation_Public_Static_get_Boolean_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_autoSimulation_Public_Static_set_Void_Boolean_2;
        /// <summary>
        /// Parameterless void SyncTransforms, looked up with an empty parameter list. The
        /// SyncTransforms wrapper below invokes it with a null argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SyncTransforms_Public_Static_Void_0;
        /// <summary>
        /// autoSyncTransforms getter and setter, looked up with bool types. Only the getter is
        /// reached from the property of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_autoSyncTransforms_Public_Static_get_Boolean_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_autoSyncTransforms_Public_Static_set_Void_Boolean_3;
        /// <summary>
        /// reuseCollisionCallbacks pair, bool-typed like the autoSyncTransforms pair above. The
        /// property of the same name invokes only the getter handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_reuseCollisionCallbacks_Public_Static_get_Boolean_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_reuseCollisionCallbacks_Public_Static_set_Void_Boolean_4;
        /// <summary>
        /// Penetration queries take two colliders, each with a Vector3 position and a Quaternion
        /// rotation, then two by-reference outputs: a Vector3 and a float. The private and public
        /// handles have identical parameter lists and differ only in the native name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ComputePenetration_Private_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputePenetration_Public_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0;
        /// <summary>
        /// Closest-point queries. Query_ClosestPoint takes the collider, position, rotation and
        /// then the point. The public ClosestPoint moves the point to the front. Both return a
        /// Vector3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ClosestPoint_Private_Static_Vector3_Collider_Vector3_Quaternion_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Vector3_Collider_Vector3_Quaternion_0;
        /// <summary>
        /// Three getter/setter pairs for the inter-collision values: two floats and a bool toggle.
        /// Each property below uses only the getter of its pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interCollisionDistance_Public_Static_get_Single_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interCollisionDistance_Public_Static_set_Void_Single_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interCollisionStiffness_Public_Static_get_Single_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interCollisionStiffness_Public_Static_set_Void_Single_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_interCollisionSettingsToggle_Public_Static_get_Boolean_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_interCollisionSettingsToggle_Public_Static_set_Void_Boolean_5;
        /// <summary>
        /// Non-allocating sphere overlap. The caller's Collider array sits after the centre and
        /// radius and before the int mask. The return value is an int rather than an array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_0;
        /// <summary>
        /// CheckSphere handles return a bool. The internal form takes the scene first, and the
        /// public forms trim from the QueryTriggerInteraction backward down to centre and radius.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_0;
        /// <summary>
        /// Non-allocating capsule casts. The RaycastHit struct array comes after the direction and
        /// before maxDistance, in both the internal and public forms.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_CapsuleCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_0;
        /// <summary>
        /// Non-allocating sphere casts. The internal form and four public forms use a Vector3
        /// origin, and the last four use a Ray. In every form the hit array directly follows the
        /// direction, or the radius in the Ray forms.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_SphereCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_0;
        /// <summary>
        /// CheckCapsule handles mirror CheckSphere but take two Vector3 points before the radius.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_1;
        /// <summary>
        /// CheckBox handles take centre and half extents, then an optional Quaternion, int and
        /// QueryTriggerInteraction. The shortest public form is just the two Vector3 values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_2;
        /// <summary>
        /// OverlapBox handles share CheckBox's parameter list but return a Collider array instead
        /// of a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_0;
        /// <summary>
        /// Non-allocating box overlap. The Collider array sits between the half extents and the
        /// Quaternion, unlike OverlapSphereNonAlloc, where it follows the radius.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_0;
        /// <summary>
        /// Non-allocating box casts. The public fields are not declared in tail-length order; for
        /// example, the Quaternion-only form comes before the Quaternion-plus-float form. Each
        /// lookup matches its full parameter list, so that order has no effect on which native
        /// overload a field binds.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_0;
        /// <summary>
        /// All-hits box cast. The internal form takes the scene, three Vector3 values (centre, half
        /// extents, direction), a Quaternion, a float, an int and a QueryTriggerInteraction; the
        /// public forms drop the scene and trim the tail.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// Non-allocating capsule overlap. The Collider array follows the radius, as in the sphere
        /// variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_0;
        /// <summary>
        /// Broadphase rebuild handles taking a Bounds and an int, with an internal and a public
        /// name and identical signatures.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RebuildBroadphaseRegions_Private_Static_Void_Bounds_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RebuildBroadphaseRegions_Public_Static_Void_Bounds_Int32_0;
        /// <summary>
        /// Handles for native methods whose names end in _Injected. Their struct parameters are
        /// looked up by reference, and gravity's pair returns void and moves the Vector3 through
        /// that reference instead of a return value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_gravity_Injected_Private_Static_Void_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_gravity_Injected_Private_Static_Void_byref_Vector3_1;
        /// <summary>
        /// By-reference form of the default scene getter. It returns void, and the PhysicsScene
        /// travels through the reference parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultPhysicsScene_Injected_Private_Static_Void_byref_PhysicsScene_0;
        /// <summary>
        /// Injected cast queries pass the scene and every Vector3 by reference. Floats, ints,
        /// QueryTriggerInteraction and the RaycastHit output keep the by-value or by-reference flag
        /// they have in the non-injected form.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_BoxCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Injected all-hits raycast. PhysicsScene and Ray are passed by reference, and the result
        /// is still returned as a RaycastHit struct array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RaycastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Ray_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_CapsuleCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_SphereCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Injected overlap queries return Collider arrays. The by-reference flag is applied to the
        /// scene and the Vector3 inputs only.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsule_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphere_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Injected Simulate_Internal passes the PhysicsScene by reference and keeps the float step
        /// by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Simulate_Internal_Injected_Private_Static_Void_byref_PhysicsScene_Single_0;
        /// <summary>
        /// Injected penetration query. The two Collider arguments stay by value because they are
        /// object references, while positions and rotations become by-reference alongside the two
        /// outputs that were already by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ComputePenetration_Injected_Private_Static_Boolean_Collider_byref_Vector3_byref_Quaternion_Collider_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Single_0;
        /// <summary>
        /// Injected ClosestPoint returns void and delivers its Vector3 through a trailing
        /// by-reference parameter, unlike the Vector3-returning forms above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_ClosestPoint_Injected_Private_Static_Void_Collider_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_0;
        /// <summary>
        /// In the injected non-allocating queries, the caller's Collider or RaycastHit array stays
        /// a by-value parameter. Only struct inputs gain the by-reference flag.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapSphereNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSphere_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_CapsuleCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_SphereCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Injected CheckCapsule, CheckBox and OverlapBox forms. CheckBox and OverlapBox also pass
        /// their Quaternion orientation by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckCapsule_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBox_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBox_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Injected OverlapBoxNonAlloc keeps the array in the same slot as the non-injected form,
        /// between the half extents and the by-reference Quaternion.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapBoxNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_ArrayOf_Collider_byref_Quaternion_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_ArrayOf_RaycastHit_byref_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_BoxCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_QueryTriggerInteraction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0;
        /// <summary>
        /// Injected broadphase rebuild: Bounds is passed by reference and the int stays by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Internal_RebuildBroadphaseRegions_Injected_Private_Static_Void_byref_Bounds_Int32_0;

        /// <summary>
        /// Runs once before first use. The class pointer is stored first, because every method
        /// lookup below uses it.
        /// </summary>
        static Physics()
        {
            // Resolves the native class by assembly file name, namespace and class name. Every
            // GetIl2CppMethod call below reads the stored pointer, so it must be assigned before
            // the first lookup.
            Il2CppClassPointerStore<Physics>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Physics");
            // Runs the native class's initializer before any handle is resolved or invoked, so
            // native static state is in place before the first call through a handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics>.NativeClassPtr);
            // Each lookup passes the class pointer, a false flag (which every lookup here passes),
            // the native method name, a rendered return type name and the parameter type names. An
            // empty string array means the method takes no parameters, as with this getter.
            NativeMethodInfoPtr_get_gravity_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_gravity", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
            // Setters and other void methods name their return type with the literal
            // "System.Void", while non-void returns are rendered from the C# type with
            // RenderTypeName.
            NativeMethodInfoPtr_set_gravity_Public_Static_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_gravity", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_get_defaultContactOffset_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_defaultContactOffset", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_set_defaultContactOffset_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_defaultContactOffset", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_get_sleepThreshold_Public_Static_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_sleepThreshold", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_set_sleepThreshold_Public_Static_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_sleepThreshold", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_queriesHitTriggers", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_queriesHitTriggers_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_queriesHitTriggers", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_queriesHitBackfaces_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_queriesHitBackfaces", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_queriesHitBackfaces_Public_Static_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_queriesHitBackfaces", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_bounceThreshold_Public_Static_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_bounceThreshold", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_set_bounceThreshold_Public_Static_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_bounceThreshold", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_get_defaultSolverIterations_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_defaultSolverIterations", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_set_defaultSolverIterations_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_defaultSolverIterations", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_defaultSolverVelocityIterations", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Public_Static_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_defaultSolverVelocityIterations", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // PhysicsScene is rendered like any value type. Because the getter returns it by
            // value, its lookup uses the by-value flag.
            NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_defaultPhysicsScene", IL2CPP.RenderTypeName<PhysicsScene>(false), new string[0]);
            // These two IgnoreCollision lookups differ only by the extra bool name in the array,
            // which is enough for the runtime to return different overloads.
            NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "IgnoreCollision", "System.Void", new string[] { IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "IgnoreCollision", "System.Void", new string[] { IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Collider>(false) });
            NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "IgnoreLayerCollision", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "IgnoreLayerCollision", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetIgnoreLayerCollision_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "GetIgnoreLayerCollision", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // For overloads sharing a name and return type, the parameter name array is the only
            // thing that selects the overload. This five-name array and the four-name array on the
            // next line pick different native Raycast methods.
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            // RaycastHit is rendered with true here, the by-reference flag, and its position in
            // the array has to match the native parameter order: third, after origin and
            // direction.
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Raycast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<RaycastHit>(true) });
            NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Linecast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Linecast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Linecast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Linecast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Linecast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Linecast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true) });
            // The full parameter list for Query_CapsuleCast. The hit's flag is true and its
            // position after the float maxDistance is what separates this lookup from
            // Internal_CapsuleCast on the next line.
            NativeMethodInfoPtr_Query_CapsuleCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_CapsuleCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true) });
            NativeMethodInfoPtr_Query_SphereCast_Private_Static_Boolean_PhysicsScene_Vector3_Single_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_SphereCast_Private_Static_Boolean_PhysicsScene_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true) });
            // Query_BoxCast lists direction before orientation. Internal_BoxCast on the next line
            // lists orientation before direction, so the two lookups never match the same native
            // method.
            NativeMethodInfoPtr_Query_BoxCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_BoxCast_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_byref_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCast", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<RaycastHit>(true) });
            // Array return types are rendered through the interop array wrapper types:
            // Il2CppStructArray for the RaycastHit value type here, and Il2CppReferenceArray for
            // Collider further down.
            NativeMethodInfoPtr_Internal_RaycastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_RaycastAll_Public_Static_ArrayOf_RaycastHit_Ray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false) });
            // The hit array is passed as a parameter here, rendered by value, because the native
            // side fills the array the caller passes in rather than replacing it.
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false) });
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RaycastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false) });
            NativeMethodInfoPtr_Query_CapsuleCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_CapsuleCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CapsuleCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_Query_SphereCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCastAll_Public_Static_ArrayOf_RaycastHit_Ray_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false) });
            // Collider arrays use Il2CppReferenceArray because Collider is a reference type; an
            // Il2CppStructArray name would not match this return type.
            NativeMethodInfoPtr_OverlapCapsule_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsule_Internal", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsule", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsule", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OverlapCapsule_Public_Static_ArrayOf_Collider_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsule", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_OverlapSphere_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphere_Internal", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphere", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphere", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OverlapSphere_Public_Static_ArrayOf_Collider_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphere", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            // Simulate_Internal is looked up by its native name with a PhysicsScene and a float.
            // The public Simulate on the next line differs only in having no scene parameter.
            NativeMethodInfoPtr_Simulate_Internal_Internal_Static_Void_PhysicsScene_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Simulate_Internal", "System.Void", new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Simulate_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Simulate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_get_autoSimulation_Public_Static_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_autoSimulation", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_autoSimulation_Public_Static_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_autoSimulation", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_SyncTransforms_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SyncTransforms", "System.Void", new string[0]);
            NativeMethodInfoPtr_get_autoSyncTransforms_Public_Static_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_autoSyncTransforms", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_autoSyncTransforms_Public_Static_set_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_autoSyncTransforms", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_get_reuseCollisionCallbacks_Public_Static_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_reuseCollisionCallbacks", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_reuseCollisionCallbacks_Public_Static_set_Void_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_reuseCollisionCallbacks", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            // Both trailing outputs are rendered with the by-reference flag, the Vector3 first and
            // then the float, matching the two out values the penetration query produces.
            NativeMethodInfoPtr_Query_ComputePenetration_Private_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_ComputePenetration", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(true) });
            NativeMethodInfoPtr_ComputePenetration_Public_Static_Boolean_Collider_Vector3_Quaternion_Collider_Vector3_Quaternion_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "ComputePenetration", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(true) });
            NativeMethodInfoPtr_Query_ClosestPoint_Private_Static_Vector3_Collider_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_ClosestPoint", IL2CPP.RenderTypeName<Vector3>(false), new string[] { IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            // ClosestPoint's parameter array starts with the query point, whereas
            // Query_ClosestPoint on the previous line ends with it; each array must follow its own
            // native method's order.
            NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Vector3_Collider_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "ClosestPoint", IL2CPP.RenderTypeName<Vector3>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_get_interCollisionDistance_Public_Static_get_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_interCollisionDistance", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_set_interCollisionDistance_Public_Static_set_Void_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_interCollisionDistance", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_get_interCollisionStiffness_Public_Static_get_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_interCollisionStiffness", IL2CPP.RenderTypeName<float>(false), new string[0]);
            NativeMethodInfoPtr_set_interCollisionStiffness_Public_Static_set_Void_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_interCollisionStiffness", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_get_interCollisionSettingsToggle_Public_Static_get_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_interCollisionSettingsToggle", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_interCollisionSettingsToggle_Public_Static_set_Void_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_interCollisionSettingsToggle", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            // The Collider array comes fourth here, between radius and mask. Listing it anywhere
            // else would make the lookup fail to match this native method.
            NativeMethodInfoPtr_OverlapSphereNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphereNonAlloc_Internal", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphereNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphereNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ArrayOf_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphereNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false) });
            NativeMethodInfoPtr_CheckSphere_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckSphere_Internal", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckSphere", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckSphere", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckSphere_Public_Static_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckSphere", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_Internal_CapsuleCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_CapsuleCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CapsuleCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_Vector3_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CapsuleCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false) });
            NativeMethodInfoPtr_Internal_SphereCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "SphereCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Ray>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false) });
            NativeMethodInfoPtr_CheckCapsule_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckCapsule_Internal", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_Int32_QueryTriggerInteraction_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckCapsule", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckCapsule", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckCapsule_Public_Static_Boolean_Vector3_Vector3_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckCapsule", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_CheckBox_Internal_Private_Static_Boolean_PhysicsScene_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckBox_Internal", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckBox", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckBox", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckBox", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_CheckBox_Public_Static_Boolean_Vector3_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckBox", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_OverlapBox_Internal_Private_Static_ArrayOf_Collider_PhysicsScene_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBox_Internal", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBox", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBox", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBox", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_OverlapBox_Public_Static_ArrayOf_Collider_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBox", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            // The internal non-allocating box overlap puts the Collider array before the
            // Quaternion, matching the field name's order.
            NativeMethodInfoPtr_OverlapBoxNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBoxNonAlloc_Internal", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBoxNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBoxNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBoxNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ArrayOf_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBoxNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false) });
            // The internal non-allocating box cast puts the RaycastHit array after the three
            // Vector3 values and before the Quaternion.
            NativeMethodInfoPtr_Internal_BoxCastNonAlloc_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_BoxCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_Quaternion_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false) });
            NativeMethodInfoPtr_Internal_BoxCastAll_Private_Static_ArrayOf_RaycastHit_PhysicsScene_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_BoxCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Quaternion>(false) });
            NativeMethodInfoPtr_BoxCastAll_Public_Static_ArrayOf_RaycastHit_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "BoxCastAll", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false) });
            NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Internal_Private_Static_Int32_PhysicsScene_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsuleNonAlloc_Internal", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsuleNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsuleNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ArrayOf_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsuleNonAlloc", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false) });
            // Bounds is rendered by value for the plain rebuild lookups and by reference for the
            // injected one at the end of this constructor.
            NativeMethodInfoPtr_Internal_RebuildBroadphaseRegions_Private_Static_Void_Bounds_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_RebuildBroadphaseRegions", "System.Void", new string[] { IL2CPP.RenderTypeName<Bounds>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_RebuildBroadphaseRegions_Public_Static_Void_Bounds_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "RebuildBroadphaseRegions", "System.Void", new string[] { IL2CPP.RenderTypeName<Bounds>(false), IL2CPP.RenderTypeName<int>(false) });
            // Injected lookups flag struct parameters with true. This getter returns void and
            // hands its Vector3 back through that by-reference slot.
            NativeMethodInfoPtr_get_gravity_Injected_Private_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_gravity_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(true) });
            NativeMethodInfoPtr_set_gravity_Injected_Private_Static_Void_byref_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "set_gravity_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(true) });
            NativeMethodInfoPtr_get_defaultPhysicsScene_Injected_Private_Static_Void_byref_PhysicsScene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "get_defaultPhysicsScene_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true) });
            // Only the scene and the Vector3 inputs switch to true here. The float, int and
            // QueryTriggerInteraction names keep false, and RaycastHit keeps the true it already
            // had.
            NativeMethodInfoPtr_Query_CapsuleCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_CapsuleCast_Injected", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Query_SphereCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_SphereCast_Injected", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Query_BoxCast_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_byref_RaycastHit_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_BoxCast_Injected", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<RaycastHit>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_RaycastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Ray_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_RaycastAll_Injected", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Ray>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Query_CapsuleCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_CapsuleCastAll_Injected", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Query_SphereCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_SphereCastAll_Injected", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapCapsule_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsule_Internal_Injected", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapSphere_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphere_Internal_Injected", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Simulate_Internal_Injected_Private_Static_Void_byref_PhysicsScene_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Simulate_Internal_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<float>(false) });
            // Collider names stay false in this injected lookup because object references are not
            // passed by reference, even though the Vector3 and Quaternion names around them switch
            // to true.
            NativeMethodInfoPtr_Query_ComputePenetration_Injected_Private_Static_Boolean_Collider_byref_Vector3_byref_Quaternion_Collider_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_ComputePenetration_Injected", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(true) });
            // Four names after the collider carry true: position, rotation, query point and the
            // Vector3 output slot.
            NativeMethodInfoPtr_Query_ClosestPoint_Injected_Private_Static_Void_Collider_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Query_ClosestPoint_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<Collider>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true) });
            NativeMethodInfoPtr_OverlapSphereNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapSphereNonAlloc_Internal_Injected", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckSphere_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckSphere_Internal_Injected", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_CapsuleCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_byref_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_CapsuleCastNonAlloc_Injected", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_SphereCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_Single_byref_Vector3_ArrayOf_RaycastHit_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_SphereCastNonAlloc_Injected", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckCapsule_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckCapsule_Internal_Injected", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_CheckBox_Internal_Injected_Private_Static_Boolean_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "CheckBox_Internal_Injected", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapBox_Internal_Injected_Private_Static_ArrayOf_Collider_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBox_Internal_Injected", IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapBoxNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_ArrayOf_Collider_byref_Quaternion_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapBoxNonAlloc_Internal_Injected", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_BoxCastNonAlloc_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_ArrayOf_RaycastHit_byref_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_BoxCastNonAlloc_Injected", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_Internal_BoxCastAll_Injected_Private_Static_ArrayOf_RaycastHit_byref_PhysicsScene_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_BoxCastAll_Injected", IL2CPP.RenderTypeName<Il2CppStructArray<RaycastHit>>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Quaternion>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Internal_Injected_Private_Static_Int32_byref_PhysicsScene_byref_Vector3_byref_Vector3_Single_ArrayOf_Collider_Int32_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "OverlapCapsuleNonAlloc_Internal_Injected", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<PhysicsScene>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<Collider>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<QueryTriggerInteraction>(false) });
            // The last lookup of the constructor. Bounds switches to true, the by-reference flag,
            // and the int stays false.
            NativeMethodInfoPtr_Internal_RebuildBroadphaseRegions_Injected_Private_Static_Void_byref_Bounds_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Physics>.NativeClassPtr, false, "Internal_RebuildBroadphaseRegions_Injected", "System.Void", new string[] { IL2CPP.RenderTypeName<Bounds>(true), IL2CPP.RenderTypeName<int>(false) });
        }
        
        /// <summary>
        /// Read-only here: the property invokes get_gravity directly and declares no set accessor.
        /// </summary>
        public static unsafe UnityEngine.Vector3 gravity
        {
            get
            {
                // Starts at zero; il2cpp_runtime_invoke stores a native exception object pointer
                // here if get_gravity throws.
                IntPtr __exception = default(IntPtr);
                // devirtualizedMethod is passed as the invoke's argument array and is null because
                // get_gravity takes no parameters.
                void** devirtualizedMethod = (void**) null;
                // The instance pointer is null because get_gravity is static. The returned pointer
                // refers to a boxed Vector3 when the call succeeds.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_gravity_Public_Static_get_Vector3_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                // Checked before the unbox on the next line, so a failed native call raises a
                // managed exception instead of letting the code read a Vector3 from a result that
                // was never set.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns a pointer to the box's payload. Dereferencing it as
                // Vector3* copies the three floats into a managed struct, so later native changes
                // do not show up in the returned value.
                return *(Vector3*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// The getter invokes the float-returning native method through the handle resolved for
        /// get_defaultContactOffset; the property has no set accessor.
        /// </summary>
        public static unsafe float defaultContactOffset
        {
            get
            {
                // Zero unless the native getter throws, in which case the check two lines down
                // raises it.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Static native getter, so the instance is null and the argument array is the null
                // devirtualizedMethod local.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultContactOffset_Public_Static_get_Single_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed result holds a single float, read through a float* dereference of the
                // unboxed payload.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Each read performs a fresh native call; no value is cached between reads.
        /// </summary>
        public static unsafe float sleepThreshold
        {
            get
            {
                // Filled only by a native exception; the next check runs before the unbox.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Same call shape as the other getters, using the sleepThreshold handle.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_sleepThreshold_Public_Static_get_Single_1, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Dereferences the unboxed payload as float; this only runs once the exception
                // check has passed.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Boolean getter over get_queriesHitTriggers. The value comes from native state on every
        /// read.
        /// </summary>
        public static unsafe bool queriesHitTriggers
        {
            get
            {
                // Exception slot for the native call; a non-zero value after the invoke means the
                // getter threw.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Passes the queriesHitTriggers handle with no instance and no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_queriesHitTriggers_Public_Static_get_Boolean_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reinterprets the unboxed payload as a C# bool.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same shape as queriesHitTriggers but bound to the backfaces getter handle.
        /// </summary>
        public static unsafe bool queriesHitBackfaces
        {
            get
            {
                // Zero until the invoke reports a native exception.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Uses the queriesHitBackfaces getter handle; the result is a boxed bool.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_queriesHitBackfaces_Public_Static_get_Boolean_1, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool is copied out of the box only after the exception check.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// The only float property here with both accessors wired to native handles. The
        /// bounceTreshold property below forwards through this one.
        /// </summary>
        public static unsafe float bounceThreshold
        {
            get
            {
                // Exception slot for the get call.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Invokes get_bounceThreshold with a null instance and no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_bounceThreshold_Public_Static_get_Single_2, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the float returned by get_bounceThreshold.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
            // Writes go straight to set_bounceThreshold with no managed copy, so the getter above
            // asks native code again on every read.
            set
            {
                // Exception slot for the set call, checked after the invoke like in the getters.
                IntPtr __exception = default(IntPtr);
                // One stack slot for the single float argument. The slot holds the address of
                // value rather than the value itself, which is how il2cpp_runtime_invoke takes
                // value-type arguments. The address stays valid only for the duration of this
                // accessor.
                void** arguments = stackalloc void*[1];
                *arguments = (void*) &value;
                // The returned pointer is not read because set_bounceThreshold returns void; only
                // the exception slot is checked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_set_bounceThreshold_Public_Static_set_Void_Single_2, (IntPtr) (void*) null, arguments, ref __exception);
                // Raises a managed exception if the native setter rejected or failed on the value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// int-typed and wired both ways. solverIterationCount forwards here, so both names share
        /// one native value.
        /// </summary>
        public static unsafe int defaultSolverIterations
        {
            get
            {
                // Exception slot for the iteration-count getter.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Returns a boxed int that the next two lines check and then unbox.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultSolverIterations_Public_Static_get_Int32_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the int payload after the exception check.
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
            // Passes the new count by address in a one-slot argument array, the same pattern as
            // the bounceThreshold setter.
            set
            {
                // Zero unless set_defaultSolverIterations throws.
                IntPtr __exception = default(IntPtr);
                // Stack slot holding a pointer to the int parameter; the native side reads the int
                // through it.
                void** arguments = stackalloc void*[1];
                *arguments = (void*) &value;
                // Void native setter; the result pointer is discarded.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_set_defaultSolverIterations_Public_Static_set_Void_Int32_0, (IntPtr) (void*) null, arguments, ref __exception);
                // Reports a native failure to the caller as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Velocity-iteration count, int-typed with both accessors wired.
        /// solverVelocityIterationCount forwards here.
        /// </summary>
        public static unsafe int defaultSolverVelocityIterations
        {
            get
            {
                // Exception slot for the velocity-iteration getter.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Invokes the velocity-iteration getter handle with no instance and no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultSolverVelocityIterations_Public_Static_get_Int32_1, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxed as int only after the exception check above.
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
            // Write path to set_defaultSolverVelocityIterations, passing the value by address.
            set
            {
                // Exception slot for the velocity-iteration setter.
                IntPtr __exception = default(IntPtr);
                // One pointer slot for the int argument.
                void** arguments = stackalloc void*[1];
                *arguments = (void*) &value;
                // Static void setter; the null instance matches the static native method.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_set_defaultSolverVelocityIterations_Public_Static_set_Void_Int32_1, (IntPtr) (void*) null, arguments, ref __exception);
                // Throws in managed code if the native setter raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Returns the default scene as a PhysicsScene struct copied out of native memory.
        /// </summary>
        public static unsafe UnityEngine.PhysicsScene defaultPhysicsScene
        {
            get
            {
                // Exception slot, checked before the struct is read.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Calls the plain getter handle, not the injected one that hands its result back
                // through a by-reference parameter.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_defaultPhysicsScene_Public_Static_get_PhysicsScene_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the whole PhysicsScene struct out of the box; the caller's copy is
                // independent of the boxed object.
                return *(PhysicsScene*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Invokes the two-parameter native IgnoreCollision. Both colliders are passed as native
        /// object pointers taken from their managed wrappers.
        /// </summary>
        public static unsafe void IgnoreCollision(UnityEngine.Collider collider1, UnityEngine.Collider collider2)
        {
            // Exception slot for the IgnoreCollision call.
            IntPtr __exception = default(IntPtr);
            // Two stack slots, filled in parameter order; swapping them would swap the colliders
            // the native method receives.
            void** destinationArray = stackalloc void*[2];
            *destinationArray = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider1);
            // Object arguments go in as the native object pointer itself, unlike value types,
            // whose slot holds the value's address. Il2CppObjectBaseToPtr takes that pointer from
            // the managed wrapper.
            destinationArray[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collider2);
            // Static call with a null instance; the void result is discarded.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_Collider_Collider_0, (IntPtr) (void*) null, destinationArray, ref __exception);
            // Raises a managed exception if the native IgnoreCollision failed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Read-only wrapper over get_autoSimulation; it has no set accessor.
        /// </summary>
        public static unsafe bool autoSimulation
        {
            get
            {
                // Exception slot for the autoSimulation getter.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Native bool getter invoked with no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_autoSimulation_Public_Static_get_Boolean_2, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool is unboxed after the exception check.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Parameterless void call into native SyncTransforms; it returns nothing and only reports
        /// failure through the exception slot.
        /// </summary>
        public static unsafe void SyncTransforms()
        {
            // Zero unless SyncTransforms throws natively.
            IntPtr __exception = default(IntPtr);
            void** devirtualizedMethod = (void**) null;
            // No arguments, so the null devirtualizedMethod local serves as the argument array;
            // the result pointer is ignored.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_SyncTransforms_Public_Static_Void_0, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
            // The only outcome this method reports is the exception raised here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Read-only view of get_autoSyncTransforms, re-read from native code on each access.
        /// </summary>
        public static unsafe bool autoSyncTransforms
        {
            get
            {
                // Exception slot for the autoSyncTransforms read.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Native bool getter call with no instance.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_autoSyncTransforms_Public_Static_get_Boolean_3, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the bool out of the box.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only wrapper over get_reuseCollisionCallbacks.
        /// </summary>
        public static unsafe bool reuseCollisionCallbacks
        {
            get
            {
                // Exception slot for the reuseCollisionCallbacks read.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Invokes the reuseCollisionCallbacks getter handle.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_reuseCollisionCallbacks_Public_Static_get_Boolean_4, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the bool result once no exception was reported.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float getter over get_interCollisionDistance; it has no set accessor.
        /// </summary>
        public static unsafe float interCollisionDistance
        {
            get
            {
                // Exception slot for the distance read.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // No-argument static invoke of the distance getter.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_interCollisionDistance_Public_Static_get_Single_3, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Float payload read after the exception check.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float getter over get_interCollisionStiffness.
        /// </summary>
        public static unsafe float interCollisionStiffness
        {
            get
            {
                // Exception slot for the stiffness read.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Static invoke through the stiffness handle.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_interCollisionStiffness_Public_Static_get_Single_4, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the float from the boxed result.
                return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Bool getter over get_interCollisionSettingsToggle.
        /// </summary>
        public static unsafe bool interCollisionSettingsToggle
        {
            get
            {
                // Exception slot for the toggle read.
                IntPtr __exception = default(IntPtr);
                void** devirtualizedMethod = (void**) null;
                // Invokes the toggle getter handle with no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Physics.NativeMethodInfoPtr_get_interCollisionSettingsToggle_Public_Static_get_Boolean_5, (IntPtr) (void*) null, (void**) devirtualizedMethod, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the bool once the exception check has passed.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// Lets the interop layer wrap an existing native object pointer in this proxy type; it
        /// does nothing beyond handing the pointer to the base constructor.
        /// </summary>
        public Physics(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor. The new
        /// modifier hides the base member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Physics>.NativeClassPtr));

        /// <summary>
        /// Makes no native call: the getter returns the int literal 0, which C# converts to 0f.
        /// </summary>
        public static float minPenetrationForPenalty
        {
            get
            {
                return 0;
            }
            // Empty set accessor: value is discarded, so assigning 5 and then reading still gives
            // 0.
            set
            {
            }
        }

        /// <summary>
        /// Forwards both ways to bounceThreshold. Writing 2.5 here passes 2.5 to
        /// set_bounceThreshold, and a later read of either property asks get_bounceThreshold.
        /// </summary>
        public static float bounceTreshold
        {
            get
            {
                // One native get per read, made through the bounceThreshold getter.
                return Physics.bounceThreshold;
            }
            set
            {
                // One native set per write, made through the bounceThreshold setter.
                Physics.bounceThreshold = value;
            }
        }

        /// <summary>
        /// Returns 0 without touching native state, unlike sleepThreshold, which reads from the
        /// runtime.
        /// </summary>
        public static float sleepVelocity
        {
            get
            {
                return 0;
            }
            // The setter body is empty, so writes have no effect on later reads.
            set
            {
            }
        }

        /// <summary>
        /// Another constant property: reads give 0 and nothing reaches native code.
        /// </summary>
        public static float sleepAngularVelocity
        {
            get
            {
                return 0;
            }
            // Empty setter; the assigned value is dropped.
            set
            {
            }
        }

        /// <summary>
        /// Reads return 0 regardless of any earlier assignment, since no state is kept.
        /// </summary>
        public static float maxAngularVelocity
        {
            get
            {
                return 0;
            }
            // Writes are discarded by this empty accessor.
            set
            {
            }
        }

        /// <summary>
        /// Alias for defaultSolverIterations: reading it costs one native get through that
        /// property's handle.
        /// </summary>
        public static int solverIterationCount
        {
            get
            {
                return Physics.defaultSolverIterations;
            }
            set
            {
                // Writing 8 here calls the defaultSolverIterations setter, which passes the
                // address of 8 to set_defaultSolverIterations.
                Physics.defaultSolverIterations = value;
            }
        }

        /// <summary>
        /// Alias for defaultSolverVelocityIterations; both names reach the same native value.
        /// </summary>
        public static int solverVelocityIterationCount
        {
            get
            {
                return Physics.defaultSolverVelocityIterations;
            }
            set
            {
                // Forwards the write to the defaultSolverVelocityIterations setter, one native
                // call per assignment.
                Physics.defaultSolverVelocityIterations = value;
            }
        }

        /// <summary>
        /// Constant-zero property like minPenetrationForPenalty: the getter returns 0 and makes no
        /// native call.
        /// </summary>
        public static float penetrationPenaltyForce
        {
            get
            {
                return 0;
            }
            // Empty setter; assigning any force value leaves later reads at 0.
            set
            {
            }
        }
    }
}
