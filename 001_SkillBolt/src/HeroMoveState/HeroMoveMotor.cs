/*
 * Exposes a native IL2CPP object of class HeroMoveMotor to managed C# through pointer-based
 * proxies, along with three nested data classes and a nested delegate type. Each static
 * constructor finds its native class by name, runs native class initialization, and caches opaque
 * handles for the fields and methods it needs. Property accessors turn a field handle into an
 * address inside the wrapped native object and read or write raw memory there. No value is kept on
 * the managed side, so each read sees current native state. Method wrappers pack arguments into a
 * pointer array, call the runtime through one shared helper that turns native exceptions into
 * managed throws, and unbox value results. The nested classes reuse the outer class's private
 * helpers and locate their native classes relative to the outer class pointer, so that pointer
 * must be stored first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeroMoveState
{
    /// <summary>
    /// Holds only the native object pointer handed to its base and no managed copy of any field.
    /// Two wrappers built over the same pointer therefore read and write the same state, and a
    /// change made through either is visible to native code at once.
    /// </summary>
    public class HeroMoveMotor : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque native field handles, each set once by the static constructor and never
        /// reassigned. Accessors ask the runtime for the field's byte offset from the handle on
        /// every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canControl;
        private static readonly IntPtr NativeFieldInfoPtr_useFixedUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_inputMoveDirection;
        private static readonly IntPtr NativeFieldInfoPtr_saveMoveV;
        private static readonly IntPtr NativeFieldInfoPtr_inputJump;
        private static readonly IntPtr NativeFieldInfoPtr_heroSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_maxForwardSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_maxSidewaysSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_maxBackwardsSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_maxGroundAcceleration;
        private static readonly IntPtr NativeFieldInfoPtr_maxAirAcceleration;
        private static readonly IntPtr NativeFieldInfoPtr_SlopeLimitValue;
        private static readonly IntPtr NativeFieldInfoPtr_IsJumpAttack;
        private static readonly IntPtr NativeFieldInfoPtr_movement;
        private static readonly IntPtr NativeFieldInfoPtr_jumping;
        private static readonly IntPtr NativeFieldInfoPtr_sliding;
        private static readonly IntPtr NativeFieldInfoPtr_passslidingnamelst;
        private static readonly IntPtr NativeFieldInfoPtr_grounded;
        private static readonly IntPtr NativeFieldInfoPtr_leavegroundtime;
        private static readonly IntPtr NativeFieldInfoPtr_groundNormal;
        private static readonly IntPtr NativeFieldInfoPtr_ygroundNormal;
        private static readonly IntPtr NativeFieldInfoPtr_groundStair;
        private static readonly IntPtr NativeFieldInfoPtr_lastGroundNormal;
        private static readonly IntPtr NativeFieldInfoPtr_MoveHitNormal;
        private static readonly IntPtr NativeFieldInfoPtr_PauseFall;
        private static readonly IntPtr NativeFieldInfoPtr_tr;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeFieldInfoPtr_motionctrl;
        private static readonly IntPtr NativeFieldInfoPtr_m_JumpOverCallBack;
        private static readonly IntPtr NativeFieldInfoPtr_lastHitCollider;
        private static readonly IntPtr NativeFieldInfoPtr_hitname;
        /// <summary>
        /// Native method handles, resolved by method name, rendered return type and rendered
        /// parameter type names. Each wrapper below passes exactly one of these as the method
        /// argument of the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Int32;
        private static readonly IntPtr NativeMethodInfoPtr_InitHeroComs_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGravity_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveMoveTo_Public_Void_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFunction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveFixedUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyInputVelocityState_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyInputVelocityChange_Private_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyGravityAndJumping_Private_Vector3_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Public_Void_SuperControllerColliderHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDesiredHorizontalVelocity_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustGroundVelocityToNormal_Private_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsGroundedTest_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxAcceleration_Public_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateJumpVerticalSpeed_Public_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsJumping_Public_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsSliding_Public_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_IsTouchingCeiling_Public_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_IsGrounded_Public_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_TooSteep_Public_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetControllable_Public_Void_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_MaxSpeedInDirection_Private_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVelocity_Private_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGrounded_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetJumpTime_Public_Void_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetJumperHeight_Public_Void_Single_3;
        private static readonly IntPtr NativeMethodInfoPtr_ReSetJumperHeight_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_JumpSpeedToHeight_Public_Single_Single_1;

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored before anything
        /// else because the lookups, the nested types' static constructors, the field accessors and
        /// Il2CppType all depend on it.
        /// </summary>
        static HeroMoveMotor()
        {
            // Finds the class by assembly, namespace and class name. Storing it in
            // Il2CppClassPointerStore lets the rest of this file reach it by type, for example the
            // nested static constructors and the public constructors that allocate instances.
            Il2CppClassPointerStore<HeroMoveMotor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveMotor");
            IntPtr classPtr = Il2CppClassPointerStore<HeroMoveMotor>.NativeClassPtr;
            // Runs native static initialization for the class before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup uses the exact native field name, so every string must match the native
            // declaration character for character, including case; compare SlopeLimitValue with
            // canControl.
            NativeFieldInfoPtr_canControl = IL2CPP.GetIl2CppField(classPtr, "canControl");
            NativeFieldInfoPtr_useFixedUpdate = IL2CPP.GetIl2CppField(classPtr, "useFixedUpdate");
            NativeFieldInfoPtr_inputMoveDirection = IL2CPP.GetIl2CppField(classPtr, "inputMoveDirection");
            NativeFieldInfoPtr_saveMoveV = IL2CPP.GetIl2CppField(classPtr, "saveMoveV");
            NativeFieldInfoPtr_inputJump = IL2CPP.GetIl2CppField(classPtr, "inputJump");
            NativeFieldInfoPtr_heroSpeed = IL2CPP.GetIl2CppField(classPtr, "heroSpeed");
            NativeFieldInfoPtr_maxForwardSpeed = IL2CPP.GetIl2CppField(classPtr, "maxForwardSpeed");
            NativeFieldInfoPtr_maxSidewaysSpeed = IL2CPP.GetIl2CppField(classPtr, "maxSidewaysSpeed");
            NativeFieldInfoPtr_maxBackwardsSpeed = IL2CPP.GetIl2CppField(classPtr, "maxBackwardsSpeed");
            NativeFieldInfoPtr_maxGroundAcceleration = IL2CPP.GetIl2CppField(classPtr, "maxGroundAcceleration");
            NativeFieldInfoPtr_maxAirAcceleration = IL2CPP.GetIl2CppField(classPtr, "maxAirAcceleration");
            NativeFieldInfoPtr_SlopeLimitValue = IL2CPP.GetIl2CppField(classPtr, "SlopeLimitValue");
            NativeFieldInfoPtr_IsJumpAttack = IL2CPP.GetIl2CppField(classPtr, "IsJumpAttack");
            NativeFieldInfoPtr_movement = IL2CPP.GetIl2CppField(classPtr, "movement");
            NativeFieldInfoPtr_jumping = IL2CPP.GetIl2CppField(classPtr, "jumping");
            NativeFieldInfoPtr_sliding = IL2CPP.GetIl2CppField(classPtr, "sliding");
            NativeFieldInfoPtr_passslidingnamelst = IL2CPP.GetIl2CppField(classPtr, "passslidingnamelst");
            NativeFieldInfoPtr_grounded = IL2CPP.GetIl2CppField(classPtr, "grounded");
            NativeFieldInfoPtr_leavegroundtime = IL2CPP.GetIl2CppField(classPtr, "leavegroundtime");
            NativeFieldInfoPtr_groundNormal = IL2CPP.GetIl2CppField(classPtr, "groundNormal");
            NativeFieldInfoPtr_ygroundNormal = IL2CPP.GetIl2CppField(classPtr, "ygroundNormal");
            NativeFieldInfoPtr_groundStair = IL2CPP.GetIl2CppField(classPtr, "groundStair");
            NativeFieldInfoPtr_lastGroundNormal = IL2CPP.GetIl2CppField(classPtr, "lastGroundNormal");
            NativeFieldInfoPtr_MoveHitNormal = IL2CPP.GetIl2CppField(classPtr, "MoveHitNormal");
            NativeFieldInfoPtr_PauseFall = IL2CPP.GetIl2CppField(classPtr, "PauseFall");
            NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(classPtr, "tr");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
            NativeFieldInfoPtr_motionctrl = IL2CPP.GetIl2CppField(classPtr, "motionctrl");
            NativeFieldInfoPtr_m_JumpOverCallBack = IL2CPP.GetIl2CppField(classPtr, "m_JumpOverCallBack");
            NativeFieldInfoPtr_lastHitCollider = IL2CPP.GetIl2CppField(classPtr, "lastHitCollider");
            NativeFieldInfoPtr_hitname = IL2CPP.GetIl2CppField(classPtr, "hitname");

            // These three type-name strings are rendered once and reused as signature parts in the
            // lookups below, so the float, bool and Vector3 names are spelled identically
            // everywhere.
            string vector3Name = IL2CPP.RenderTypeName<Vector3>(false);
            string floatName = IL2CPP.RenderTypeName<float>(false);
            string boolName = IL2CPP.RenderTypeName<bool>(false);

            // The constructor is found under the runtime's special name .ctor, with a single int
            // parameter distinguishing this overload.
            NativeMethodInfoPtr_Ctor_Int32 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_InitHeroComs_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitHeroComs", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
            NativeMethodInfoPtr_SetGravity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGravity", "System.Void", new string[] { floatName });
            NativeMethodInfoPtr_SetSpeed_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSpeed", "System.Void", new string[] { floatName });
            NativeMethodInfoPtr_OnMove_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMove", "System.Void", new string[] { vector3Name });
            NativeMethodInfoPtr_SaveMoveTo_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SaveMoveTo", "System.Void", new string[] { vector3Name });
            NativeMethodInfoPtr_OnJump_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnJump", "System.Void", new string[] { boolName });
            // An empty parameter array selects the overload that takes no arguments.
            NativeMethodInfoPtr_UpdateFunction_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateFunction", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveFixedUpdate", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveUpdate_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveUpdate", "System.Void", new string[0]);
            NativeMethodInfoPtr_ApplyInputVelocityState_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyInputVelocityState", "System.Void", new string[0]);
            // The return type is part of the match: here Vector3 is both the return type and the
            // only parameter type.
            NativeMethodInfoPtr_ApplyInputVelocityChange_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyInputVelocityChange", vector3Name, new string[] { vector3Name });
            NativeMethodInfoPtr_ApplyGravityAndJumping_Private_Vector3_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyGravityAndJumping", vector3Name, new string[] { vector3Name });
            // A parameter of a reference type is matched by that type's rendered name in the same
            // way as a value type.
            NativeMethodInfoPtr_OnControllerColliderHit_Public_Void_SuperControllerColliderHit_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnControllerColliderHit", "System.Void", new string[] { IL2CPP.RenderTypeName<SuperControllerColliderHit>(false) });
            NativeMethodInfoPtr_GetDesiredHorizontalVelocity_Private_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDesiredHorizontalVelocity", vector3Name, new string[0]);
            NativeMethodInfoPtr_AdjustGroundVelocityToNormal_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AdjustGroundVelocityToNormal", vector3Name, new string[] { vector3Name, vector3Name });
            NativeMethodInfoPtr_IsGroundedTest_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsGroundedTest", boolName, new string[0]);
            NativeMethodInfoPtr_GetMaxAcceleration_Public_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMaxAcceleration", floatName, new string[] { boolName });
            NativeMethodInfoPtr_CalculateJumpVerticalSpeed_Public_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CalculateJumpVerticalSpeed", floatName, new string[] { floatName });
            NativeMethodInfoPtr_IsJumping_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsJumping", boolName, new string[0]);
            NativeMethodInfoPtr_IsSliding_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSliding", boolName, new string[0]);
            NativeMethodInfoPtr_IsTouchingCeiling_Public_Boolean_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsTouchingCeiling", boolName, new string[0]);
            NativeMethodInfoPtr_IsGrounded_Public_Boolean_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsGrounded", boolName, new string[0]);
            NativeMethodInfoPtr_TooSteep_Public_Boolean_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "TooSteep", boolName, new string[0]);
            NativeMethodInfoPtr_GetDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDirection", vector3Name, new string[0]);
            NativeMethodInfoPtr_SetControllable_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetControllable", "System.Void", new string[] { boolName });
            NativeMethodInfoPtr_MaxSpeedInDirection_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MaxSpeedInDirection", floatName, new string[] { vector3Name });
            NativeMethodInfoPtr_SetVelocity_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetVelocity", "System.Void", new string[] { vector3Name });
            NativeMethodInfoPtr_SetGrounded_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetGrounded", "System.Void", new string[] { boolName });
            NativeMethodInfoPtr_SetJumpTime_Public_Void_Single_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetJumpTime", "System.Void", new string[] { floatName });
            NativeMethodInfoPtr_SetJumperHeight_Public_Void_Single_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetJumperHeight", "System.Void", new string[] { floatName });
            NativeMethodInfoPtr_ReSetJumperHeight_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReSetJumperHeight", "System.Void", new string[0]);
            NativeMethodInfoPtr_JumpSpeedToHeight_Public_Single_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "JumpSpeedToHeight", floatName, new string[] { floatName });
        }

        /// <summary>
        /// Wraps an existing native object and does not run any native constructor. Every
        /// reference-typed getter in this file builds its result through a constructor of this
        /// kind.
        /// </summary>
        public HeroMoveMotor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the cached class pointer to a native type handle and then to an
        /// Il2CppSystem.Type. Each call produces a new Type proxy.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveMotor>.NativeClassPtr)); }
        }

        /// <summary>
        /// Computes a field's raw address as the native object's base address plus the byte offset
        /// the runtime reports for the field handle. For example, an object at 0x2000 with a field
        /// offset of 0x1C gives 0x201C. The NotNull conversion rejects a null wrapper before any
        /// arithmetic is done. The helper is private static, but the nested classes call it as
        /// well, which C# allows for nested types.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
        {
            // The offset is cast to int and added to a byte pointer, so the sum counts bytes
            // rather than multiples of a larger element size.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Every native call in this file goes through this method, in the outer class and in the
        /// nested ones. The exception slot starts at zero, and the runtime writes a native
        /// exception object into it if the callee throws. RaiseExceptionIfNecessary turns a nonzero
        /// slot into a managed throw, so no caller ever receives the result of a failed call. For
        /// value-type returns the result is a boxed object; the void wrappers ignore it.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase instance, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Checks this wrapper for null before building the argument array, so a bad receiver fails
        /// before any native memory is touched. The transform goes through Il2CppObjectBaseToPtr,
        /// which, unlike the NotNull variant applied to this, does not reject null. A null
        /// transform therefore reaches the native method as a zero pointer.
        /// </summary>
        public unsafe void InitHeroComs(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per parameter. A reference-type argument is stored as its native
            // object pointer, and the array lives only in this call frame, which is long enough
            // because the native call completes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            InvokeNative(NativeMethodInfoPtr_InitHeroComs_Public_Void_Transform_0, this, (void**)args);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed, and the native return value is
        /// discarded.
        /// </summary>
        public unsafe void UpdateFunction()
        {
            InvokeNative(NativeMethodInfoPtr_UpdateFunction_Private_Void_0, this, null);
        }

        /// <summary>
        /// Follows the same pattern as UpdateFunction: no arguments are passed, and any native
        /// exception surfaces as a managed throw through InvokeNative.
        /// </summary>
        public unsafe void MoveFixedUpdate()
        {
            InvokeNative(NativeMethodInfoPtr_MoveFixedUpdate_Public_Void_0, this, null);
        }

        /// <summary>
        /// A separate native entry point from MoveFixedUpdate. Which one to call, and how often, is
        /// decided by the caller; this wrapper imposes no order.
        /// </summary>
        public unsafe void MoveUpdate()
        {
            InvokeNative(NativeMethodInfoPtr_MoveUpdate_Public_Void_1, this, null);
        }

        /// <summary>
        /// Passes no arguments and returns nothing. Its effect, if any, can only be seen through
        /// the fields it changes in native memory.
        /// </summary>
        public unsafe void ApplyInputVelocityState()
        {
            InvokeNative(NativeMethodInfoPtr_ApplyInputVelocityState_Private_Void_1, this, null);
        }

        /// <summary>
        /// Like InitHeroComs, checks the receiver first and then passes hit as an object pointer. A
        /// null hit becomes a zero pointer rather than an exception raised here.
        /// </summary>
        public unsafe void OnControllerColliderHit(SuperControllerColliderHit hit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hit);
            InvokeNative(NativeMethodInfoPtr_OnControllerColliderHit_Public_Void_SuperControllerColliderHit_0, this, (void**)args);
        }

        /// <summary>
        /// The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer to
        /// the payload inside the box, and the Vector3 is copied out through it, so the caller gets
        /// a detached copy that later native changes will not affect.
        /// </summary>
        public unsafe Vector3 GetDesiredHorizontalVelocity()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetDesiredHorizontalVelocity_Private_Vector3_0, this, null);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Unboxes the result and reads a single byte as a bool. The test runs natively on each
        /// call, and nothing is cached on this side.
        /// </summary>
        public unsafe bool IsGroundedTest()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsGroundedTest_Public_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Uses the same unbox-and-copy pattern as IsGroundedTest. Two calls in a row can return
        /// different answers if native state changes between them.
        /// </summary>
        public unsafe bool IsJumping()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsJumping_Public_Boolean_1, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The result is computed natively each time and unboxed from the returned object.
        /// </summary>
        public unsafe bool IsSliding()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsSliding_Public_Boolean_2, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Reads the unboxed bool from the boxed native result. Any exception raised natively is
        /// rethrown before the unbox is attempted.
        /// </summary>
        public unsafe bool IsTouchingCeiling()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsTouchingCeiling_Public_Boolean_3, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// A native method distinct from both IsGroundedTest and the grounded field accessor. All
        /// three read native state, but only this one runs native logic to produce its answer.
        /// </summary>
        public unsafe bool IsGrounded()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_IsGrounded_Public_Boolean_4, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Returns whatever the native check decides, unboxed to a managed bool.
        /// </summary>
        public unsafe bool TooSteep()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_TooSteep_Public_Boolean_5, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Copies the unboxed Vector3 out of the box, so changing the returned vector has no effect
        /// on the motor.
        /// </summary>
        public unsafe Vector3 GetDirection()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetDirection_Public_Vector3_0, this, null);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// A parameterless native call with no result. Exceptions are propagated through
        /// InvokeNative.
        /// </summary>
        public unsafe void ReSetJumperHeight()
        {
            InvokeNative(NativeMethodInfoPtr_ReSetJumperHeight_Public_Void_2, this, null);
        }

        /// <summary>
        /// Reads the raw object pointer stored in the field. A zero pointer maps to null; otherwise
        /// a new proxy is built on every read. Two reads therefore return distinct managed objects
        /// over the same native object and must not be compared with ReferenceEquals.
        /// </summary>
        public unsafe CharacterMotorMovement movement
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_movement);
                return pointer == IntPtr.Zero ? null : new CharacterMotorMovement(pointer);
            }
            // Writes the native pointer of value, or zero for null, straight into the field. The
            // managed wrapper passed in is not kept anywhere.
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_movement) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Returns the nested jumping-state object, not a bool; the bool with the same name lives
        /// inside CharacterMotorJumping.
        /// </summary>
        public unsafe CharacterMotorJumping jumping
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_jumping);
                return pointer == IntPtr.Zero ? null : new CharacterMotorJumping(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_jumping) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Follows the same null-or-new-proxy rule as movement. Changing a property on the returned
        /// proxy changes the native object this field points to.
        /// </summary>
        public unsafe CharacterMotorSliding sliding
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_sliding);
                return pointer == IntPtr.Zero ? null : new CharacterMotorSliding(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_sliding) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Returns a proxy over the native list itself, not a copy. Adding or removing entries
        /// through the proxy changes the list this motor holds, and a zero pointer yields null
        /// rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> passslidingnamelst
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_passslidingnamelst);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_passslidingnamelst) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Read and written as one byte at the field's address, with no conversion.
        /// </summary>
        public unsafe bool grounded
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_grounded); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_grounded) = value; }
        }

        /// <summary>
        /// A four-byte float accessed in place. Any value is written as given, including negative
        /// values and NaN.
        /// </summary>
        public unsafe float leavegroundtime
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_leavegroundtime); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_leavegroundtime) = value; }
        }

        /// <summary>
        /// Vector3 fields are returned by value, so changing a component of the returned copy
        /// leaves native memory untouched until the whole vector is assigned back, for example var
        /// n = motor.groundNormal; n.y = 1; motor.groundNormal = n;.
        /// </summary>
        public unsafe Vector3 groundNormal
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_groundNormal); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_groundNormal) = value; }
        }

        /// <summary>
        /// A separate Vector3 from groundNormal, with its own offset. Writing one does not update
        /// the other.
        /// </summary>
        public unsafe Vector3 ygroundNormal
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_ygroundNormal); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_ygroundNormal) = value; }
        }

        /// <summary>
        /// A one-byte bool, independent of grounded; neither setter touches the other field.
        /// </summary>
        public unsafe bool groundStair
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_groundStair); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_groundStair) = value; }
        }

        /// <summary>
        /// Another value-copy Vector3. Assign the whole vector to change it natively.
        /// </summary>
        public unsafe Vector3 lastGroundNormal
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_lastGroundNormal); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_lastGroundNormal) = value; }
        }

        public unsafe Vector3 MoveHitNormal
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_MoveHitNormal); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_MoveHitNormal) = value; }
        }

        /// <summary>
        /// A plain bool field. Setting it writes memory only and calls no native method.
        /// </summary>
        public unsafe bool PauseFall
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_PauseFall); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_PauseFall) = value; }
        }

        /// <summary>
        /// Wraps the stored Transform pointer in a new Transform proxy on each read, or returns
        /// null when the pointer is zero.
        /// </summary>
        public unsafe Transform tr
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_tr);
                return pointer == IntPtr.Zero ? null : new Transform(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_tr) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Returns the controller object the native motor refers to, or null if none has been
        /// stored.
        /// </summary>
        public unsafe SuperCharacterController controller
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_controller);
                return pointer == IntPtr.Zero ? null : new SuperCharacterController(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_controller) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Follows the same zero-to-null and new-proxy-per-read behavior as the other reference
        /// fields.
        /// </summary>
        public unsafe HeroMotionCtrl motionctrl
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_motionctrl);
                return pointer == IntPtr.Zero ? null : new HeroMotionCtrl(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_motionctrl) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Returns the stored delegate as a CallBack proxy that can be fired with Invoke. To assign
        /// a managed Action here, rely on CallBack's implicit conversion.
        /// </summary>
        public unsafe CallBack m_JumpOverCallBack
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_m_JumpOverCallBack);
                return pointer == IntPtr.Zero ? null : new CallBack(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_m_JumpOverCallBack) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Replaced by native code as collisions are reported. A value read here can differ from
        /// the next read even within the same frame of managed code.
        /// </summary>
        public unsafe Collider lastHitCollider
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_lastHitCollider);
                return pointer == IntPtr.Zero ? null : new Collider(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_lastHitCollider) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Strings are marshalled both ways. The getter copies the native characters into a new
        /// managed string on each read, and the setter allocates a fresh native string from value.
        /// Edits to a string obtained here therefore never reach native memory.
        /// </summary>
        public unsafe string hitname
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_hitname)); }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_hitname) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        /// <summary>
        /// A one-byte bool at the field's offset, read and written without any validation.
        /// </summary>
        public unsafe bool canControl
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_canControl); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_canControl) = value; }
        }

        /// <summary>
        /// Only stores the flag; choosing between MoveUpdate and MoveFixedUpdate based on it is
        /// left to callers.
        /// </summary>
        public unsafe bool useFixedUpdate
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_useFixedUpdate); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_useFixedUpdate) = value; }
        }

        /// <summary>
        /// Returned as a copy. To change the direction natively, assign a complete Vector3 rather
        /// than modifying one component of the result.
        /// </summary>
        public unsafe Vector3 inputMoveDirection
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_inputMoveDirection); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_inputMoveDirection) = value; }
        }

        /// <summary>
        /// A Vector3 held alongside inputMoveDirection but at its own offset, so writing one leaves
        /// the other unchanged.
        /// </summary>
        public unsafe Vector3 saveMoveV
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_saveMoveV); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_saveMoveV) = value; }
        }

        /// <summary>
        /// A one-byte bool. Setting it writes memory only and does not itself start anything
        /// natively.
        /// </summary>
        public unsafe bool inputJump
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_inputJump); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_inputJump) = value; }
        }

        /// <summary>
        /// A four-byte float written exactly as given. No clamping or range check is done here.
        /// </summary>
        public unsafe float heroSpeed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_heroSpeed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_heroSpeed) = value; }
        }

        /// <summary>
        /// The forward, sideways and backwards limits are independent floats. Nothing here enforces
        /// any relation among them, such as which one is largest.
        /// </summary>
        public unsafe float maxForwardSpeed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_maxForwardSpeed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_maxForwardSpeed) = value; }
        }

        public unsafe float maxSidewaysSpeed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_maxSidewaysSpeed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_maxSidewaysSpeed) = value; }
        }

        public unsafe float maxBackwardsSpeed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_maxBackwardsSpeed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_maxBackwardsSpeed) = value; }
        }

        /// <summary>
        /// The ground and air acceleration caps are separate fields, and writing one never changes
        /// the other.
        /// </summary>
        public unsafe float maxGroundAcceleration
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_maxGroundAcceleration); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_maxGroundAcceleration) = value; }
        }

        public unsafe float maxAirAcceleration
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_maxAirAcceleration); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_maxAirAcceleration) = value; }
        }

        /// <summary>
        /// A float stored as is. Whatever unit or range native code expects for it is not checked
        /// on this side.
        /// </summary>
        public unsafe float SlopeLimitValue
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_SlopeLimitValue); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_SlopeLimitValue) = value; }
        }

        /// <summary>
        /// A one-byte bool, independent of the jumping state object and of inputJump.
        /// </summary>
        public unsafe bool IsJumpAttack
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsJumpAttack); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsJumpAttack) = value; }
        }

        /// <summary>
        /// Proxy for a native class nested in HeroMoveMotor. Like the outer class, it keeps no
        /// managed state and reaches its fields through the outer FieldAddress helper.
        /// </summary>
        public class CharacterMotorMovement : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_gravity;
            private static readonly IntPtr NativeFieldInfoPtr_maxFallSpeed;
            private static readonly IntPtr NativeFieldInfoPtr_collisionFlags;
            private static readonly IntPtr NativeFieldInfoPtr_velocity;
            private static readonly IntPtr NativeFieldInfoPtr_frameVelocity;
            private static readonly IntPtr NativeFieldInfoPtr_hitPoint;
            private static readonly IntPtr NativeFieldInfoPtr_lastHitPoint;
            private static readonly IntPtr NativeMethodInfoPtr_SaveVelocity_Public_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            /// <summary>
            /// Creates a new native instance. il2cpp_object_new only allocates, so the native
            /// parameterless constructor is then run explicitly on the object. The this(...) chain
            /// wraps the pointer first, because InvokeNative needs a wrapper to pass as the
            /// receiver.
            /// </summary>
            public unsafe CharacterMotorMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMotorMovement>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr_Ctor, this, null);
            }

            /// <summary>
            /// Finds the class as a nested type under the outer HeroMoveMotor class pointer, so it
            /// needs that pointer to be stored already.
            /// </summary>
            static CharacterMotorMovement()
            {
                Il2CppClassPointerStore<CharacterMotorMovement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroMoveMotor>.NativeClassPtr, "CharacterMotorMovement");
                IntPtr classPtr = Il2CppClassPointerStore<CharacterMotorMovement>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(classPtr, "gravity");
                NativeFieldInfoPtr_maxFallSpeed = IL2CPP.GetIl2CppField(classPtr, "maxFallSpeed");
                NativeFieldInfoPtr_collisionFlags = IL2CPP.GetIl2CppField(classPtr, "collisionFlags");
                NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(classPtr, "velocity");
                NativeFieldInfoPtr_frameVelocity = IL2CPP.GetIl2CppField(classPtr, "frameVelocity");
                NativeFieldInfoPtr_hitPoint = IL2CPP.GetIl2CppField(classPtr, "hitPoint");
                NativeFieldInfoPtr_lastHitPoint = IL2CPP.GetIl2CppField(classPtr, "lastHitPoint");
                NativeMethodInfoPtr_SaveVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SaveVelocity", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor. The outer
            /// movement getter uses this form.
            /// </summary>
            public CharacterMotorMovement(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterMotorMovement>.NativeClassPtr)); }
            }

            /// <summary>
            /// A four-byte float read in place; its sign and magnitude are not checked here.
            /// </summary>
            public unsafe float gravity
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_gravity); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_gravity) = value; }
            }

            public unsafe float maxFallSpeed
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_maxFallSpeed); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_maxFallSpeed) = value; }
            }

            /// <summary>
            /// Read as the CollisionFlags enum directly at the field's address, so the managed
            /// enum's underlying size must match the native field's size.
            /// </summary>
            public unsafe CollisionFlags collisionFlags
            {
                get { return *(CollisionFlags*)FieldAddress(this, NativeFieldInfoPtr_collisionFlags); }
                set { *(CollisionFlags*)FieldAddress(this, NativeFieldInfoPtr_collisionFlags) = value; }
            }

            /// <summary>
            /// A Vector3 copied out on read and written whole on assignment.
            /// </summary>
            public unsafe Vector3 velocity
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_velocity); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_velocity) = value; }
            }

            /// <summary>
            /// A separate Vector3 from velocity, with its own offset and its own copy semantics.
            /// </summary>
            public unsafe Vector3 frameVelocity
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_frameVelocity); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_frameVelocity) = value; }
            }

            /// <summary>
            /// Like lastHitPoint, a Vector3 copied out by value; writing one leaves the other
            /// unchanged.
            /// </summary>
            public unsafe Vector3 hitPoint
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_hitPoint); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_hitPoint) = value; }
            }

            public unsafe Vector3 lastHitPoint
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_lastHitPoint); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_lastHitPoint) = value; }
            }
        }

        /// <summary>
        /// Proxy for the nested native jumping-state class. It shares the outer class's helpers and
        /// keeps no managed fields of its own apart from handles.
        /// </summary>
        public class CharacterMotorJumping : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_enabled;
            private static readonly IntPtr NativeFieldInfoPtr_baseHeight;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultHeight;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeight;
            private static readonly IntPtr NativeFieldInfoPtr_perpAmount;
            private static readonly IntPtr NativeFieldInfoPtr_steepPerpAmount;
            private static readonly IntPtr NativeFieldInfoPtr_jumping;
            private static readonly IntPtr NativeFieldInfoPtr_holdingJumpButton;
            private static readonly IntPtr NativeFieldInfoPtr_lastStartTime;
            private static readonly IntPtr NativeFieldInfoPtr_lastButtonDownTime;
            private static readonly IntPtr NativeFieldInfoPtr_jumpDir;
            private static readonly IntPtr NativeFieldInfoPtr_jumpCnt;
            private static readonly IntPtr NativeFieldInfoPtr_saveVec;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor, in
            /// that order, so the object is fully constructed before the caller can use it.
            /// </summary>
            public unsafe CharacterMotorJumping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMotorJumping>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr_Ctor, this, null);
            }

            /// <summary>
            /// Finds its class under the outer class pointer and runs native class initialization
            /// before resolving its own field handles.
            /// </summary>
            static CharacterMotorJumping()
            {
                Il2CppClassPointerStore<CharacterMotorJumping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroMoveMotor>.NativeClassPtr, "CharacterMotorJumping");
                IntPtr classPtr = Il2CppClassPointerStore<CharacterMotorJumping>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(classPtr, "enabled");
                NativeFieldInfoPtr_baseHeight = IL2CPP.GetIl2CppField(classPtr, "baseHeight");
                NativeFieldInfoPtr_DefaultHeight = IL2CPP.GetIl2CppField(classPtr, "DefaultHeight");
                NativeFieldInfoPtr_extraHeight = IL2CPP.GetIl2CppField(classPtr, "extraHeight");
                NativeFieldInfoPtr_perpAmount = IL2CPP.GetIl2CppField(classPtr, "perpAmount");
                NativeFieldInfoPtr_steepPerpAmount = IL2CPP.GetIl2CppField(classPtr, "steepPerpAmount");
                NativeFieldInfoPtr_jumping = IL2CPP.GetIl2CppField(classPtr, "jumping");
                NativeFieldInfoPtr_holdingJumpButton = IL2CPP.GetIl2CppField(classPtr, "holdingJumpButton");
                NativeFieldInfoPtr_lastStartTime = IL2CPP.GetIl2CppField(classPtr, "lastStartTime");
                NativeFieldInfoPtr_lastButtonDownTime = IL2CPP.GetIl2CppField(classPtr, "lastButtonDownTime");
                NativeFieldInfoPtr_jumpDir = IL2CPP.GetIl2CppField(classPtr, "jumpDir");
                NativeFieldInfoPtr_jumpCnt = IL2CPP.GetIl2CppField(classPtr, "jumpCnt");
                NativeFieldInfoPtr_saveVec = IL2CPP.GetIl2CppField(classPtr, "saveVec");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing pointer only. The outer jumping getter uses this constructor for
            /// every read.
            /// </summary>
            public CharacterMotorJumping(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterMotorJumping>.NativeClassPtr)); }
            }

            /// <summary>
            /// A bool inside this nested object, unrelated to CharacterMotorSliding.enabled even
            /// though both share the name.
            /// </summary>
            public unsafe bool enabled
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_enabled); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_enabled) = value; }
            }

            /// <summary>
            /// baseHeight, DefaultHeight and extraHeight are three independent floats. Setting one
            /// does not derive or adjust the others here.
            /// </summary>
            public unsafe float baseHeight
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_baseHeight); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_baseHeight) = value; }
            }

            public unsafe float DefaultHeight
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_DefaultHeight); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_DefaultHeight) = value; }
            }

            public unsafe float extraHeight
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_extraHeight); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_extraHeight) = value; }
            }

            public unsafe float perpAmount
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_perpAmount); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_perpAmount) = value; }
            }

            public unsafe float steepPerpAmount
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_steepPerpAmount); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_steepPerpAmount) = value; }
            }

            /// <summary>
            /// The bool flag inside the nested object, not the outer property of the same name,
            /// which returns this whole object.
            /// </summary>
            public unsafe bool jumping
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_jumping); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_jumping) = value; }
            }

            /// <summary>
            /// A one-byte bool written as given, with no link to any input state on this side.
            /// </summary>
            public unsafe bool holdingJumpButton
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_holdingJumpButton); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_holdingJumpButton) = value; }
            }

            /// <summary>
            /// A float stored as is. This wrapper never sets it on its own.
            /// </summary>
            public unsafe float lastStartTime
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_lastStartTime); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_lastStartTime) = value; }
            }

            /// <summary>
            /// Another plain float, distinct from lastStartTime.
            /// </summary>
            public unsafe float lastButtonDownTime
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_lastButtonDownTime); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_lastButtonDownTime) = value; }
            }

            /// <summary>
            /// Returned by value, so reassign the whole vector to change it natively.
            /// </summary>
            public unsafe Vector3 jumpDir
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_jumpDir); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_jumpDir) = value; }
            }

            /// <summary>
            /// A four-byte signed int. No bounds are applied here, so any value, including a
            /// negative one, is written as given.
            /// </summary>
            public unsafe int jumpCnt
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_jumpCnt); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_jumpCnt) = value; }
            }

            /// <summary>
            /// A Vector3 copied out on read and replaced whole on write.
            /// </summary>
            public unsafe Vector3 saveVec
            {
                get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_saveVec); }
                set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_saveVec) = value; }
            }
        }

        /// <summary>
        /// Proxy for the nested native sliding-settings class, built the same way as the other two
        /// nested data classes.
        /// </summary>
        public class CharacterMotorSliding : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_enabled;
            private static readonly IntPtr NativeFieldInfoPtr_slidingSpeed;
            private static readonly IntPtr NativeFieldInfoPtr_sidewaysControl;
            private static readonly IntPtr NativeFieldInfoPtr_speedControl;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            /// <summary>
            /// Allocates the native object, then runs its native constructor so the object is
            /// initialized before use.
            /// </summary>
            public unsafe CharacterMotorSliding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMotorSliding>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr_Ctor, this, null);
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer and caches its four field
            /// handles and its constructor handle.
            /// </summary>
            static CharacterMotorSliding()
            {
                Il2CppClassPointerStore<CharacterMotorSliding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroMoveMotor>.NativeClassPtr, "CharacterMotorSliding");
                IntPtr classPtr = Il2CppClassPointerStore<CharacterMotorSliding>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(classPtr, "enabled");
                NativeFieldInfoPtr_slidingSpeed = IL2CPP.GetIl2CppField(classPtr, "slidingSpeed");
                NativeFieldInfoPtr_sidewaysControl = IL2CPP.GetIl2CppField(classPtr, "sidewaysControl");
                NativeFieldInfoPtr_speedControl = IL2CPP.GetIl2CppField(classPtr, "speedControl");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            }

            public CharacterMotorSliding(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterMotorSliding>.NativeClassPtr)); }
            }

            /// <summary>
            /// A one-byte bool belonging to the sliding object only.
            /// </summary>
            public unsafe bool enabled
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_enabled); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_enabled) = value; }
            }

            /// <summary>
            /// A float stored without validation. Its range is whatever native code expects.
            /// </summary>
            public unsafe float slidingSpeed
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_slidingSpeed); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_slidingSpeed) = value; }
            }

            /// <summary>
            /// Independent of speedControl; each float sits at its own offset.
            /// </summary>
            public unsafe float sidewaysControl
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_sidewaysControl); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_sidewaysControl) = value; }
            }

            /// <summary>
            /// Read and written in place as a four-byte float.
            /// </summary>
            public unsafe float speedControl
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_speedControl); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_speedControl) = value; }
            }
        }

        /// <summary>
        /// Proxy for a native parameterless void delegate type nested in HeroMoveMotor. Its Invoke,
        /// BeginInvoke and EndInvoke calls all dispatch virtually through the runtime.
        /// </summary>
        public sealed class CallBack : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Ctor_Object_IntPtr;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finds the delegate class under the outer class pointer. It then looks up the
            /// constructor that takes a target object and a native pointer, plus the three invoke
            /// methods.
            /// </summary>
            static CallBack()
            {
                Il2CppClassPointerStore<CallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroMoveMotor>.NativeClassPtr, "CallBack");
                IntPtr classPtr = Il2CppClassPointerStore<CallBack>.NativeClassPtr;
                NativeMethodInfoPtr_Ctor_Object_IntPtr = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[0]);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            /// <summary>
            /// Wraps an existing native delegate. The m_JumpOverCallBack getter builds its result
            /// through this constructor.
            /// </summary>
            public CallBack(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the delegate's class pointer into an Il2CppSystem.Type, producing a new
            /// proxy each call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallBack>.NativeClassPtr)); }
            }

            /// <summary>
            /// Resolves the cached method handle to the implementation for this object's runtime
            /// class. An override in a derived native delegate class would therefore be the one
            /// called.
            /// </summary>
            private IntPtr VirtualMethod(IntPtr method)
            {
                return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            }

            /// <summary>
            /// Checks the receiver first, then invokes the resolved Invoke with no arguments. A
            /// native exception thrown by a target surfaces as a managed throw.
            /// </summary>
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeNative(VirtualMethod(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), this, null);
            }

            /// <summary>
            /// Both arguments are passed as object pointers and may be zero. A zero result maps to
            /// null; otherwise the result is wrapped in a new IAsyncResult proxy.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), this, (void**)args);
                return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
            }

            /// <summary>
            /// Passes result as an object pointer. A null result becomes a zero pointer, and what
            /// follows from that is decided natively.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                InvokeNative(VirtualMethod(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), this, (void**)args);
            }

            /// <summary>
            /// Lets a managed Action be used wherever a CallBack is expected, for example
            /// motor.m_JumpOverCallBack = (Action)(() =&gt; ...);. DelegateSupport builds a native
            /// CallBack that runs the Action when it is invoked.
            /// </summary>
            public static implicit operator CallBack(Action action)
            {
                return DelegateSupport.ConvertDelegate<CallBack>(action);
            }
        }
    }
}
