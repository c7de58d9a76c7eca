/*
 * Exposes a native IL2CPP class to managed code as a proxy type whose members forward their work
 * to the native runtime through stored method-info pointers. A static constructor finds the native
 * class in Assembly-CSharp-firstpass.dll and runs its class initializer. It then looks up one
 * pointer per native method by name, return type and parameter types, and keeps each pointer in a
 * readonly static field. Register and the parameterless constructor pass those pointers to
 * il2cpp_runtime_invoke with an argument array built on the stack, and turn any native exception
 * into a managed one. Each instance is a thin handle around a native object pointer, either newly
 * allocated or supplied by the caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Lib.CodeGen
{
    /// <summary>
    /// This type declares no instance fields of its own. Each instance stands for the native object
    /// whose pointer reaches the base constructor through the IntPtr constructor at the end of the
    /// class, and any call made through the instance acts on that native object.
    /// </summary>
    public class WeaponMotionCtrlWrap : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native static Register(LuaState) method, assigned once in
        /// the static constructor. C# runs that constructor before any static member is used, so
        /// Register reads whatever the lookup produced and never the default value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

        /// <summary>
        /// Calls the native static Register with one argument: the native object behind the managed
        /// LuaState wrapper L. Control passes to the native method and comes back only when it
        /// returns or throws. There is no managed return value because the lookup for this method
        /// names System.Void as its return type.
        /// </summary>
        public static unsafe void Register(LuaInterface.LuaState L)
        {
            // Out-slot for a native exception object. Starting it at IntPtr.Zero lets
            // RaiseExceptionIfNecessary tell "nothing was thrown" apart from a real exception once
            // the invoke returns.
            IntPtr exception = IntPtr.Zero;
            // One pointer-sized slot per parameter of the native signature, so a single slot for
            // the single LuaState argument. stackalloc places the array in the current stack frame
            // and frees it when Register returns, so it must not be stored or passed to anything
            // that outlives this call.
            void** parameters = stackalloc void*[1];
            // The runtime expects each slot to hold the address of a native object, not a managed
            // reference. The LuaState wrapper is therefore converted to its underlying IL2CPP
            // object pointer before it goes into slot 0.
            parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
            // IntPtr.Zero is passed as the target object because Register is looked up as a static
            // native method, so there is no instance to call it on. The argument array and the
            // exception slot go in with it, so the runtime can read the argument and write back
            // anything thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, parameters, ref exception);
            // Checked right after the invoke and before Register returns. A native failure
            // therefore reaches the caller of Register as a managed exception instead of leaving a
            // non-zero exception pointer that nobody reads.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of thirteen pointers, with suffixes 0 to 12, for the native methods that are not
        /// property accessors, declared in the same order as their lookups. Every one is looked up
        /// as a static method that takes one IntPtr and returns Int32. That is the shape of a Lua C
        /// function, which receives the state pointer and returns the number of values it pushed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSpring_Private_Static_Int32_IntPtr_0;
        /// <summary>
        /// Each field name spells out, in order, the native method name, its visibility, Static,
        /// its return type, its parameter type and a running index. The index counts only within
        /// one signature. That is why the Register field and the constructor field both end in _0,
        /// while the Int32(IntPtr) family runs from 0 to 159 without gaps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSpring_Private_Static_Int32_IntPtr_1;
        /// <summary>
        /// No managed method in this class wraps these Int32(IntPtr) pointers. Calling one from
        /// managed code needs the same steps Register uses: a one-slot stackalloc array holding the
        /// IntPtr argument, IntPtr.Zero as the target (the lookups treat them as static), then
        /// RaiseExceptionIfNecessary. The Int32 result comes back boxed in the object pointer that
        /// il2cpp_runtime_invoke returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitOpenSightSpring_Private_Static_Int32_IntPtr_2;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshOpenSightSpring_Private_Static_Int32_IntPtr_3;
        /// <summary>
        /// The DW pair follows the same Init then Refresh naming as the plain and open-sight spring
        /// pairs above it. Like all the other pointers, it is resolved purely by the exact string
        /// given in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitDWSpring_Private_Static_Int32_IntPtr_4;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDWSpring_Private_Static_Int32_IntPtr_5;
        /// <summary>
        /// ResetSprings, FallImpact and the three Get methods that follow share the single-IntPtr,
        /// Int32-return signature used by the whole family. Only the name string distinguishes them
        /// at lookup time, so a spelling change in either the native class or the lookup string
        /// breaks that one pointer alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetSprings_Private_Static_Int32_IntPtr_6;
        private static readonly IntPtr NativeMethodInfoPtr_FallImpact_Private_Static_Int32_IntPtr_7;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputRawLook_Private_Static_Int32_IntPtr_8;
        private static readonly IntPtr NativeMethodInfoPtr_GetPosRefer_Private_Static_Int32_IntPtr_9;
        /// <summary>
        /// Reffer is kept exactly as the lookup string spells it. The lookup matches names
        /// character for character, so correcting the spelling here without the native class
        /// changing too would stop the pointer from resolving.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRotaReffer_Private_Static_Int32_IntPtr_10;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshParameter_Private_Static_Int32_IntPtr_11;
        /// <summary>
        /// Resolved under op_Equality, the metadata name C# gives an == operator. Like its
        /// neighbours it is looked up with a single IntPtr parameter and an Int32 result, not the
        /// two operands of a managed equality operator, so it can only be invoked in that
        /// one-argument form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12;
        /// <summary>
        /// Start of the getter pointers, suffixes 13 to 90, one per native get_ property accessor,
        /// 78 in all. Getters 13 through 81 each have a setter of the same property whose suffix is
        /// exactly 78 higher. Getters 82 through 90 have no setter at all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_m_isMainWeapon_Private_Static_Int32_IntPtr_13;
        /// <summary>
        /// Worked pairing: get_PositionSpringStiffness has suffix 14, and 14 + 78 = 92, which is
        /// the suffix of set_PositionSpringStiffness further down. The same offset holds for every
        /// getter up to suffix 81.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionSpringStiffness_Private_Static_Int32_IntPtr_14;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionSpringDamping_Private_Static_Int32_IntPtr_15;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionSpring2Stiffness_Private_Static_Int32_IntPtr_16;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionSpring2Damping_Private_Static_Int32_IntPtr_17;
        /// <summary>
        /// The kneeling, fall, walk-slide and input-velocity entries for position come before the
        /// matching rotation entries starting at suffix 24. The setters repeat that order, so the
        /// two blocks stay aligned position by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionKneeling_Private_Static_Int32_IntPtr_18;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionKneelingSoftness_Private_Static_Int32_IntPtr_19;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionFallRetract_Private_Static_Int32_IntPtr_20;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionWalkSlide_Private_Static_Int32_IntPtr_21;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionInputVelocityScale_Private_Static_Int32_IntPtr_22;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionMaxInputVelocity_Private_Static_Int32_IntPtr_23;
        /// <summary>
        /// Rotation spring getters, suffixes 24 to 27, mirror the position spring getters at 14 to
        /// 17, ten places earlier. Their setters sit at 102 to 105.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpringStiffness_Private_Static_Int32_IntPtr_24;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpringDamping_Private_Static_Int32_IntPtr_25;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpring2Stiffness_Private_Static_Int32_IntPtr_26;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpring2Damping_Private_Static_Int32_IntPtr_27;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationKneeling_Private_Static_Int32_IntPtr_28;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationKneelingSoftness_Private_Static_Int32_IntPtr_29;
        /// <summary>
        /// The sway getters run 30 to 34. PositionFallSway at 33 sits between the rotation sway
        /// entries instead of with the other position getters, and its setter keeps that same slot
        /// at 111.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationLookSway_Private_Static_Int32_IntPtr_30;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationStrafeSway_Private_Static_Int32_IntPtr_31;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationFallSway_Private_Static_Int32_IntPtr_32;
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionFallSway_Private_Static_Int32_IntPtr_33;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSlopeSway_Private_Static_Int32_IntPtr_34;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationInputVelocityScale_Private_Static_Int32_IntPtr_35;
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationMaxInputVelocity_Private_Static_Int32_IntPtr_36;
        /// <summary>
        /// Shake and bob getters occupy suffixes 37 to 46. For example, get_ShakeSpeed at 37 pairs
        /// with set_ShakeSpeed at 115, since 37 + 78 = 115.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShakeSpeed_Private_Static_Int32_IntPtr_37;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShakeAmplitude_Private_Static_Int32_IntPtr_38;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShakePosition_Private_Static_Int32_IntPtr_39;
        private static readonly IntPtr NativeMethodInfoPtr_get_BobRotation_Private_Static_Int32_IntPtr_40;
        private static readonly IntPtr NativeMethodInfoPtr_get_BobRotationAmplitude_Private_Static_Int32_IntPtr_41;
        private static readonly IntPtr NativeMethodInfoPtr_get_BobPosition_Private_Static_Int32_IntPtr_42;
        private static readonly IntPtr NativeMethodInfoPtr_get_BobPositionAmplitude_Private_Static_Int32_IntPtr_43;
        private static readonly IntPtr NativeMethodInfoPtr_get_BobInputVelocityScale_Private_Static_Int32_IntPtr_44;
        private static readonly IntPtr NativeMethodInfoPtr_get_BobMaxInputVelocity_Private_Static_Int32_IntPtr_45;
        private static readonly IntPtr NativeMethodInfoPtr_get_BobRequireGroundContact_Private_Static_Int32_IntPtr_46;
        /// <summary>
        /// Step getters occupy suffixes 47 to 53, and their setters sit at 125 to 131.
        /// StepElevating at 85 also begins with Step but belongs to the read-only tail, so it has
        /// no setter in this range.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StepPositionForce_Private_Static_Int32_IntPtr_47;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepRotationForce_Private_Static_Int32_IntPtr_48;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepSoftness_Private_Static_Int32_IntPtr_49;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepMinVelocity_Private_Static_Int32_IntPtr_50;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepPositionBalance_Private_Static_Int32_IntPtr_51;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepRotationBalance_Private_Static_Int32_IntPtr_52;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepForceScale_Private_Static_Int32_IntPtr_53;
        /// <summary>
        /// Motion getters for reset, pause, recoil, dead zone, dry-fire recoil, recoil delay and
        /// recoil interval occupy suffixes 54 to 63. The matching setters are at 132 to 141.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionPositionReset_Private_Static_Int32_IntPtr_54;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionRotationReset_Private_Static_Int32_IntPtr_55;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionPositionPause_Private_Static_Int32_IntPtr_56;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionRotationPause_Private_Static_Int32_IntPtr_57;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionPositionRecoil_Private_Static_Int32_IntPtr_58;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionRotationRecoil_Private_Static_Int32_IntPtr_59;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionRotationRecoilDeadZone_Private_Static_Int32_IntPtr_60;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionDryFireRecoil_Private_Static_Int32_IntPtr_61;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionRecoilDelay_Private_Static_Int32_IntPtr_62;
        private static readonly IntPtr NativeMethodInfoPtr_get_MotionRecoilInterval_Private_Static_Int32_IntPtr_63;
        /// <summary>
        /// The fire FOV getters follow at 64 to 67, with setters at 142 to 145. The switch,
        /// put-down and pull-out timing getters run on from 68 to 71.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FireFOVOffset_Private_Static_Int32_IntPtr_64;
        private static readonly IntPtr NativeMethodInfoPtr_get_FireFOVMax_Private_Static_Int32_IntPtr_65;
        private static readonly IntPtr NativeMethodInfoPtr_get_FireFOVTime_Private_Static_Int32_IntPtr_66;
        private static readonly IntPtr NativeMethodInfoPtr_get_FireFOVRecoverTime_Private_Static_Int32_IntPtr_67;
        /// <summary>
        /// Roatation is kept exactly as the lookup string spells it, here and in the reload getter
        /// at 75 and both matching setters. A lookup with a different spelling would not find the
        /// native accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SwitchWeaponRoatation_Private_Static_Int32_IntPtr_68;
        private static readonly IntPtr NativeMethodInfoPtr_get_SwitchWeaponPosition_Private_Static_Int32_IntPtr_69;
        private static readonly IntPtr NativeMethodInfoPtr_get_PutDownTime_Private_Static_Int32_IntPtr_70;
        private static readonly IntPtr NativeMethodInfoPtr_get_PullOutTime_Private_Static_Int32_IntPtr_71;
        /// <summary>
        /// The camera spring and roll getters sit at 72 to 74, and the reload and sight getters at
        /// 75 to 79. All of them have setters 78 places later.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CamRotationSpringStiffness_Private_Static_Int32_IntPtr_72;
        private static readonly IntPtr NativeMethodInfoPtr_get_CamRotationSpringDamping_Private_Static_Int32_IntPtr_73;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraRollOffset_Private_Static_Int32_IntPtr_74;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReloadWeaponRoatation_Private_Static_Int32_IntPtr_75;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReloadPutDownTime_Private_Static_Int32_IntPtr_76;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReloadPullOutTime_Private_Static_Int32_IntPtr_77;
        private static readonly IntPtr NativeMethodInfoPtr_get_SightRatio_Private_Static_Int32_IntPtr_78;
        private static readonly IntPtr NativeMethodInfoPtr_get_SightFOVChangeTime_Private_Static_Int32_IntPtr_79;
        /// <summary>
        /// get_IsPause at 80 pairs with set_IsPause at 158. Both are resolved with the same
        /// Int32(IntPtr) shape as every other accessor, whatever type the native property holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPause_Private_Static_Int32_IntPtr_80;
        /// <summary>
        /// get_PrefabName at 81 is the last getter with a setter. Its partner set_PrefabName at 159
        /// is the highest suffix in the whole Int32(IntPtr) family.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabName_Private_Static_Int32_IntPtr_81;
        /// <summary>
        /// Read-only tail, suffixes 82 to 90. liftingState, etcTouch, fallingState, StepElevating,
        /// Velocity, FixedVelocity, Speed, IsGrounded and Delta get only a get_ lookup and no set_
        /// lookup, so from this class these nine values can only be read through the native
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_liftingState_Private_Static_Int32_IntPtr_82;
        private static readonly IntPtr NativeMethodInfoPtr_get_etcTouch_Private_Static_Int32_IntPtr_83;
        private static readonly IntPtr NativeMethodInfoPtr_get_fallingState_Private_Static_Int32_IntPtr_84;
        private static readonly IntPtr NativeMethodInfoPtr_get_StepElevating_Private_Static_Int32_IntPtr_85;
        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_86;
        private static readonly IntPtr NativeMethodInfoPtr_get_FixedVelocity_Private_Static_Int32_IntPtr_87;
        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Private_Static_Int32_IntPtr_88;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsGrounded_Private_Static_Int32_IntPtr_89;
        /// <summary>
        /// get_Delta at 90 closes the getter range. The next suffix, 91, opens the setters, which
        /// is where the offset of 78 comes from: 91 - 13 = 78.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Delta_Private_Static_Int32_IntPtr_90;
        /// <summary>
        /// Start of the setter pointers, suffixes 91 to 159, one per native set_ accessor, 69 in
        /// all. They follow the getter order exactly, so the setter with suffix n belongs to the
        /// same property as the getter with suffix n - 78.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_m_isMainWeapon_Private_Static_Int32_IntPtr_91;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionSpringStiffness_Private_Static_Int32_IntPtr_92;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionSpringDamping_Private_Static_Int32_IntPtr_93;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionSpring2Stiffness_Private_Static_Int32_IntPtr_94;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionSpring2Damping_Private_Static_Int32_IntPtr_95;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionKneeling_Private_Static_Int32_IntPtr_96;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionKneelingSoftness_Private_Static_Int32_IntPtr_97;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionFallRetract_Private_Static_Int32_IntPtr_98;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionWalkSlide_Private_Static_Int32_IntPtr_99;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionInputVelocityScale_Private_Static_Int32_IntPtr_100;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionMaxInputVelocity_Private_Static_Int32_IntPtr_101;
        /// <summary>
        /// set_RotationSpringStiffness at 102 maps back to the getter at 24 (102 - 78). The whole
        /// rotation spring block at 102 to 105 mirrors the getters at 24 to 27.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpringStiffness_Private_Static_Int32_IntPtr_102;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpringDamping_Private_Static_Int32_IntPtr_103;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpring2Stiffness_Private_Static_Int32_IntPtr_104;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpring2Damping_Private_Static_Int32_IntPtr_105;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationKneeling_Private_Static_Int32_IntPtr_106;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationKneelingSoftness_Private_Static_Int32_IntPtr_107;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationLookSway_Private_Static_Int32_IntPtr_108;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationStrafeSway_Private_Static_Int32_IntPtr_109;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationFallSway_Private_Static_Int32_IntPtr_110;
        private static readonly IntPtr NativeMethodInfoPtr_set_PositionFallSway_Private_Static_Int32_IntPtr_111;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSlopeSway_Private_Static_Int32_IntPtr_112;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationInputVelocityScale_Private_Static_Int32_IntPtr_113;
        private static readonly IntPtr NativeMethodInfoPtr_set_RotationMaxInputVelocity_Private_Static_Int32_IntPtr_114;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShakeSpeed_Private_Static_Int32_IntPtr_115;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShakeAmplitude_Private_Static_Int32_IntPtr_116;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShakePosition_Private_Static_Int32_IntPtr_117;
        private static readonly IntPtr NativeMethodInfoPtr_set_BobRotation_Private_Static_Int32_IntPtr_118;
        private static readonly IntPtr NativeMethodInfoPtr_set_BobRotationAmplitude_Private_Static_Int32_IntPtr_119;
        private static readonly IntPtr NativeMethodInfoPtr_set_BobPosition_Private_Static_Int32_IntPtr_120;
        private static readonly IntPtr NativeMethodInfoPtr_set_BobPositionAmplitude_Private_Static_Int32_IntPtr_121;
        private static readonly IntPtr NativeMethodInfoPtr_set_BobInputVelocityScale_Private_Static_Int32_IntPtr_122;
        private static readonly IntPtr NativeMethodInfoPtr_set_BobMaxInputVelocity_Private_Static_Int32_IntPtr_123;
        /// <summary>
        /// set_BobRequireGroundContact at 124 pairs with the getter at 46 (124 - 78). Like every
        /// setter here, it goes through the same single-IntPtr signature as the getter, not one
        /// that takes the value type directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BobRequireGroundContact_Private_Static_Int32_IntPtr_124;
        private static readonly IntPtr NativeMethodInfoPtr_set_StepPositionForce_Private_Static_Int32_IntPtr_125;
        private static readonly IntPtr NativeMethodInfoPtr_set_StepRotationForce_Private_Static_Int32_IntPtr_126;
        private static readonly IntPtr NativeMethodInfoPtr_set_StepSoftness_Private_Static_Int32_IntPtr_127;
        private static readonly IntPtr NativeMethodInfoPtr_set_StepMinVelocity_Private_Static_Int32_IntPtr_128;
        private static readonly IntPtr NativeMethodInfoPtr_set_StepPositionBalance_Private_Static_Int32_IntPtr_129;
        private static readonly IntPtr NativeMethodInfoPtr_set_StepRotationBalance_Private_Static_Int32_IntPtr_130;
        private static readonly IntPtr NativeMethodInfoPtr_set_StepForceScale_Private_Static_Int32_IntPtr_131;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionPositionReset_Private_Static_Int32_IntPtr_132;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionRotationReset_Private_Static_Int32_IntPtr_133;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionPositionPause_Private_Static_Int32_IntPtr_134;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionRotationPause_Private_Static_Int32_IntPtr_135;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionPositionRecoil_Private_Static_Int32_IntPtr_136;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionRotationRecoil_Private_Static_Int32_IntPtr_137;
        /// <summary>
        /// set_MotionRotationRecoilDeadZone at 138 pairs with getter 60. The motion setters 132 to
        /// 141 mirror getters 54 to 63 one for one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionRotationRecoilDeadZone_Private_Static_Int32_IntPtr_138;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionDryFireRecoil_Private_Static_Int32_IntPtr_139;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionRecoilDelay_Private_Static_Int32_IntPtr_140;
        private static readonly IntPtr NativeMethodInfoPtr_set_MotionRecoilInterval_Private_Static_Int32_IntPtr_141;
        private static readonly IntPtr NativeMethodInfoPtr_set_FireFOVOffset_Private_Static_Int32_IntPtr_142;
        private static readonly IntPtr NativeMethodInfoPtr_set_FireFOVMax_Private_Static_Int32_IntPtr_143;
        private static readonly IntPtr NativeMethodInfoPtr_set_FireFOVTime_Private_Static_Int32_IntPtr_144;
        private static readonly IntPtr NativeMethodInfoPtr_set_FireFOVRecoverTime_Private_Static_Int32_IntPtr_145;
        /// <summary>
        /// The setter keeps the same Roatation spelling as its getter at 68, and 146 - 78 = 68
        /// confirms the pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SwitchWeaponRoatation_Private_Static_Int32_IntPtr_146;
        private static readonly IntPtr NativeMethodInfoPtr_set_SwitchWeaponPosition_Private_Static_Int32_IntPtr_147;
        private static readonly IntPtr NativeMethodInfoPtr_set_PutDownTime_Private_Static_Int32_IntPtr_148;
        private static readonly IntPtr NativeMethodInfoPtr_set_PullOutTime_Private_Static_Int32_IntPtr_149;
        private static readonly IntPtr NativeMethodInfoPtr_set_CamRotationSpringStiffness_Private_Static_Int32_IntPtr_150;
        private static readonly IntPtr NativeMethodInfoPtr_set_CamRotationSpringDamping_Private_Static_Int32_IntPtr_151;
        private static readonly IntPtr NativeMethodInfoPtr_set_CameraRollOffset_Private_Static_Int32_IntPtr_152;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReloadWeaponRoatation_Private_Static_Int32_IntPtr_153;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReloadPutDownTime_Private_Static_Int32_IntPtr_154;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReloadPullOutTime_Private_Static_Int32_IntPtr_155;
        private static readonly IntPtr NativeMethodInfoPtr_set_SightRatio_Private_Static_Int32_IntPtr_156;
        private static readonly IntPtr NativeMethodInfoPtr_set_SightFOVChangeTime_Private_Static_Int32_IntPtr_157;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPause_Private_Static_Int32_IntPtr_158;
        /// <summary>
        /// The last field of the Int32(IntPtr) family. With 13 action methods, 78 getters and 69
        /// setters, the family holds 160 pointers numbered 0 to 159.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_PrefabName_Private_Static_Int32_IntPtr_159;

        /// <summary>
        /// Method-info pointer for the native parameterless instance constructor. It is the only
        /// pointer here invoked with a real target object, the newly allocated native instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocation and construction are two separate steps. il2cpp_object_new creates an
        /// uninitialised native instance of the stored class, and the chained IntPtr constructor
        /// binds this proxy to it. The body then runs the native .ctor on that object. Calling the
        /// IntPtr constructor directly skips that last step and so never runs the native
        /// constructor.
        /// </summary>
        public unsafe WeaponMotionCtrlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr))
        {
            // Same exception out-slot pattern as in Register: it stays IntPtr.Zero unless the
            // native constructor throws.
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so no argument array is built and a null
            // pointer is passed where Register passes its one-slot array.
            void** parameters = null;
            // The target is the native pointer of this freshly bound proxy, so the constructor
            // runs on the very object il2cpp_object_new returned and not on some other instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            // Raised after the native constructor has run. If it throws, the managed constructor
            // fails and the caller never receives the partly initialised proxy.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this once per AppDomain, before the first instance is created or any static
        /// member is accessed. Every readonly method pointer is therefore filled before Register,
        /// the constructor or Il2CppType can read it. If any lookup here throws, the type's static
        /// constructor fails and the type cannot be used afterwards.
        /// </summary>
        static WeaponMotionCtrlWrap()
        {
            // Must come first. Every later line reads NativeClassPtr from the per-type store, so
            // moving a method lookup above this assignment would pass an unset class pointer to
            // it. The lookup is by assembly file name, an empty namespace and the class name, all
            // of which must match the native metadata exactly.
            Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "WeaponMotionCtrlWrap");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked through the pointers looked up below. Native code called later through
            // Register or the accessors can then rely on that state already being set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr);
            // Resolves Register by name, return type name and a list of parameter type names.
            // RenderTypeName turns the managed LuaState wrapper type into the type name the native
            // metadata uses, so the lookup matches the native signature and not the managed one.
            NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
            // From here on, every lookup names System.Int32 as the return type and a single
            // System.IntPtr parameter. Each assignment fills the field whose name carries the same
            // native method name and suffix, so one mistyped string here affects only that one
            // pointer.
            NativeMethodInfoPtr_InitSpring_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "InitSpring", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_RefreshSpring_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "RefreshSpring", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_InitOpenSightSpring_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "InitOpenSightSpring", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_RefreshOpenSightSpring_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "RefreshOpenSightSpring", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_InitDWSpring_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "InitDWSpring", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_RefreshDWSpring_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "RefreshDWSpring", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // ResetSprings and FallImpact are resolved the same way as the spring pairs. Adding a
            // native method to this family takes a new readonly field plus a matching lookup here,
            // and the suffix numbering of every later field shifts only if the field names are
            // renumbered.
            NativeMethodInfoPtr_ResetSprings_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "ResetSprings", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_FallImpact_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "FallImpact", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_GetInputRawLook_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "GetInputRawLook", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_GetPosRefer_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "GetPosRefer", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_GetRotaReffer_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "GetRotaReffer", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_RefreshParameter_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "RefreshParameter", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // The operator's metadata name op_Equality is used as the lookup string, with the same
            // single-IntPtr parameter list as its neighbours. The lookup therefore finds only a
            // one-parameter native method of that name.
            NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "op_Equality", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // Accessor lookups use the get_ and set_ prefixes that property accessors carry in
            // metadata. The property name after the prefix must match the native one exactly,
            // including the m_ prefix here and the lower-case first letter of the state names
            // further down.
            NativeMethodInfoPtr_get_m_isMainWeapon_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_m_isMainWeapon", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionSpringStiffness_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionSpringStiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionSpringDamping_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionSpringDamping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionSpring2Stiffness_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionSpring2Stiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionSpring2Damping_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionSpring2Damping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionKneeling_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionKneeling", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionKneelingSoftness_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionKneelingSoftness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionFallRetract_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionFallRetract", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionWalkSlide_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionWalkSlide", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionInputVelocityScale_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionInputVelocityScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionMaxInputVelocity_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionMaxInputVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationSpringStiffness_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationSpringStiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationSpringDamping_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationSpringDamping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationSpring2Stiffness_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationSpring2Stiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationSpring2Damping_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationSpring2Damping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationKneeling_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationKneeling", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationKneelingSoftness_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationKneelingSoftness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationLookSway_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationLookSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationStrafeSway_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationStrafeSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationFallSway_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationFallSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PositionFallSway_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PositionFallSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationSlopeSway_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationSlopeSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationInputVelocityScale_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationInputVelocityScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_RotationMaxInputVelocity_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_RotationMaxInputVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // The shake and bob getters are resolved in the same order as their field
            // declarations. Reading the two lists side by side, the Nth field declaration and the
            // Nth lookup always refer to the same native name and suffix.
            NativeMethodInfoPtr_get_ShakeSpeed_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_ShakeSpeed", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_ShakeAmplitude_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_ShakeAmplitude", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_ShakePosition_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_ShakePosition", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_BobRotation_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_BobRotation", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_BobRotationAmplitude_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_BobRotationAmplitude", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_BobPosition_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_BobPosition", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_BobPositionAmplitude_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_BobPositionAmplitude", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_BobInputVelocityScale_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_BobInputVelocityScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_BobMaxInputVelocity_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_BobMaxInputVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_BobRequireGroundContact_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_BobRequireGroundContact", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepPositionForce_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepPositionForce", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepRotationForce_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepRotationForce", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepSoftness_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepSoftness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepMinVelocity_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepMinVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepPositionBalance_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepPositionBalance", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepRotationBalance_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepRotationBalance", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepForceScale_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepForceScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionPositionReset_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionPositionReset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionRotationReset_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionRotationReset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionPositionPause_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionPositionPause", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionRotationPause_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionRotationPause", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionPositionRecoil_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionPositionRecoil", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionRotationRecoil_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionRotationRecoil", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionRotationRecoilDeadZone_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionRotationRecoilDeadZone", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionDryFireRecoil_Private_Static_Int32_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionDryFireRecoil", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionRecoilDelay_Private_Static_Int32_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionRecoilDelay", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_MotionRecoilInterval_Private_Static_Int32_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_MotionRecoilInterval", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_FireFOVOffset_Private_Static_Int32_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_FireFOVOffset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_FireFOVMax_Private_Static_Int32_IntPtr_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_FireFOVMax", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_FireFOVTime_Private_Static_Int32_IntPtr_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_FireFOVTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_FireFOVRecoverTime_Private_Static_Int32_IntPtr_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_FireFOVRecoverTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // The Roatation spelling in these lookup strings is what the match runs on. The field
            // name's spelling only has to agree with the field it assigns, but the string has to
            // agree with the native accessor.
            NativeMethodInfoPtr_get_SwitchWeaponRoatation_Private_Static_Int32_IntPtr_68 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_SwitchWeaponRoatation", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_SwitchWeaponPosition_Private_Static_Int32_IntPtr_69 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_SwitchWeaponPosition", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PutDownTime_Private_Static_Int32_IntPtr_70 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PutDownTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_PullOutTime_Private_Static_Int32_IntPtr_71 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PullOutTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_CamRotationSpringStiffness_Private_Static_Int32_IntPtr_72 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_CamRotationSpringStiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_CamRotationSpringDamping_Private_Static_Int32_IntPtr_73 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_CamRotationSpringDamping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_CameraRollOffset_Private_Static_Int32_IntPtr_74 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_CameraRollOffset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_ReloadWeaponRoatation_Private_Static_Int32_IntPtr_75 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_ReloadWeaponRoatation", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_ReloadPutDownTime_Private_Static_Int32_IntPtr_76 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_ReloadPutDownTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_ReloadPullOutTime_Private_Static_Int32_IntPtr_77 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_ReloadPullOutTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_SightRatio_Private_Static_Int32_IntPtr_78 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_SightRatio", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_SightFOVChangeTime_Private_Static_Int32_IntPtr_79 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_SightFOVChangeTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_IsPause_Private_Static_Int32_IntPtr_80 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_IsPause", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // The last paired getter lookup, suffix 81. The nine lookups after it have no set_
            // counterpart further down.
            NativeMethodInfoPtr_get_PrefabName_Private_Static_Int32_IntPtr_81 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_PrefabName", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // Read-only accessor lookups for suffixes 82 to 90. Because no set_ lookups exist for
            // these nine names, nothing in this class can assign them through a resolved setter
            // pointer.
            NativeMethodInfoPtr_get_liftingState_Private_Static_Int32_IntPtr_82 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_liftingState", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_etcTouch_Private_Static_Int32_IntPtr_83 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_etcTouch", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_fallingState_Private_Static_Int32_IntPtr_84 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_fallingState", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_StepElevating_Private_Static_Int32_IntPtr_85 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_StepElevating", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_Velocity_Private_Static_Int32_IntPtr_86 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_Velocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_FixedVelocity_Private_Static_Int32_IntPtr_87 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_FixedVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_Speed_Private_Static_Int32_IntPtr_88 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_Speed", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_get_IsGrounded_Private_Static_Int32_IntPtr_89 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_IsGrounded", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // get_Delta at 90 is the final getter lookup. The setter lookups that follow start
            // again from the same property order used by the getters at suffix 13.
            NativeMethodInfoPtr_get_Delta_Private_Static_Int32_IntPtr_90 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "get_Delta", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // First setter lookup. Setters are resolved with the same Int32 return type and IntPtr
            // parameter as the getters; only the get_ or set_ prefix in the name string tells the
            // two apart.
            NativeMethodInfoPtr_set_m_isMainWeapon_Private_Static_Int32_IntPtr_91 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_m_isMainWeapon", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionSpringStiffness_Private_Static_Int32_IntPtr_92 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionSpringStiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionSpringDamping_Private_Static_Int32_IntPtr_93 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionSpringDamping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionSpring2Stiffness_Private_Static_Int32_IntPtr_94 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionSpring2Stiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionSpring2Damping_Private_Static_Int32_IntPtr_95 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionSpring2Damping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionKneeling_Private_Static_Int32_IntPtr_96 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionKneeling", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionKneelingSoftness_Private_Static_Int32_IntPtr_97 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionKneelingSoftness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionFallRetract_Private_Static_Int32_IntPtr_98 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionFallRetract", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionWalkSlide_Private_Static_Int32_IntPtr_99 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionWalkSlide", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionInputVelocityScale_Private_Static_Int32_IntPtr_100 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionInputVelocityScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionMaxInputVelocity_Private_Static_Int32_IntPtr_101 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionMaxInputVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationSpringStiffness_Private_Static_Int32_IntPtr_102 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationSpringStiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationSpringDamping_Private_Static_Int32_IntPtr_103 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationSpringDamping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationSpring2Stiffness_Private_Static_Int32_IntPtr_104 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationSpring2Stiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationSpring2Damping_Private_Static_Int32_IntPtr_105 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationSpring2Damping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationKneeling_Private_Static_Int32_IntPtr_106 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationKneeling", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationKneelingSoftness_Private_Static_Int32_IntPtr_107 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationKneelingSoftness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationLookSway_Private_Static_Int32_IntPtr_108 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationLookSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationStrafeSway_Private_Static_Int32_IntPtr_109 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationStrafeSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationFallSway_Private_Static_Int32_IntPtr_110 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationFallSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PositionFallSway_Private_Static_Int32_IntPtr_111 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PositionFallSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationSlopeSway_Private_Static_Int32_IntPtr_112 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationSlopeSway", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationInputVelocityScale_Private_Static_Int32_IntPtr_113 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationInputVelocityScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_RotationMaxInputVelocity_Private_Static_Int32_IntPtr_114 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_RotationMaxInputVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_ShakeSpeed_Private_Static_Int32_IntPtr_115 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_ShakeSpeed", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_ShakeAmplitude_Private_Static_Int32_IntPtr_116 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_ShakeAmplitude", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_ShakePosition_Private_Static_Int32_IntPtr_117 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_ShakePosition", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_BobRotation_Private_Static_Int32_IntPtr_118 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_BobRotation", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_BobRotationAmplitude_Private_Static_Int32_IntPtr_119 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_BobRotationAmplitude", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_BobPosition_Private_Static_Int32_IntPtr_120 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_BobPosition", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_BobPositionAmplitude_Private_Static_Int32_IntPtr_121 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_BobPositionAmplitude", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_BobInputVelocityScale_Private_Static_Int32_IntPtr_122 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_BobInputVelocityScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_BobMaxInputVelocity_Private_Static_Int32_IntPtr_123 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_BobMaxInputVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // set_BobRequireGroundContact at 124 mirrors the getter lookup at 46. It is resolved
            // with the same single-IntPtr shape as every other setter, whatever type the native
            // property holds.
            NativeMethodInfoPtr_set_BobRequireGroundContact_Private_Static_Int32_IntPtr_124 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_BobRequireGroundContact", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_StepPositionForce_Private_Static_Int32_IntPtr_125 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_StepPositionForce", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_StepRotationForce_Private_Static_Int32_IntPtr_126 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_StepRotationForce", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_StepSoftness_Private_Static_Int32_IntPtr_127 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_StepSoftness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_StepMinVelocity_Private_Static_Int32_IntPtr_128 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_StepMinVelocity", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_StepPositionBalance_Private_Static_Int32_IntPtr_129 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_StepPositionBalance", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_StepRotationBalance_Private_Static_Int32_IntPtr_130 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_StepRotationBalance", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_StepForceScale_Private_Static_Int32_IntPtr_131 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_StepForceScale", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionPositionReset_Private_Static_Int32_IntPtr_132 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionPositionReset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionRotationReset_Private_Static_Int32_IntPtr_133 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionRotationReset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionPositionPause_Private_Static_Int32_IntPtr_134 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionPositionPause", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionRotationPause_Private_Static_Int32_IntPtr_135 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionRotationPause", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionPositionRecoil_Private_Static_Int32_IntPtr_136 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionPositionRecoil", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionRotationRecoil_Private_Static_Int32_IntPtr_137 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionRotationRecoil", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionRotationRecoilDeadZone_Private_Static_Int32_IntPtr_138 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionRotationRecoilDeadZone", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionDryFireRecoil_Private_Static_Int32_IntPtr_139 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionDryFireRecoil", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionRecoilDelay_Private_Static_Int32_IntPtr_140 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionRecoilDelay", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_MotionRecoilInterval_Private_Static_Int32_IntPtr_141 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_MotionRecoilInterval", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_FireFOVOffset_Private_Static_Int32_IntPtr_142 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_FireFOVOffset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_FireFOVMax_Private_Static_Int32_IntPtr_143 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_FireFOVMax", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_FireFOVTime_Private_Static_Int32_IntPtr_144 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_FireFOVTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_FireFOVRecoverTime_Private_Static_Int32_IntPtr_145 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_FireFOVRecoverTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_SwitchWeaponRoatation_Private_Static_Int32_IntPtr_146 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_SwitchWeaponRoatation", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_SwitchWeaponPosition_Private_Static_Int32_IntPtr_147 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_SwitchWeaponPosition", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PutDownTime_Private_Static_Int32_IntPtr_148 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PutDownTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_PullOutTime_Private_Static_Int32_IntPtr_149 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PullOutTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_CamRotationSpringStiffness_Private_Static_Int32_IntPtr_150 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_CamRotationSpringStiffness", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_CamRotationSpringDamping_Private_Static_Int32_IntPtr_151 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_CamRotationSpringDamping", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_CameraRollOffset_Private_Static_Int32_IntPtr_152 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_CameraRollOffset", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // set_ReloadWeaponRoatation at 153 pairs with getter 75 (153 - 78). The lookup string
            // keeps the Roatation spelling so it matches the native accessor name.
            NativeMethodInfoPtr_set_ReloadWeaponRoatation_Private_Static_Int32_IntPtr_153 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_ReloadWeaponRoatation", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_ReloadPutDownTime_Private_Static_Int32_IntPtr_154 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_ReloadPutDownTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_ReloadPullOutTime_Private_Static_Int32_IntPtr_155 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_ReloadPullOutTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_SightRatio_Private_Static_Int32_IntPtr_156 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_SightRatio", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_SightFOVChangeTime_Private_Static_Int32_IntPtr_157 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_SightFOVChangeTime", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            NativeMethodInfoPtr_set_IsPause_Private_Static_Int32_IntPtr_158 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_IsPause", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // The last setter lookup, suffix 159. After it the setter block holds 69 lookups, one
            // for each getter from 13 to 81.
            NativeMethodInfoPtr_set_PrefabName_Private_Static_Int32_IntPtr_159 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, "set_PrefabName", "System.Int32", new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
            // The constructor is looked up under its metadata name .ctor, with a System.Void
            // return and an empty parameter list. That matches the null argument pointer the
            // parameterless managed constructor passes when it invokes this pointer.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// Kept for callers that still read the static property. The attribute's message points
        /// them to the generic Il2CppType.Of&lt;T&gt;() form instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Accessing this property triggers the static constructor if it has not run yet, so
            // the class pointer it reads has always been assigned by then.
            get
            {
                // Converts the stored native class pointer into the runtime's type handle with
                // il2cpp_class_get_type. internal_from_handle then wraps that handle as an
                // Il2CppSystem.Type describing the native class, not the managed proxy type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponMotionCtrlWrap>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running the native constructor. The
        /// parameterless constructor chains through here after allocating its object, and any code
        /// that already holds a native pointer of this class can wrap it the same way.
        /// </summary>
        public WeaponMotionCtrlWrap(System.IntPtr obj0) : base(obj0) {}
    }
}
