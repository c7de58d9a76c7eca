/*
 * Gives managed code a typed handle on the native IL2CPP class CharacterMotorCtrlWrap from
 * Assembly-CSharp-firstpass.dll, so it can create instances of it and call its members across the
 * runtime boundary. The static constructor runs first. It resolves the native class pointer, runs
 * the class's initializer and looks up a method-info pointer for each member by name and
 * signature, storing each one in a static readonly field. Register and the parameterless
 * constructor then pass those pointers to il2cpp_runtime_invoke, together with an array of
 * argument pointers. Any exception the native side reports is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. The IntPtr constructor only wraps a native object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Timeline
{
    /// <summary>
    /// Managed proxy for the native CharacterMotorCtrlWrap class; the class pointer that every
    /// member relies on is stored in Il2CppClassPointerStore under this type, and the static
    /// constructor fills it in before any other member runs.
    /// </summary>
    public class CharacterMotorCtrlWrap : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the runtime Type object of the native class; the attribute marks it for removal
        /// in favour of Il2CppType.Of&lt;T&gt;(), so new code should call that instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle with
                // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type; it reads
                // the pointer the static constructor stored, so it needs no instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native static Register with the given LuaState. Its only argument is the
        /// native pointer of L, placed in a one-slot argument array, and the instance pointer is
        /// IntPtr.Zero because the method is static.
        /// </summary>
        public static unsafe void Register(LuaInterface.LuaState L)
        {
            // Out slot for the exception pointer: il2cpp_runtime_invoke writes a native exception
            // object here if the call throws, and it stays IntPtr.Zero when the call completes
            // normally.
            IntPtr intPtr = IntPtr.Zero;
            // One-element argument array on this call's stack frame; it only has to live until the
            // invoke returns, so no heap allocation or pinning is needed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
            // Runs the native Register through its resolved method-info pointer; the argument
            // array has exactly one entry, matching the single LuaState parameter named in the
            // lookup in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(CharacterMotorCtrlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void **)ptr, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native call reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Method-info pointer for the native Register(LuaState); the static constructor sets it
        /// before Register can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

        /// <summary>
        /// The chained IntPtr constructor runs first and wraps a freshly allocated, not yet
        /// constructed native object. The body then runs the native parameterless .ctor on that
        /// object, so allocation and construction happen in two separate steps.
        /// </summary>
        public unsafe CharacterMotorCtrlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array, because the native .ctor was looked up with an empty parameter
            // list and takes no arguments.
            IntPtr* ptr = null;
            // Passes this object's native pointer as the instance; the NotNull variant requires
            // the pointer set up by the chained constructor to be present.
            IL2CPP.il2cpp_runtime_invoke(CharacterMotorCtrlWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Method-info pointer for the native parameterless .ctor; the constructor uses it, and it
        /// is the last pointer the static constructor resolves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// From here through _39 each field holds a method-info pointer for a private static native
        /// method that takes one IntPtr and returns an int, as the lookups in the static
        /// constructor specify. The trailing number only keeps the field names distinct; each
        /// lookup matches by name string and parameter types, not by that number.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGravity_Private_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMovingPlatformEnable_Private_Static_Int32_IntPtr_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Private_Static_Int32_IntPtr_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnJump_Private_Static_Int32_IntPtr_3;

        private static readonly IntPtr NativeMethodInfoPtr_MoveFixedUpdate_Private_Static_Int32_IntPtr_4;

        private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Private_Static_Int32_IntPtr_5;

        /// <summary>
        /// Pointer for the native IsGroundedTest, which is a separate member from IsGrounded (_11),
        /// so the two lookups need distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsGroundedTest_Private_Static_Int32_IntPtr_6;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxAcceleration_Private_Static_Int32_IntPtr_7;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateJumpVerticalSpeed_Private_Static_Int32_IntPtr_8;

        private static readonly IntPtr NativeMethodInfoPtr_IsJumping_Private_Static_Int32_IntPtr_9;

        private static readonly IntPtr NativeMethodInfoPtr_IsSliding_Private_Static_Int32_IntPtr_10;

        private static readonly IntPtr NativeMethodInfoPtr_IsGrounded_Private_Static_Int32_IntPtr_11;

        private static readonly IntPtr NativeMethodInfoPtr_TooSteep_Private_Static_Int32_IntPtr_12;

        private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Private_Static_Int32_IntPtr_13;

        private static readonly IntPtr NativeMethodInfoPtr_SetControllable_Private_Static_Int32_IntPtr_14;

        private static readonly IntPtr NativeMethodInfoPtr_SetJumperHeight_Private_Static_Int32_IntPtr_15;

        /// <summary>
        /// Pointer for the native ReSetJumperHeight, which is looked up separately from
        /// SetJumperHeight (_15).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReSetJumperHeight_Private_Static_Int32_IntPtr_16;

        private static readonly IntPtr NativeMethodInfoPtr_JumpSpeedToHeight_Private_Static_Int32_IntPtr_17;

        /// <summary>
        /// Pointer for the native static member named op_Equality; like the others here, it is
        /// looked up with a single IntPtr parameter and an int return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_18;

        /// <summary>
        /// The get_ fields from _19 to _28 and the set_ fields from _29 to _38 come in pairs with
        /// matching names, one pair for each of canControl, inputMoveDirection, inputJump, the
        /// three max speeds, the two max accelerations, movement and m_JumpOverCallBack.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_canControl_Private_Static_Int32_IntPtr_19;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputMoveDirection_Private_Static_Int32_IntPtr_20;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputJump_Private_Static_Int32_IntPtr_21;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxForwardSpeed_Private_Static_Int32_IntPtr_22;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxSidewaysSpeed_Private_Static_Int32_IntPtr_23;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxBackwardsSpeed_Private_Static_Int32_IntPtr_24;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxGroundAcceleration_Private_Static_Int32_IntPtr_25;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxAirAcceleration_Private_Static_Int32_IntPtr_26;

        private static readonly IntPtr NativeMethodInfoPtr_get_movement_Private_Static_Int32_IntPtr_27;

        /// <summary>
        /// Pointer for the native getter of m_JumpOverCallBack; set_m_JumpOverCallBack (_38) is its
        /// counterpart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_m_JumpOverCallBack_Private_Static_Int32_IntPtr_28;

        private static readonly IntPtr NativeMethodInfoPtr_set_canControl_Private_Static_Int32_IntPtr_29;

        private static readonly IntPtr NativeMethodInfoPtr_set_inputMoveDirection_Private_Static_Int32_IntPtr_30;

        private static readonly IntPtr NativeMethodInfoPtr_set_inputJump_Private_Static_Int32_IntPtr_31;

        private static readonly IntPtr NativeMethodInfoPtr_set_maxForwardSpeed_Private_Static_Int32_IntPtr_32;

        private static readonly IntPtr NativeMethodInfoPtr_set_maxSidewaysSpeed_Private_Static_Int32_IntPtr_33;

        private static readonly IntPtr NativeMethodInfoPtr_set_maxBackwardsSpeed_Private_Static_Int32_IntPtr_34;

        private static readonly IntPtr NativeMethodInfoPtr_set_maxGroundAcceleration_Private_Static_Int32_IntPtr_35;

        private static readonly IntPtr NativeMethodInfoPtr_set_maxAirAcceleration_Private_Static_Int32_IntPtr_36;

        /// <summary>
        /// Pointer for the native set_movement, the counterpart of get_movement (_27).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_movement_Private_Static_Int32_IntPtr_37;

        private static readonly IntPtr NativeMethodInfoPtr_set_m_JumpOverCallBack_Private_Static_Int32_IntPtr_38;

        /// <summary>
        /// Pointer for the native CharacterMotorCtrl_CallBack; its number, 39, is the highest of
        /// the IntPtr-to-int group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CharacterMotorCtrl_CallBack_Private_Static_Int32_IntPtr_39;

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor also reaches the base through this overload after allocating
        /// its object.
        /// </summary>
        public CharacterMotorCtrlWrap(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Runs once, before any static member is used or any instance is created, so every pointer
        /// above is set before Register or a constructor can use it.
        /// </summary>
        static CharacterMotorCtrlWrap()
        {
            // Resolves the native class by assembly file name and class name and stores the
            // pointer; every lookup below and every allocation in the constructor depends on this
            // value.
            Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CharacterMotorCtrlWrap");
            // Runs the native class's static initializer now, so its static state is ready before
            // any native method of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr);
            // Looks up Register by name, with return type System.Void and one parameter whose type
            // name RenderTypeName produces for LuaState; the same non-static flag, false, is
            // passed for every lookup in this constructor.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
            });
            // Each lookup from here to the one for CharacterMotorCtrl_CallBack uses the same
            // shape: the class pointer, false, the member name, int as the return type and a
            // single IntPtr parameter. Only the name string and the target field change.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_SetGravity_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "SetGravity", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_SetMovingPlatformEnable_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "SetMovingPlatformEnable", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_OnMove_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "OnMove", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_OnJump_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "OnJump", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_MoveFixedUpdate_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "MoveFixedUpdate", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_MoveUpdate_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "MoveUpdate", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_IsGroundedTest_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "IsGroundedTest", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_GetMaxAcceleration_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "GetMaxAcceleration", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Resolves CalculateJumpVerticalSpeed; it is stored in the _8 field, which follows the
            // field order declared above.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_CalculateJumpVerticalSpeed_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "CalculateJumpVerticalSpeed", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_IsJumping_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "IsJumping", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_IsSliding_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "IsSliding", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_IsGrounded_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "IsGrounded", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_TooSteep_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "TooSteep", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_GetDirection_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "GetDirection", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_SetControllable_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "SetControllable", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_SetJumperHeight_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "SetJumperHeight", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_ReSetJumperHeight_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "ReSetJumperHeight", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_JumpSpeedToHeight_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "JumpSpeedToHeight", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Resolves the member named op_Equality with the same single-IntPtr parameter list as
            // its neighbours.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Start of the getter lookups _19 to _28; each name string carries the get_ prefix
            // that the runtime gives to property accessors.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_canControl_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_canControl", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_inputMoveDirection_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_inputMoveDirection", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_inputJump_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_inputJump", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_maxForwardSpeed_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_maxForwardSpeed", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_maxSidewaysSpeed_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_maxSidewaysSpeed", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_maxBackwardsSpeed_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_maxBackwardsSpeed", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_maxGroundAcceleration_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_maxGroundAcceleration", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_maxAirAcceleration_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_maxAirAcceleration", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_movement_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_movement", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_get_m_JumpOverCallBack_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "get_m_JumpOverCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Start of the setter lookups _29 to _38, which resolve the set_ accessors in the same
            // order as the getters above.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_canControl_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_canControl", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_inputMoveDirection_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_inputMoveDirection", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_inputJump_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_inputJump", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_maxForwardSpeed_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_maxForwardSpeed", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_maxSidewaysSpeed_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_maxSidewaysSpeed", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_maxBackwardsSpeed_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_maxBackwardsSpeed", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_maxGroundAcceleration_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_maxGroundAcceleration", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_maxAirAcceleration_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_maxAirAcceleration", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_movement_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_movement", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_set_m_JumpOverCallBack_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "set_m_JumpOverCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Last of the IntPtr-to-int lookups, stored in the _39 field.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_CharacterMotorCtrl_CallBack_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, "CharacterMotorCtrl_CallBack", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Resolves the native parameterless .ctor with an empty parameter array and a
            // System.Void return type, matching the null argument array the constructor passes
            // when it invokes this pointer.
            CharacterMotorCtrlWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterMotorCtrlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
