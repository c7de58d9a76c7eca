/*
 * Gives managed code access to a native IL2CPP object of class HeroMotionCtrl, which holds
 * movement, falling, camera field-of-view and weapon state for a hero. Each member either forwards
 * a call into the IL2CPP runtime or reads and writes the native object's memory directly. The
 * static constructor runs before any of them: it stores the native class pointer, then resolves
 * every field handle by name and every method handle by name and signature. Method wrappers build
 * an argument pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and then
 * unbox or wrap the result. Field properties add the field's offset to the object's address and
 * touch that memory, so no native logic runs when they are read or written.
 */
using System;

public class HeroMotionCtrl : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles, each set once by the static constructor from a lookup by field name. The
    /// instance accessors below turn a handle into a byte offset within the object. The static
    /// accessors pass the handle straight to il2cpp_field_static_get_value. All of these are
    /// readonly, so the only place that can fill them is the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WeaponCamFOV;
    private static readonly IntPtr NativeFieldInfoPtr_FPSCameraFOV;
    private static readonly IntPtr NativeFieldInfoPtr_FallCanJumpTime;
    private static readonly IntPtr NativeFieldInfoPtr_SaveJumpTime;
    private static readonly IntPtr NativeFieldInfoPtr_MoveStartA;
    private static readonly IntPtr NativeFieldInfoPtr_MoveStopA;
    private static readonly IntPtr NativeFieldInfoPtr_m_Grounded;
    private static readonly IntPtr NativeFieldInfoPtr_m_GroundHit;
    private static readonly IntPtr NativeFieldInfoPtr_m_LastGroundHitTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_GroundHitTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_FallStartHeight;
    private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_CONTROLLER_SKINWIDTH;
    /// <summary>
    /// Handles for the fall-related values. m_FallImpact and m_FallStartHeight are per-object,
    /// while NOFALL, FALL_IMPACT_MULTIPLIER and MAX_FALL_IMPACT are static, which is why they are
    /// read through a different runtime call further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_FallImpact;
    private static readonly IntPtr NativeFieldInfoPtr_NOFALL;
    private static readonly IntPtr NativeFieldInfoPtr_FALL_IMPACT_MULTIPLIER;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_FALL_IMPACT;
    /// <summary>
    /// Handles for the stored positions and velocities. Their properties further down have getters
    /// only, so managed code can read these values but not assign them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Position;
    private static readonly IntPtr NativeFieldInfoPtr_m_PrePosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_Velocity;
    private static readonly IntPtr NativeFieldInfoPtr_m_PrevVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_m_FixedPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_FixedPrePosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_FixedVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_m_speed;
    private static readonly IntPtr NativeFieldInfoPtr_m_Lifting;
    private static readonly IntPtr NativeFieldInfoPtr_m_Falling;
    /// <summary>
    /// Handles for the reference-typed fields: the weapon hold dictionary, the two weapon state
    /// objects and the current hold, sign, zoom and data objects. Their properties read and write
    /// an object pointer, not an inline value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WeaponHoldDict;
    private static readonly IntPtr NativeFieldInfoPtr_mainWeaponState;
    private static readonly IntPtr NativeFieldInfoPtr_deputyWeaponState;
    private static readonly IntPtr NativeFieldInfoPtr_curDHObj;
    private static readonly IntPtr NativeFieldInfoPtr_curWSObj;
    private static readonly IntPtr NativeFieldInfoPtr_curWZObj;
    private static readonly IntPtr NativeFieldInfoPtr_HMDataObj;
    /// <summary>
    /// Method handles, resolved in the static constructor by name, return type name and parameter
    /// type names, so each handle names a single overload. il2cpp_runtime_invoke takes one of these
    /// together with the target object pointer and an argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_liftingState_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_fallingState_Public_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FixedVelocity_Public_get_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_get_StepElevating_Public_get_Boolean_2;
    /// <summary>
    /// Handles for the native lifecycle methods Awake, Start, FixedUpdate, Update and OnDestroy.
    /// Each is resolved with an explicit empty parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_CurBackNormal_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DepBackNormal_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurState_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeCurState_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeDepState_Public_Void_String_1;
    /// <summary>
    /// Handles for weapon routines with int and float parameters. The parameter order encoded in
    /// each name matches the type list given to GetIl2CppMethod; for example, SetCurWeapon is
    /// looked up with three ints followed by two floats.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IntWeapon_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchCurWeapon_Public_Void_Int32_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetCurWeapon_Public_Void_Int32_Int32_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideWeaponImmedia_Public_Void_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_SetDeputyWeapon_Public_Void_Int32_Int32_Int32_Single_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_AllDownUP_MianWeapon_Public_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllDown_MianWeapon_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllUp_MianWeapon_Public_Void_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_AllDownUP_DeputyWeapon_Public_Void_Single_Single_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReload_MianWeapon_Public_Void_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_DoubleHoldReload_DeputyWeapon_Public_Void_Single_3;
    private static readonly IntPtr NativeMethodInfoPtr_OpenSightMotion_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_CloseSightMotion_Public_Void_3;
    /// <summary>
    /// Handle for SetSightFovProp, looked up with two int parameters followed by two float
    /// parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSightFovProp_Public_Void_Int32_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponObjects_Private_get_ArrayOf_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponHold_Public_WeaponHold_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWeaponBullet_Public_Void_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponTrans_Private_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeputyWeaponTrans_Private_Transform_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetRealWeapon_Private_Transform_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponMotionCtrl_Public_WeaponMotionCtrl_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponPos_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponMotionCtrl_Public_WeaponMotionCtrl_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallImpact_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFPSMotionCtrlEnable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FallDistance_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLand_Public_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinalMoveV_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateVelocity_Public_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Public_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Public_Void_ControllerColliderHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshParameter_Public_Void_7;
    /// <summary>
    /// Handle for the native parameterless constructor, looked up under the runtime name .ctor. The
    /// public constructor invokes it right after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

    /// <summary>
    /// The value comes from the native getter, which may differ from the raw m_speed field below;
    /// the native setter takes a new one.
    /// </summary>
    public unsafe float Speed {
        // The getter invokes the native get_Speed through the runtime instead of reading memory at
        // a field offset. The result comes back boxed and is unboxed only after any native
        // exception has been rethrown.
        get {
            // Checks that a native object backs this wrapper. The pointer this returns is
            // discarded, and the same conversion is repeated as an argument to the invoke below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            // Receives the native exception object from il2cpp_runtime_invoke. It stays zero when
            // the call completes normally.
            IntPtr val = default(IntPtr);
            // No argument array is needed, because get_Speed is resolved with no parameters.
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke returns an object pointer, so a value-type result such as this
            // float arrives as a boxed Single rather than a raw number.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            // A non-zero val is turned into a managed exception and thrown here, so the unbox on
            // the next line only runs after a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox gives the address of the float inside the box. The float is
            // copied out, so the returned value is independent of that box afterwards.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native get_liftingState and returns its boxed Boolean. The m_Lifting property
    /// further down instead reads the stored flag directly, with no native code involved.
    /// </summary>
    public unsafe bool liftingState {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_liftingState_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            // The unboxed data is read as a C# bool, taken from the first byte of the box's
            // payload.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native get_fallingState. Compare m_Falling, which reads the stored flag in memory
    /// without any runtime call.
    /// </summary>
    public unsafe bool fallingState {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fallingState_Public_get_Boolean_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            // Exceptions are raised on the line above before this unbox, which keeps this read
            // limited to successful calls.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native get_Velocity and copies out the unboxed Vector3, which is three consecutive
    /// floats x, y and z. For example, a box holding (1, -9.8, 0) yields that struct by value, so
    /// changing the returned copy leaves native state unchanged.
    /// </summary>
    public unsafe UnityEngine.Vector3 Velocity {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as Velocity, but through get_FixedVelocity. A separate stored
    /// field, m_FixedVelocity, can be read directly through its own property.
    /// </summary>
    public unsafe UnityEngine.Vector3 FixedVelocity {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedVelocity_Public_get_Vector3_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native get_StepElevating and returns its boolean result. No stored field with a
    /// matching name is exposed here.
    /// </summary>
    public unsafe bool StepElevating {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepElevating_Public_get_Boolean_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. A native exception thrown inside it surfaces
    /// to the caller as a managed exception through RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe void Awake() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        // The result pointer of a void invoke is ignored. Only the exception slot matters.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native Start on this object, with no arguments and no return value.
    /// </summary>
    public unsafe void Start() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate. Each call through this wrapper runs the native body once
    /// more for this object.
    /// </summary>
    public unsafe void FixedUpdate() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native Update, with the same invoke and rethrow pattern as the other void
    /// methods.
    /// </summary>
    public unsafe void Update() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards to the native OnDestroy on this object. The wrapper itself keeps its pointer after
    /// the call.
    /// </summary>
    public unsafe void OnDestroy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native CurBackNormal, which takes no arguments and returns nothing.
    /// </summary>
    public unsafe void CurBackNormal() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurBackNormal_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native DepBackNormal, the parameterless counterpart to CurBackNormal. It is
    /// resolved as a separate overload handle.
    /// </summary>
    public unsafe void DepBackNormal() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DepBackNormal_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native GetCurState and converts the returned native string into a managed string
    /// with Il2CppStringToManaged. The result is a managed copy, not a view of the native string.
    /// </summary>
    public unsafe string GetCurState() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurState_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Converts sn into a native string and passes it as the only argument to the native
    /// ChangeCurState.
    /// </summary>
    public unsafe void ChangeCurState(string sn) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        // One stack slot, matching the single string parameter in the signature resolved for
        // ChangeCurState. Stack memory suffices because the array only has to outlive the invoke
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(sn);
        // The argument array holds pointers. For a reference type such as a string, the slot holds
        // the object pointer itself.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCurState_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Same single-string pattern as ChangeCurState, but forwarded to the native ChangeDepState.
    /// The handle was resolved with exactly one string parameter.
    /// </summary>
    public unsafe void ChangeDepState(string sn) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(sn);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeDepState_Public_Void_String_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes type as a native string to the native HideWeaponImmedia. The string is created anew
    /// for each call by ManagedStringToIl2Cpp.
    /// </summary>
    public unsafe void HideWeaponImmedia(string type) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(type);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWeaponImmedia_Public_Void_String_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native OpenSightMotion with no arguments. It pairs by name with CloseSightMotion
    /// below, but nothing in this wrapper enforces any order between the two.
    /// </summary>
    public unsafe void OpenSightMotion() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSightMotion_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native CloseSightMotion with no arguments.
    /// </summary>
    public unsafe void CloseSightMotion() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSightMotion_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Calls the native getter and wraps the returned native GameObject array pointer in an
    /// Il2CppReferenceArray. A zero result becomes null, so callers need to check for null before
    /// indexing.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> WeaponObjects {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponObjects_Private_get_ArrayOf_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> result;
            // A zero pointer is mapped to null instead of a wrapper around no object. The same
            // test appears in every reference-returning member here.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Passes name as a native string to the native GetWeaponHold and wraps the returned
    /// WeaponHold, or gives null if native code returns none. WeaponHoldDict separately exposes a
    /// string-to-WeaponHold dictionary stored on this object.
    /// </summary>
    public unsafe HeroMotion.WeaponHold GetWeaponHold(string name) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponHold_Public_WeaponHold_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        HeroMotion.WeaponHold result;
        if (!(intPtr == IntPtr.Zero))
        {
            // Each call builds a new managed wrapper, so two calls that return the same native
            // object give wrappers that are not reference-equal.
            result = new HeroMotion.WeaponHold(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native GetCurWeaponTrans and wraps the Transform it returns. A zero pointer maps
    /// to null.
    /// </summary>
    public unsafe UnityEngine.Transform GetCurWeaponTrans() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurWeaponTrans_Private_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        UnityEngine.Transform result;
        if (!(intPtr == IntPtr.Zero))
        {
            result = new UnityEngine.Transform(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native GetDeputyWeaponTrans. The return handling is identical to
    /// GetCurWeaponTrans: a zero pointer becomes null, and anything else becomes a new Transform
    /// wrapper.
    /// </summary>
    public unsafe UnityEngine.Transform GetDeputyWeaponTrans() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeputyWeaponTrans_Private_Transform_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        UnityEngine.Transform result;
        if (!(intPtr == IntPtr.Zero))
        {
            result = new UnityEngine.Transform(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Converts parent with Il2CppObjectBaseToPtr, the variant without NotNull, unlike the
    /// conversion used for this. The result is the native Transform returned for that parent, or
    /// null.
    /// </summary>
    public unsafe UnityEngine.Transform GetRealWeapon(UnityEngine.Transform parent) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)parent);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRealWeapon_Private_Transform_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        UnityEngine.Transform result;
        if (!(intPtr == IntPtr.Zero))
        {
            result = new UnityEngine.Transform(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native GetCurWeaponMotionCtrl and wraps the result as a WeaponMotionCtrl, or
    /// returns null when native code returns no object.
    /// </summary>
    public unsafe WeaponMotionCtrl GetCurWeaponMotionCtrl() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurWeaponMotionCtrl_Public_WeaponMotionCtrl_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        WeaponMotionCtrl result;
        if (!(intPtr == IntPtr.Zero))
        {
            result = new WeaponMotionCtrl(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native GetCurWeaponPos and unboxes its Int32 result. As with the other
    /// value-type getters, the exception check runs before the unbox.
    /// </summary>
    public unsafe int GetCurWeaponPos() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurWeaponPos_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native get_FallDistance and unboxes a float. The fall inputs kept on the object,
    /// m_FallStartHeight and the static fall constants, can also be read directly through the
    /// properties further down.
    /// </summary>
    public unsafe float FallDistance {
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FallDistance_Private_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native OnLand with no arguments. Fields such as m_Falling and m_FallImpact can
    /// be read afterwards to see any state it changed.
    /// </summary>
    public unsafe void OnLand() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLand_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native FixedUpdateVelocity. FixedVelocity and m_FixedVelocity let the results be
    /// read back.
    /// </summary>
    public unsafe void FixedUpdateVelocity() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdateVelocity_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native UpdateVelocity. Velocity and m_Velocity let the results be read back.
    /// </summary>
    public unsafe void UpdateVelocity() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVelocity_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes the collision data to the native OnControllerColliderHit. hit is converted with
    /// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
    /// </summary>
    public unsafe void OnControllerColliderHit(UnityEngine.ControllerColliderHit hit) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)hit);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerColliderHit_Public_Void_ControllerColliderHit_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native RefreshParameter with no arguments and no return value.
    /// </summary>
    public unsafe void RefreshParameter() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this));
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshParameter_Public_Void_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Creates a new native HeroMotionCtrl. il2cpp_object_new allocates it from the stored class
    /// pointer, the IntPtr constructor wraps it, and then the body runs the native parameterless
    /// .ctor on it. C# runs the static constructor before the first instance is created, so the
    /// class pointer and the .ctor handle are already set at that point.
    /// </summary>
    public unsafe HeroMotionCtrl()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // At this point the native object exists but its own constructor has not run yet. This
        // invoke performs that native initialisation on the fresh object.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
        // If the native constructor throws, the exception propagates from here, after the managed
        // wrapper has already been bound to the allocated object.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored and the class is initialised before any
    /// lookup, because every GetIl2CppField and GetIl2CppMethod call below is given that pointer.
    /// </summary>
    static HeroMotionCtrl()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Every handle in this type is looked up relative to the pointer stored here.
        UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HeroMotionCtrl");
        // Runs the native class's static initialisation, so that static fields such as NOFALL and
        // MAX_FALL_IMPACT hold their initialised values when read later.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr);
        // Field lookups are by exact name. Each handle set here is later used only to fetch an
        // offset or a static value.
        NativeFieldInfoPtr_WeaponCamFOV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "WeaponCamFOV");
        NativeFieldInfoPtr_FPSCameraFOV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "FPSCameraFOV");
        NativeFieldInfoPtr_FallCanJumpTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "FallCanJumpTime");
        NativeFieldInfoPtr_SaveJumpTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "SaveJumpTime");
        NativeFieldInfoPtr_MoveStartA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "MoveStartA");
        NativeFieldInfoPtr_MoveStopA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "MoveStopA");
        NativeFieldInfoPtr_m_Grounded = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_Grounded");
        NativeFieldInfoPtr_m_GroundHit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_GroundHit");
        NativeFieldInfoPtr_m_LastGroundHitTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_LastGroundHitTransform");
        NativeFieldInfoPtr_m_GroundHitTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_GroundHitTransform");
        NativeFieldInfoPtr_m_FallStartHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_FallStartHeight");
        // This handle is for a static field. It is passed to il2cpp_field_static_get_value rather
        // than used as an offset into an object.
        NativeFieldInfoPtr_CHARACTER_CONTROLLER_SKINWIDTH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "CHARACTER_CONTROLLER_SKINWIDTH");
        NativeFieldInfoPtr_m_FallImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_FallImpact");
        NativeFieldInfoPtr_NOFALL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "NOFALL");
        NativeFieldInfoPtr_FALL_IMPACT_MULTIPLIER = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "FALL_IMPACT_MULTIPLIER");
        NativeFieldInfoPtr_MAX_FALL_IMPACT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "MAX_FALL_IMPACT");
        NativeFieldInfoPtr_m_Position = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_PrePosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_PrePosition");
        NativeFieldInfoPtr_m_Velocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_Velocity");
        NativeFieldInfoPtr_m_PrevVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_PrevVelocity");
        NativeFieldInfoPtr_m_FixedPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_FixedPosition");
        NativeFieldInfoPtr_m_FixedPrePosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_FixedPrePosition");
        NativeFieldInfoPtr_m_FixedVelocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_FixedVelocity");
        NativeFieldInfoPtr_m_speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_speed");
        NativeFieldInfoPtr_m_Lifting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_Lifting");
        NativeFieldInfoPtr_m_Falling = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "m_Falling");
        NativeFieldInfoPtr_WeaponHoldDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "WeaponHoldDict");
        NativeFieldInfoPtr_mainWeaponState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "mainWeaponState");
        NativeFieldInfoPtr_deputyWeaponState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "deputyWeaponState");
        NativeFieldInfoPtr_curDHObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "curDHObj");
        NativeFieldInfoPtr_curWSObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "curWSObj");
        NativeFieldInfoPtr_curWZObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "curWZObj");
        NativeFieldInfoPtr_HMDataObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, "HMDataObj");
        // Getter lookups pass only the return type name and no parameter names, so the method that
        // matches is the one with no parameters. The false argument marks each lookup as
        // non-generic.
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_Speed", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        // The setter is resolved with a void return and one float parameter, matching set_Speed.
        // Only the Speed getter is exposed here.
        NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "set_Speed", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_get_liftingState_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_liftingState", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false));
        NativeMethodInfoPtr_get_fallingState_Public_get_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_fallingState", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false));
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_Velocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
        NativeMethodInfoPtr_get_FixedVelocity_Public_get_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_FixedVelocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
        NativeMethodInfoPtr_get_StepElevating_Public_get_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_StepElevating", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false));
        // new string[0] gives an explicit empty parameter list, selecting the zero-argument Awake.
        NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_Start_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDestroy_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
        NativeMethodInfoPtr_CurBackNormal_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "CurBackNormal", "System.Void", new string[0]);
        NativeMethodInfoPtr_DepBackNormal_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "DepBackNormal", "System.Void", new string[0]);
        // GetCurState is matched by its string return type and no parameters.
        NativeMethodInfoPtr_GetCurState_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetCurState", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
        NativeMethodInfoPtr_ChangeCurState_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "ChangeCurState", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
        NativeMethodInfoPtr_ChangeDepState_Public_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "ChangeDepState", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
        // Resolved with three int parameters and a void return.
        NativeMethodInfoPtr_IntWeapon_Public_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "IntWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
        NativeMethodInfoPtr_SwitchCurWeapon_Public_Void_Int32_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "SwitchCurWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
        // Resolved with three ints followed by two floats. The argument order at invoke time has
        // to follow this same type order.
        NativeMethodInfoPtr_SetCurWeapon_Public_Void_Int32_Int32_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "SetCurWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_HideWeaponImmedia_Public_Void_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "HideWeaponImmedia", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
        NativeMethodInfoPtr_SetDeputyWeapon_Public_Void_Int32_Int32_Int32_Single_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "SetDeputyWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        // Resolved with three float parameters. AllDown_MianWeapon and AllUp_MianWeapon below take
        // a single float each.
        NativeMethodInfoPtr_AllDownUP_MianWeapon_Public_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "AllDownUP_MianWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_AllDown_MianWeapon_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "AllDown_MianWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_AllUp_MianWeapon_Public_Void_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "AllUp_MianWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_AllDownUP_DeputyWeapon_Public_Void_Single_Single_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "AllDownUP_DeputyWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_DoubleHoldReload_MianWeapon_Public_Void_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "DoubleHoldReload_MianWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_DoubleHoldReload_DeputyWeapon_Public_Void_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "DoubleHoldReload_DeputyWeapon", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_OpenSightMotion_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "OpenSightMotion", "System.Void", new string[0]);
        NativeMethodInfoPtr_CloseSightMotion_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "CloseSightMotion", "System.Void", new string[0]);
        // Resolved with two ints followed by two floats.
        NativeMethodInfoPtr_SetSightFovProp_Public_Void_Int32_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "SetSightFovProp", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        // The return type name is rendered from the managed array wrapper type of GameObject.
        NativeMethodInfoPtr_get_WeaponObjects_Private_get_ArrayOf_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_WeaponObjects", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>>(false));
        // Resolved with a WeaponHold return type and one string parameter. This is the handle the
        // GetWeaponHold wrapper invokes.
        NativeMethodInfoPtr_GetWeaponHold_Public_WeaponHold_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetWeaponHold", UnhollowerBaseLib.IL2CPP.RenderTypeName<HeroMotion.WeaponHold>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
        // Resolved with one string parameter followed by two ints.
        NativeMethodInfoPtr_SetWeaponBullet_Public_Void_String_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "SetWeaponBullet", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
        NativeMethodInfoPtr_GetCurWeaponTrans_Private_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetCurWeaponTrans", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
        NativeMethodInfoPtr_GetDeputyWeaponTrans_Private_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetDeputyWeaponTrans", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
        NativeMethodInfoPtr_GetRealWeapon_Private_Transform_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetRealWeapon", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
        NativeMethodInfoPtr_GetCurWeaponMotionCtrl_Public_WeaponMotionCtrl_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetCurWeaponMotionCtrl", UnhollowerBaseLib.IL2CPP.RenderTypeName<WeaponMotionCtrl>(false));
        NativeMethodInfoPtr_GetCurWeaponPos_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetCurWeaponPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
        // Resolved with a WeaponMotionCtrl return type and two int parameters. It is a separate
        // overload from GetCurWeaponMotionCtrl, which takes none.
        NativeMethodInfoPtr_GetWeaponMotionCtrl_Public_WeaponMotionCtrl_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "GetWeaponMotionCtrl", UnhollowerBaseLib.IL2CPP.RenderTypeName<WeaponMotionCtrl>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
        NativeMethodInfoPtr_FallImpact_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "FallImpact", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_SetFPSMotionCtrlEnable_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "SetFPSMotionCtrlEnable", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false));
        NativeMethodInfoPtr_get_FallDistance_Private_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "get_FallDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false));
        NativeMethodInfoPtr_OnLand_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "OnLand", "System.Void", new string[0]);
        // Resolved with a single Vector3 parameter and a void return.
        NativeMethodInfoPtr_OnFinalMoveV_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "OnFinalMoveV", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
        NativeMethodInfoPtr_FixedUpdateVelocity_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "FixedUpdateVelocity", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateVelocity_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "UpdateVelocity", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnControllerColliderHit_Public_Void_ControllerColliderHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "OnControllerColliderHit", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.ControllerColliderHit>(false));
        NativeMethodInfoPtr_RefreshParameter_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, "RefreshParameter", "System.Void", new string[0]);
        // .ctor is the runtime name of an instance constructor. This handle is the one the public
        // parameterless constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// code. The pointer goes to the base class, and every member later fetches it from there.
    /// </summary>
    public HeroMotionCtrl(IntPtr val)
        : base(val)
    {
    }

    /// <summary>
    /// Builds a managed Type for the native class from the stored class pointer. The Obsolete
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HeroMotionCtrl>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the float stored at the object's address plus this field's offset. For
    /// example, with the object at 0x2000 and an offset of 0x40, the value lives at 0x2040. No
    /// native code runs, so a write changes only the stored number.
    /// </summary>
    public unsafe float WeaponCamFOV {
        get {
            // The offset is requested from the runtime on each access rather than cached in this
            // property.
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponCamFOV));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponCamFOV)) = value;
        }
    }

    /// <summary>
    /// Direct float field access, using the same address-plus-offset scheme as WeaponCamFOV. The
    /// getter and setter run no native method.
    /// </summary>
    public unsafe float FPSCameraFOV {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCameraFOV));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPSCameraFOV)) = value;
        }
    }

    /// <summary>
    /// Direct float field access. Assigning here changes the stored time value without calling any
    /// native method.
    /// </summary>
    public unsafe float FallCanJumpTime {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallCanJumpTime));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallCanJumpTime)) = value;
        }
    }

    /// <summary>
    /// Direct float field access at the offset of SaveJumpTime within the native object.
    /// </summary>
    public unsafe float SaveJumpTime {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveJumpTime));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveJumpTime)) = value;
        }
    }

    /// <summary>
    /// Direct float field access. MoveStartA and MoveStopA are two separate stored floats with
    /// their own offsets.
    /// </summary>
    public unsafe float MoveStartA {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveStartA));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveStartA)) = value;
        }
    }

    /// <summary>
    /// Direct float field access to the stored MoveStopA value.
    /// </summary>
    public unsafe float MoveStopA {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveStopA));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveStopA)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the stored flag as a C# bool at the field's offset. This bypasses any native
    /// logic that normally sets it.
    /// </summary>
    public unsafe bool m_Grounded {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Grounded));
            return *(bool*)val;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Grounded)) = value;
        }
    }

    /// <summary>
    /// RaycastHit is copied whole in both directions. Changing a member of the returned struct
    /// therefore has no effect until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.RaycastHit m_GroundHit {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundHit));
            return *(UnityEngine.RaycastHit*)val;
        }
        set {
            *(UnityEngine.RaycastHit*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundHit)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native Transform. Each read wraps that pointer in a new
    /// managed Transform, and a zero pointer gives null.
    /// </summary>
    public unsafe UnityEngine.Transform m_LastGroundHitTransform {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastGroundHitTransform));
            // Reads the pointer stored in the field slot. The value at this address is the object
            // pointer itself, not the object.
            IntPtr intPtr = *(IntPtr*)(void*)val;
            UnityEngine.Transform result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new UnityEngine.Transform(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Stores the native pointer of value into the field slot, replacing the reference held
        // there.
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastGroundHitTransform)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Same pointer-slot access as m_LastGroundHitTransform, but for the current ground transform.
    /// Each read gives a fresh wrapper or null.
    /// </summary>
    public unsafe UnityEngine.Transform m_GroundHitTransform {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundHitTransform));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            UnityEngine.Transform result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new UnityEngine.Transform(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundHitTransform)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Direct float field access to the stored fall start height.
    /// </summary>
    public unsafe float m_FallStartHeight {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FallStartHeight));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FallStartHeight)) = value;
        }
    }

    /// <summary>
    /// Static float field. il2cpp_field_static_get_value copies it into the local, so no object
    /// pointer is involved, and this property has no setter.
    /// </summary>
    public static unsafe float CHARACTER_CONTROLLER_SKINWIDTH {
        get {
            float val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_CONTROLLER_SKINWIDTH, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Direct float field access to the stored fall impact. It is per-object, unlike the static
    /// fall constants that follow.
    /// </summary>
    public unsafe float m_FallImpact {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FallImpact));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FallImpact)) = value;
        }
    }

    /// <summary>
    /// Static float, copied into a local on each read. There is no setter.
    /// </summary>
    public static unsafe float NOFALL {
        get {
            float val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOFALL, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Static float, read the same way as NOFALL through il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe float FALL_IMPACT_MULTIPLIER {
        get {
            float val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FALL_IMPACT_MULTIPLIER, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Static float, read the same way as the other fall constants.
    /// </summary>
    public static unsafe float MAX_FALL_IMPACT {
        get {
            float val;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_FALL_IMPACT, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Getter-only copy of the Vector3 stored at this field's offset. Because there is no setter,
    /// managed code cannot assign it through this type.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_Position {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
            return *(UnityEngine.Vector3*)val;
        }
    }

    /// <summary>
    /// Getter-only Vector3 read of the stored previous position.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_PrePosition {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrePosition));
            return *(UnityEngine.Vector3*)val;
        }
    }

    /// <summary>
    /// Getter-only Vector3 read of the stored velocity. The Velocity property above calls a native
    /// getter instead.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_Velocity {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity));
            return *(UnityEngine.Vector3*)val;
        }
    }

    /// <summary>
    /// Getter-only Vector3 read of the stored previous velocity.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_PrevVelocity {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevVelocity));
            return *(UnityEngine.Vector3*)val;
        }
    }

    /// <summary>
    /// Getter-only Vector3 read of the stored fixed-step position.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_FixedPosition {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedPosition));
            return *(UnityEngine.Vector3*)val;
        }
    }

    /// <summary>
    /// Getter-only Vector3 read of the stored previous fixed-step position.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_FixedPrePosition {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedPrePosition));
            return *(UnityEngine.Vector3*)val;
        }
    }

    /// <summary>
    /// Getter-only Vector3 read of the stored fixed-step velocity. FixedVelocity above goes through
    /// a native getter instead.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_FixedVelocity {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedVelocity));
            return *(UnityEngine.Vector3*)val;
        }
    }

    /// <summary>
    /// Direct float access to the stored speed. Unlike the Speed property, this has a setter that
    /// writes memory without calling native code.
    /// </summary>
    public unsafe float m_speed {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
            return *(float*)val;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
        }
    }

    /// <summary>
    /// Direct bool access to the stored lifting flag. liftingState above reads through a native
    /// getter instead.
    /// </summary>
    public unsafe bool m_Lifting {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lifting));
            return *(bool*)val;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lifting)) = value;
        }
    }

    /// <summary>
    /// Direct bool access to the stored falling flag. fallingState above reads through a native
    /// getter instead.
    /// </summary>
    public unsafe bool m_Falling {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Falling));
            return *(bool*)val;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Falling)) = value;
        }
    }

    /// <summary>
    /// Wraps the native dictionary pointer, or gives null when the slot is zero. Calls made on the
    /// returned dictionary act on that same native dictionary, while the setter replaces the whole
    /// reference stored in the slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HeroMotion.WeaponHold> WeaponHoldDict {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponHoldDict));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            Il2CppSystem.Collections.Generic.Dictionary<string, HeroMotion.WeaponHold> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, HeroMotion.WeaponHold>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponHoldDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Reads or replaces the pointer to the main weapon's state object. Each read returns a new
    /// wrapper, or null when the slot is zero.
    /// </summary>
    public unsafe GameEngineState.BaseStateObject mainWeaponState {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainWeaponState));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            GameEngineState.BaseStateObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new GameEngineState.BaseStateObject(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainWeaponState)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Reads or replaces the pointer to the deputy weapon's state object, with the same null
    /// mapping as mainWeaponState.
    /// </summary>
    public unsafe GameEngineState.BaseStateObject deputyWeaponState {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deputyWeaponState));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            GameEngineState.BaseStateObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new GameEngineState.BaseStateObject(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deputyWeaponState)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Pointer slot holding a CurDoubleHold object. The getter wraps it or returns null, and the
    /// setter stores the new object's pointer.
    /// </summary>
    public unsafe HeroMotion.CurDoubleHold curDHObj {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDHObj));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            HeroMotion.CurDoubleHold result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new HeroMotion.CurDoubleHold(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDHObj)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Pointer slot holding a CurWeaponSign object, accessed the same way as curDHObj.
    /// </summary>
    public unsafe HeroMotion.CurWeaponSign curWSObj {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWSObj));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            HeroMotion.CurWeaponSign result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new HeroMotion.CurWeaponSign(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWSObj)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Pointer slot holding a CurWeaponZoom object, accessed the same way as curDHObj.
    /// </summary>
    public unsafe HeroMotion.CurWeaponZoom curWZObj {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWZObj));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            HeroMotion.CurWeaponZoom result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new HeroMotion.CurWeaponZoom(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWZObj)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Pointer slot holding a WeaponData object. The getter returns a new wrapper or null, and the
    /// setter overwrites the stored reference.
    /// </summary>
    public unsafe HeroMotion.WeaponData HMDataObj {
        get {
            IntPtr val = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HMDataObj));
            IntPtr intPtr = *(IntPtr*)(void*)val;
            HeroMotion.WeaponData result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new HeroMotion.WeaponData(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(object)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HMDataObj)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
        }
    }
}
