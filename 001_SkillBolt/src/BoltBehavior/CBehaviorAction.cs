/*
 * Forwards static calls from managed code to the native methods of a game class in the IL2CPP
 * runtime. The static constructor runs first: it finds the native class, initialises it, and looks
 * up each native method by name, return type and parameter type names. Each handle it finds goes
 * into a readonly static field. Each public wrapper puts its arguments in a small stack buffer,
 * invokes its handle with no instance, and rethrows any native exception as a managed one. Two
 * nested types wrap native nested types that hold an integer WeaponID, which is read and written
 * straight through its field offset.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BoltBehavior
{
    /// <summary>
    /// A managed proxy for the native class, deriving from Il2CppSystem.Object, so an instance only
    /// wraps a native object pointer. Every wrapper is static and needs no instance; the only state
    /// is the set of native handles resolved once when the type initialises.
    /// </summary>
    public sealed class CBehaviorAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the node, the effect object and the effect name, in that slot order, to the
        /// native method. When the caller leaves out the name, the empty default is still turned
        /// into a native string, so the native side always gets a string object in the third slot.
        /// </summary>
        public static unsafe void CreateUIEffect(BehaviorNode node, UnityEngine.Object original, string effectname = "")
        {
            // The buffer needs one pointer slot per native parameter: three here, for the node,
            // object and string signature resolved in the static constructor. It lives on this
            // stack frame and is released when the method returns, so the native call must finish
            // with it before control comes back.
            IntPtr* arguments = stackalloc IntPtr[3];
            // Turns the managed proxy into the raw native object pointer it wraps, because the
            // runtime invoke takes only native pointers.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(original);
            // Managed strings cannot cross to the runtime as they are, so the text is copied into
            // a new native string whose pointer fills the slot.
            arguments[2] = IL2CPP.ManagedStringToIl2Cpp(effectname);
            // Starts at zero so that a zero value after the call means the native method did not
            // throw.
            IntPtr exception = default;
            // The instance pointer is zero because the target is static, so the runtime gets no
            // receiver and uses only the argument slots.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUIEffect_Public_Static_Void_BehaviorNode_Object_String_0, IntPtr.Zero, (void**)arguments, ref exception);
            // Throws a managed wrapper of the native exception when the invoke wrote a non-zero
            // pointer, and returns quietly otherwise. Callers therefore see native failures as
            // ordinary exceptions after the call has finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The argument order here is node, two strings, then the object. That is not the order of
        /// CreateUIEffect, so when editing, check each slot against the matching lookup in the
        /// static constructor rather than copying a sibling wrapper.
        /// </summary>
        public static unsafe void CreateEffectOnUINode(BehaviorNode node, string uiname, string nodename, UnityEngine.Object original)
        {
            // Four slots, one for each entry in the lookup's parameter list (node, string, string,
            // object); the object pointer goes last.
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(uiname);
            // The second string goes through the same native string conversion as the first, so
            // both names reach the runtime as separate native string objects.
            arguments[2] = IL2CPP.ManagedStringToIl2Cpp(nodename);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(original);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffectOnUINode_Public_Static_Void_BehaviorNode_String_String_Object_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The simplest wrapper form: one node argument and one buffer slot. Many wrappers below
        /// follow it and differ only in the handle they invoke.
        /// </summary>
        public static unsafe void EnableLightningEffect(BehaviorNode node)
        {
            // One slot matches the lookup's single parameter, the node's type name.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableLightningEffect_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The trailing number in the handle's field name only tells apart fields that would
        /// otherwise share a name; it is not passed to the runtime and does not affect which native
        /// method runs.
        /// </summary>
        public static unsafe void DisableLightningEffect(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLightningEffect_Public_Static_Void_BehaviorNode_1, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the node to the native ClearSelf through the handle resolved under that name
        /// with a single node parameter.
        /// </summary>
        public static unsafe void ClearSelf(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelf_Public_Static_Void_BehaviorNode_2, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same single-node pattern; the buffer, the zero instance pointer and the exception
        /// check work as in the wrappers above.
        /// </summary>
        public static unsafe void DisableTouchEvent(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTouchEvent_Public_Static_Void_BehaviorNode_3, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The lookup for this handle names EnableTouchEvent with only the node type, so passing
        /// any extra argument slot would not match what the runtime reads.
        /// </summary>
        public static unsafe void EnableTouchEvent(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableTouchEvent_Public_Static_Void_BehaviorNode_4, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the node to the native EnterWarningArea; no other value crosses the boundary,
        /// so any further input comes from the node object itself.
        /// </summary>
        public static unsafe void EnterWarningArea(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWarningArea_Public_Static_Void_BehaviorNode_5, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Despite the setter-like name, this wrapper takes no flag, because its lookup lists only
        /// the node type; the native method gets the node alone.
        /// </summary>
        public static unsafe void SetMoveColliderActive(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMoveColliderActive_Public_Static_Void_BehaviorNode_6, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native HideUI with the node as the only argument.
        /// </summary>
        public static unsafe void HideUI(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideUI_Public_Static_Void_BehaviorNode_7, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ShowUI; like HideUI, the native side receives only the node
        /// pointer.
        /// </summary>
        public static unsafe void ShowUI(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUI_Public_Static_Void_BehaviorNode_8, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native HidePackage.
        /// </summary>
        public static unsafe void HidePackage(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePackage_Public_Static_Void_BehaviorNode_9, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native DeadAniEnd; any native exception is rethrown after
        /// the call returns.
        /// </summary>
        public static unsafe void DeadAniEnd(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadAniEnd_Public_Static_Void_BehaviorNode_10, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native HideWeaponRelicUI.
        /// </summary>
        public static unsafe void HideWeaponRelicUI(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWeaponRelicUI_Public_Static_Void_BehaviorNode_11, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native UpElevator.
        /// </summary>
        public static unsafe void UpElevator(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpElevator_Public_Static_Void_BehaviorNode_12, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only wrapper whose argument is not a node: it passes a DOTween animation component.
        /// Its handle was looked up with a single DOTweenAnimation parameter.
        /// </summary>
        public static unsafe void DoTweenRestart(DOTweenAnimation tar)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The component is a managed proxy too, so it is converted to its native pointer in
            // the same way as the nodes.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tar);
            IntPtr exception = default;
            // The handle's field name marks the native method as private. The runtime invoke still
            // reaches it because it goes by handle, not by managed access rules.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTweenRestart_Private_Static_Void_DOTweenAnimation_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the node to the native ShowAniCamAndHideFPSCam.
        /// </summary>
        public static unsafe void ShowAniCamAndHideFPSCam(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAniCamAndHideFPSCam_Public_Static_Void_BehaviorNode_13, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the node to the native HideAniCamAndShowFPSCam, using its own handle, which is
        /// resolved apart from the one above.
        /// </summary>
        public static unsafe void HideAniCamAndShowFPSCam(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAniCamAndShowFPSCam_Public_Static_Void_BehaviorNode_14, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native HideAllWeaponAndCamSpring.
        /// </summary>
        public static unsafe void HideAllWeaponAndCamSpring(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllWeaponAndCamSpring_Public_Static_Void_BehaviorNode_15, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native ShowWeaponAndBreak.
        /// </summary>
        public static unsafe void ShowWeaponAndBreak(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWeaponAndBreak_Public_Static_Void_BehaviorNode_16, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper keeps the native method's Behav_ prefix so that the managed name and the
        /// name used in the lookup stay the same.
        /// </summary>
        public static unsafe void Behav_HideWeaponExceptMuzzle(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Behav_HideWeaponExceptMuzzle_Public_Static_Void_BehaviorNode_17, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native Behav_ShowWeaponChild.
        /// </summary>
        public static unsafe void Behav_ShowWeaponChild(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Behav_ShowWeaponChild_Public_Static_Void_BehaviorNode_18, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The spelling of the method name must stay as it is, since the static constructor looks
        /// up the native method by this exact string.
        /// </summary>
        public static unsafe void DestoryCGCamera(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryCGCamera_Public_Static_Void_BehaviorNode_19, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes two objects, then a string. Both objects and the name go into separate slots in
        /// the order resolved for the native ChangeTexture.
        /// </summary>
        public static unsafe void ChangeTexture(BehaviorNode node, UnityEngine.Object originalTexture, UnityEngine.Object originalControlTex, string nodename)
        {
            // Four slots for node, texture object, control texture object and node name.
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(originalTexture);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(originalControlTex);
            arguments[3] = IL2CPP.ManagedStringToIl2Cpp(nodename);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTexture_Public_Static_Void_BehaviorNode_Object_Object_String_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-slot forwarder: the node and one object.
        /// </summary>
        public static unsafe void BehaviorFresnelAnim(BehaviorNode node, UnityEngine.Object tex)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(tex);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BehaviorFresnelAnim_Public_Static_Void_BehaviorNode_Object_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-slot forwarder to the native BehaviorShowBossShield. Its handle has the suffix 1
        /// only to keep it apart from the fresnel handle with a matching signature.
        /// </summary>
        public static unsafe void BehaviorShowBossShield(BehaviorNode node, UnityEngine.Object mat)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BehaviorShowBossShield_Public_Static_Void_BehaviorNode_Object_1, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native BehaviorHideBossShield.
        /// </summary>
        public static unsafe void BehaviorHideBossShield(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BehaviorHideBossShield_Public_Static_Void_BehaviorNode_20, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the node and the replacement object to the native ChangeModel; the object is
        /// converted to its native pointer like every other proxy argument.
        /// </summary>
        public static unsafe void ChangeModel(BehaviorNode node, UnityEngine.Object changemodel)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(changemodel);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeModel_Public_Static_Void_BehaviorNode_Object_2, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native BehaviorDestroyStonePillar.
        /// </summary>
        public static unsafe void BehaviorDestroyStonePillar(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BehaviorDestroyStonePillar_Public_Static_Void_BehaviorNode_21, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native SetUpSniperSound; no sound data is passed from the
        /// managed side.
        /// </summary>
        public static unsafe void SetUpSniperSound(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSniperSound_Public_Static_Void_BehaviorNode_22, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native ClearOwnerBeacon.
        /// </summary>
        public static unsafe void ClearOwnerBeacon(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOwnerBeacon_Public_Static_Void_BehaviorNode_23, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native EndBehaviorControllerVibration.
        /// </summary>
        public static unsafe void EndBehaviorControllerVibration(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBehaviorControllerVibration_Public_Static_Void_BehaviorNode_24, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native EnterLowHpSound.
        /// </summary>
        public static unsafe void EnterLowHpSound(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLowHpSound_Public_Static_Void_BehaviorNode_25, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-node forwarder for the native ExitLowHpSound, resolved under its own handle.
        /// </summary>
        public static unsafe void ExitLowHpSound(BehaviorNode node)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitLowHpSound_Public_Static_Void_BehaviorNode_26, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each field holds a native method handle that is set once in the static constructor and
        /// never changed afterwards. The field name spells out the native access level, return type
        /// and parameter types, followed by a counter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGuideEffectActive_Public_Static_Void_BehaviorNode_POINT_POS_String_Boolean_0;

        /// <summary>
        /// Resolved with eight parameters, including two enum types and two string and flag pairs.
        /// Any caller building an argument buffer for this handle needs eight slots, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_Void_BehaviorNode_Object_POSITION_TYPE_TARGET_TYPE_String_Boolean_String_Boolean_0;

        /// <summary>
        /// The two trailing Vector3 values are value types. If this handle were invoked, each slot
        /// would need a pointer to the value rather than a proxy pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateLaserEffect_Public_Static_Void_BehaviorNode_Object_Int32_TARGET_TYPE_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOnceEffect_Public_Static_Void_BehaviorNode_Object_POSITION_TYPE_TARGET_TYPE_Single_Single_String_0;

        /// <summary>
        /// The handle that CreateUIEffect invokes, matched to its three-slot buffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateUIEffect_Public_Static_Void_BehaviorNode_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOnceUIEffect_Public_Static_Void_BehaviorNode_Object_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayEffectAnimator_Public_Static_Void_BehaviorNode_String_String_Single_0;

        /// <summary>
        /// Resolved with a node and a single float parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetBehaviorRestartInterval_Public_Static_Void_BehaviorNode_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOnceFPSCameraEffect_Public_Static_Void_BehaviorNode_Object_Single_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_CreateEffectOnUINode_Public_Static_Void_BehaviorNode_String_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOnceEffectOnUINode_Public_Static_Void_BehaviorNode_String_String_Object_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableLightningEffect_Public_Static_Void_BehaviorNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableLightningEffect_Public_Static_Void_BehaviorNode_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransparent_Public_Static_Void_BehaviorNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableStateShaderEffect_Public_Static_Void_BehaviorNode_Object_SHADER_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableStateShaderEffect_Public_Static_Void_BehaviorNode_SHADER_STATE_0;

        /// <summary>
        /// The only handle in the class whose lookup gives a return type other than void; its
        /// native method returns a Transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetObject_Private_Static_Transform_BehaviorNode_TARGET_TYPE_0;

        /// <summary>
        /// Its last parameter is a native generic List of int. The lookup therefore uses the
        /// rendered name of the Il2Cpp collection type, not the base class library list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddStateForbid_Public_Static_Void_BehaviorNode_Int32_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSelf_Public_Static_Void_BehaviorNode_2;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNewBehavior_Public_Static_Void_BehaviorNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableTouchEvent_Public_Static_Void_BehaviorNode_3;

        private static readonly IntPtr NativeMethodInfoPtr_EnableTouchEvent_Public_Static_Void_BehaviorNode_4;

        private static readonly IntPtr NativeMethodInfoPtr_EnterWarningArea_Public_Static_Void_BehaviorNode_5;

        private static readonly IntPtr NativeMethodInfoPtr_SetMoveColliderActive_Public_Static_Void_BehaviorNode_6;

        private static readonly IntPtr NativeMethodInfoPtr_CreateClonePlayerObject_Public_Static_Void_BehaviorNode_Int32_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestoryClonePlayerObject_Public_Static_Void_BehaviorNode_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_HideUI_Public_Static_Void_BehaviorNode_7;

        private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Public_Static_Void_BehaviorNode_8;

        private static readonly IntPtr NativeMethodInfoPtr_ShowUIPanel_Public_Static_Void_BehaviorNode_UIPANEL_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideUIPanel_Public_Static_Void_BehaviorNode_UIPANEL_TYPE_1;

        private static readonly IntPtr NativeMethodInfoPtr_HidePackage_Public_Static_Void_BehaviorNode_9;

        private static readonly IntPtr NativeMethodInfoPtr_DeadAniEnd_Public_Static_Void_BehaviorNode_10;

        private static readonly IntPtr NativeMethodInfoPtr_SetSightActive_Public_Static_Void_BehaviorNode_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Static_Void_BehaviorNode_OP_TYPE_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OPUIActive_Public_Static_Void_BehaviorNode_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideWeaponRelicUI_Public_Static_Void_BehaviorNode_11;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchBossIcon_Public_Static_Void_BehaviorNode_STAGE_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_Animation_Play_Public_Static_Void_BehaviorNode_String_TARGET_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_Animation_CrossFade_Play_Public_Static_Void_BehaviorNode_String_Single_TARGET_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_Animator_SetTrigger_Public_Static_Void_BehaviorNode_String_TARGET_TYPE_1;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_Animator_SetInt_Public_Static_Void_BehaviorNode_String_Int32_TARGET_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_Animator_SetFloat_Public_Static_Void_BehaviorNode_String_Int32_TARGET_TYPE_1;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_Animator_SetBool_Public_Static_Void_BehaviorNode_String_Boolean_Boolean_TARGET_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpElevator_Public_Static_Void_BehaviorNode_12;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_MotionPosition_Public_Static_Void_BehaviorNode_String_String_Single_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_MotionRotation_Public_Static_Void_BehaviorNode_String_String_Single_Single_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_MotionRotationTo_Public_Static_Void_BehaviorNode_String_String_Single_Single_Vector3_2;

        /// <summary>
        /// The only handle whose parameter list has no node; it takes just a DOTween animation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoTweenRestart_Private_Static_Void_DOTweenAnimation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_CameraMotionFOV_Public_Static_Void_BehaviorNode_String_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_CameraMotionPosition_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_CameraMotionRotation_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_CameraMotionRotationTo_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_2;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_CameraMotionPosition_Spring_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_CameraMotionRotation_Spring_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_Boolean_1;

        /// <summary>
        /// The third parameter is a native generic List of string, resolved the same way as the int
        /// list above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CamMove_Public_Static_Void_BehaviorNode_Single_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAniCamAndHideFPSCam_Public_Static_Void_BehaviorNode_13;

        private static readonly IntPtr NativeMethodInfoPtr_HideAniCamAndShowFPSCam_Public_Static_Void_BehaviorNode_14;

        private static readonly IntPtr NativeMethodInfoPtr_HideAllWeaponAndCamSpring_Public_Static_Void_BehaviorNode_15;

        private static readonly IntPtr NativeMethodInfoPtr_ShowWeaponAndBreak_Public_Static_Void_BehaviorNode_16;

        /// <summary>
        /// Takes a Transform and a flag rather than a node, so it is one of the few handles
        /// resolved from the cached transform type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetShowTarChild_Private_Static_Void_Transform_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_HideWeaponExceptMuzzle_Public_Static_Void_BehaviorNode_17;

        private static readonly IntPtr NativeMethodInfoPtr_Behav_ShowWeaponChild_Public_Static_Void_BehaviorNode_18;

        private static readonly IntPtr NativeMethodInfoPtr_ActiveCGCamera_Public_Static_Void_BehaviorNode_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCGCamera_Public_Static_Void_BehaviorNode_Object_String_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestoryCGCamera_Public_Static_Void_BehaviorNode_19;

        private static readonly IntPtr NativeMethodInfoPtr_ReverseOperation_Public_Static_Void_BehaviorNode_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeTexture_Public_Static_Void_BehaviorNode_Object_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorHideModel_Public_Static_Void_BehaviorNode_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorShowModel_Public_Static_Void_BehaviorNode_Single_2;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorOutlineAnim_Public_Static_Void_BehaviorNode_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorFresnelAnim_Public_Static_Void_BehaviorNode_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorShowBossShield_Public_Static_Void_BehaviorNode_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorHideBossShield_Public_Static_Void_BehaviorNode_20;

        private static readonly IntPtr NativeMethodInfoPtr_MapEffectActive_Public_Static_Void_BehaviorNode_String_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_ModelEffectActive_Public_Static_Void_BehaviorNode_String_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_EnableStickerEffect_Public_Static_Void_BehaviorNode_Boolean_Int32_Object_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearStickerEffect_Public_Static_Void_BehaviorNode_Object_Single_Vector3_STICKER_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpecialHitMetalEffect_Public_Static_Void_BehaviorNode_HitMetal_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeModel_Public_Static_Void_BehaviorNode_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeModelBySid_Public_Static_Void_BehaviorNode_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorSetHPBarActive_Public_Static_Void_BehaviorNode_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorDestroyStonePillar_Public_Static_Void_BehaviorNode_21;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorCameraShake_Public_Static_Void_BehaviorNode_Single_3;

        /// <summary>
        /// This native method and the deputy one below have lambdas held by the two nested types at
        /// the end of the class, which look up their lambda methods by names that include these
        /// method names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUpEffectOnCurrentWeapon_Public_Static_Void_BehaviorNode_Boolean_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpEffectOnDeputyWeapon_Public_Static_Void_BehaviorNode_Boolean_Boolean_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpSniperSound_Public_Static_Void_BehaviorNode_22;

        private static readonly IntPtr NativeMethodInfoPtr_AddSoundEffectToNodeTrans_Public_Static_Void_BehaviorNode_Object_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSoundOnEffectPanel_Public_Static_Void_BehaviorNode_Int32_Single_0;

        /// <summary>
        /// The longest signature here, with nine parameters mixing flags, ints, floats, an object,
        /// a vector and an enum.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInscription_Public_Static_Void_BehaviorNode_Boolean_Int32_Int32_Single_Object_Single_Vector3_STICKER_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearOwnerBeacon_Public_Static_Void_BehaviorNode_23;

        private static readonly IntPtr NativeMethodInfoPtr_SetLockTargetRange_Public_Static_Void_BehaviorNode_Boolean_Single_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoBehaviorControllerVibration_Public_Static_Void_BehaviorNode_Int32_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndBehaviorControllerVibration_Public_Static_Void_BehaviorNode_24;

        private static readonly IntPtr NativeMethodInfoPtr_BossFightBattleState_Public_Static_Void_BehaviorNode_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_EnterLowHpSound_Public_Static_Void_BehaviorNode_25;

        private static readonly IntPtr NativeMethodInfoPtr_ExitLowHpSound_Public_Static_Void_BehaviorNode_26;

        /// <summary>
        /// The last handle set in the static constructor, for a native SetActive taking a node and
        /// a flag.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_BehaviorNode_Boolean_4;

        /// <summary>
        /// The runtime runs this before any wrapper or handle field is first used, so no wrapper
        /// can see an unset handle. Each lookup depends on the class pointer resolved at the top.
        /// </summary>
        static CBehaviorAction()
        {
            // Finds the native class by assembly, namespace and class name, and saves the pointer
            // in the shared per-type store, where the nested types later read it.
            Il2CppClassPointerStore<CBehaviorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CBehaviorAction");
            // The pointer is copied to a local so that the lookup helper below can capture it
            // without reading the store again for each method.
            IntPtr classPtr = Il2CppClassPointerStore<CBehaviorAction>.NativeClassPtr;
            // Runs the native class's own initialisation before any method is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Produces a type's name in the form the runtime's method lookup compares against;
            // every parameter list below is built from these strings.
            string TypeName<T>() => IL2CPP.RenderTypeName<T>(false);
            // Fixes the return type to System.Void and marks the lookup as non-generic, so each
            // void method needs only its name and parameter type names. Lookups for other return
            // types have to call GetIl2CppMethod directly.
            IntPtr VoidMethod(string name, params string[] parameterTypes) => IL2CPP.GetIl2CppMethod(classPtr, false, name, "System.Void", parameterTypes);

            // The recurring type names are rendered once and reused in the many lookups below.
            // Rarer types, such as the enums, are rendered inline where they are used.
            string node = TypeName<BehaviorNode>();
            string obj = TypeName<UnityEngine.Object>();
            string str = TypeName<string>();
            string boolean = TypeName<bool>();
            string int32 = TypeName<int>();
            string single = TypeName<float>();
            string vector3 = TypeName<Vector3>();
            // The two Define enums used most often are cached too, since many animation and effect
            // methods take a target or position type.
            string targetType = TypeName<Define.TARGET_TYPE>();
            string positionType = TypeName<Define.POSITION_TYPE>();
            string transform = TypeName<Transform>();

            // Each lookup chooses a native method by its name and by this ordered list of
            // parameter type names, so the list must follow the native declaration exactly. With
            // the same name and a different list, an overload would get a handle for a different
            // method or none.
            NativeMethodInfoPtr_SetGuideEffectActive_Public_Static_Void_BehaviorNode_POINT_POS_String_Boolean_0 = VoidMethod("SetGuideEffectActive", node, TypeName<Define.POINT_POS>(), str, boolean);
            NativeMethodInfoPtr_CreateEffect_Public_Static_Void_BehaviorNode_Object_POSITION_TYPE_TARGET_TYPE_String_Boolean_String_Boolean_0 = VoidMethod("CreateEffect", node, obj, positionType, targetType, str, boolean, str, boolean);
            NativeMethodInfoPtr_CreateLaserEffect_Public_Static_Void_BehaviorNode_Object_Int32_TARGET_TYPE_Vector3_Vector3_0 = VoidMethod("CreateLaserEffect", node, obj, int32, targetType, vector3, vector3);
            NativeMethodInfoPtr_CreateOnceEffect_Public_Static_Void_BehaviorNode_Object_POSITION_TYPE_TARGET_TYPE_Single_Single_String_0 = VoidMethod("CreateOnceEffect", node, obj, positionType, targetType, single, single, str);
            // The signature here is the one the CreateUIEffect wrapper relies on: it fills slot 0
            // with the node, slot 1 with the object and slot 2 with the string.
            NativeMethodInfoPtr_CreateUIEffect_Public_Static_Void_BehaviorNode_Object_String_0 = VoidMethod("CreateUIEffect", node, obj, str);
            NativeMethodInfoPtr_CreateOnceUIEffect_Public_Static_Void_BehaviorNode_Object_Single_Single_0 = VoidMethod("CreateOnceUIEffect", node, obj, single, single);
            NativeMethodInfoPtr_PlayEffectAnimator_Public_Static_Void_BehaviorNode_String_String_Single_0 = VoidMethod("PlayEffectAnimator", node, str, str, single);
            NativeMethodInfoPtr_SetBehaviorRestartInterval_Public_Static_Void_BehaviorNode_Single_0 = VoidMethod("SetBehaviorRestartInterval", node, single);
            NativeMethodInfoPtr_CreateOnceFPSCameraEffect_Public_Static_Void_BehaviorNode_Object_Single_Single_1 = VoidMethod("CreateOnceFPSCameraEffect", node, obj, single, single);
            NativeMethodInfoPtr_CreateEffectOnUINode_Public_Static_Void_BehaviorNode_String_String_Object_0 = VoidMethod("CreateEffectOnUINode", node, str, str, obj);
            NativeMethodInfoPtr_CreateOnceEffectOnUINode_Public_Static_Void_BehaviorNode_String_String_Object_Single_Single_0 = VoidMethod("CreateOnceEffectOnUINode", node, str, str, obj, single, single);
            NativeMethodInfoPtr_EnableLightningEffect_Public_Static_Void_BehaviorNode_0 = VoidMethod("EnableLightningEffect", node);
            NativeMethodInfoPtr_DisableLightningEffect_Public_Static_Void_BehaviorNode_1 = VoidMethod("DisableLightningEffect", node);
            NativeMethodInfoPtr_SetTransparent_Public_Static_Void_BehaviorNode_Boolean_0 = VoidMethod("SetTransparent", node, boolean);
            NativeMethodInfoPtr_EnableStateShaderEffect_Public_Static_Void_BehaviorNode_Object_SHADER_STATE_0 = VoidMethod("EnableStateShaderEffect", node, obj, TypeName<Define.SHADER_STATE>());
            NativeMethodInfoPtr_DisableStateShaderEffect_Public_Static_Void_BehaviorNode_SHADER_STATE_0 = VoidMethod("DisableStateShaderEffect", node, TypeName<Define.SHADER_STATE>());
            // Calls the lookup directly because this native method returns a Transform; VoidMethod
            // would have searched for a void return.
            NativeMethodInfoPtr_GetTargetObject_Private_Static_Transform_BehaviorNode_TARGET_TYPE_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTargetObject", transform, new string[] { node, targetType });
            // Renders the native generic list type name inline, because only this lookup uses the
            // list-of-int type.
            NativeMethodInfoPtr_AddStateForbid_Public_Static_Void_BehaviorNode_Int32_List_1_Int32_0 = VoidMethod("AddStateForbid", node, int32, TypeName<Il2CppSystem.Collections.Generic.List<int>>());
            NativeMethodInfoPtr_ClearSelf_Public_Static_Void_BehaviorNode_2 = VoidMethod("ClearSelf", node);
            NativeMethodInfoPtr_CreateNewBehavior_Public_Static_Void_BehaviorNode_Int32_0 = VoidMethod("CreateNewBehavior", node, int32);
            NativeMethodInfoPtr_DisableTouchEvent_Public_Static_Void_BehaviorNode_3 = VoidMethod("DisableTouchEvent", node);
            NativeMethodInfoPtr_EnableTouchEvent_Public_Static_Void_BehaviorNode_4 = VoidMethod("EnableTouchEvent", node);
            NativeMethodInfoPtr_EnterWarningArea_Public_Static_Void_BehaviorNode_5 = VoidMethod("EnterWarningArea", node);
            NativeMethodInfoPtr_SetMoveColliderActive_Public_Static_Void_BehaviorNode_6 = VoidMethod("SetMoveColliderActive", node);
            NativeMethodInfoPtr_CreateClonePlayerObject_Public_Static_Void_BehaviorNode_Int32_Vector3_0 = VoidMethod("CreateClonePlayerObject", node, int32, vector3);
            NativeMethodInfoPtr_DestoryClonePlayerObject_Public_Static_Void_BehaviorNode_Int32_1 = VoidMethod("DestoryClonePlayerObject", node, int32);
            NativeMethodInfoPtr_HideUI_Public_Static_Void_BehaviorNode_7 = VoidMethod("HideUI", node);
            NativeMethodInfoPtr_ShowUI_Public_Static_Void_BehaviorNode_8 = VoidMethod("ShowUI", node);
            NativeMethodInfoPtr_ShowUIPanel_Public_Static_Void_BehaviorNode_UIPANEL_TYPE_0 = VoidMethod("ShowUIPanel", node, TypeName<Define.UIPANEL_TYPE>());
            NativeMethodInfoPtr_HideUIPanel_Public_Static_Void_BehaviorNode_UIPANEL_TYPE_1 = VoidMethod("HideUIPanel", node, TypeName<Define.UIPANEL_TYPE>());
            NativeMethodInfoPtr_HidePackage_Public_Static_Void_BehaviorNode_9 = VoidMethod("HidePackage", node);
            NativeMethodInfoPtr_DeadAniEnd_Public_Static_Void_BehaviorNode_10 = VoidMethod("DeadAniEnd", node);
            NativeMethodInfoPtr_SetSightActive_Public_Static_Void_BehaviorNode_Boolean_1 = VoidMethod("SetSightActive", node, boolean);
            NativeMethodInfoPtr_OP_Public_Static_Void_BehaviorNode_OP_TYPE_String_String_Boolean_0 = VoidMethod("OP", node, TypeName<Define.OP_TYPE>(), str, str, boolean);
            NativeMethodInfoPtr_OPUIActive_Public_Static_Void_BehaviorNode_String_String_Boolean_0 = VoidMethod("OPUIActive", node, str, str, boolean);
            NativeMethodInfoPtr_HideWeaponRelicUI_Public_Static_Void_BehaviorNode_11 = VoidMethod("HideWeaponRelicUI", node);
            NativeMethodInfoPtr_SwitchBossIcon_Public_Static_Void_BehaviorNode_STAGE_0 = VoidMethod("SwitchBossIcon", node, TypeName<Define.STAGE>());
            NativeMethodInfoPtr_Behav_Animation_Play_Public_Static_Void_BehaviorNode_String_TARGET_TYPE_0 = VoidMethod("Behav_Animation_Play", node, str, targetType);
            NativeMethodInfoPtr_Behav_Animation_CrossFade_Play_Public_Static_Void_BehaviorNode_String_Single_TARGET_TYPE_0 = VoidMethod("Behav_Animation_CrossFade_Play", node, str, single, targetType);
            NativeMethodInfoPtr_Behav_Animator_SetTrigger_Public_Static_Void_BehaviorNode_String_TARGET_TYPE_1 = VoidMethod("Behav_Animator_SetTrigger", node, str, targetType);
            NativeMethodInfoPtr_Behav_Animator_SetInt_Public_Static_Void_BehaviorNode_String_Int32_TARGET_TYPE_0 = VoidMethod("Behav_Animator_SetInt", node, str, int32, targetType);
            NativeMethodInfoPtr_Behav_Animator_SetFloat_Public_Static_Void_BehaviorNode_String_Int32_TARGET_TYPE_1 = VoidMethod("Behav_Animator_SetFloat", node, str, int32, targetType);
            NativeMethodInfoPtr_Behav_Animator_SetBool_Public_Static_Void_BehaviorNode_String_Boolean_Boolean_TARGET_TYPE_0 = VoidMethod("Behav_Animator_SetBool", node, str, boolean, boolean, targetType);
            NativeMethodInfoPtr_UpElevator_Public_Static_Void_BehaviorNode_12 = VoidMethod("UpElevator", node);
            NativeMethodInfoPtr_Behav_MotionPosition_Public_Static_Void_BehaviorNode_String_String_Single_Single_Vector3_0 = VoidMethod("Behav_MotionPosition", node, str, str, single, single, vector3);
            NativeMethodInfoPtr_Behav_MotionRotation_Public_Static_Void_BehaviorNode_String_String_Single_Single_Vector3_1 = VoidMethod("Behav_MotionRotation", node, str, str, single, single, vector3);
            NativeMethodInfoPtr_Behav_MotionRotationTo_Public_Static_Void_BehaviorNode_String_String_Single_Single_Vector3_2 = VoidMethod("Behav_MotionRotationTo", node, str, str, single, single, vector3);
            // Uses the rendered DOTweenAnimation type as the only parameter, which matches the
            // one-slot buffer in DoTweenRestart.
            NativeMethodInfoPtr_DoTweenRestart_Private_Static_Void_DOTweenAnimation_0 = VoidMethod("DoTweenRestart", TypeName<DOTweenAnimation>());
            NativeMethodInfoPtr_Behav_CameraMotionFOV_Public_Static_Void_BehaviorNode_String_Single_Single_Single_0 = VoidMethod("Behav_CameraMotionFOV", node, str, single, single, single);
            NativeMethodInfoPtr_Behav_CameraMotionPosition_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_0 = VoidMethod("Behav_CameraMotionPosition", node, str, single, single, vector3);
            NativeMethodInfoPtr_Behav_CameraMotionRotation_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_1 = VoidMethod("Behav_CameraMotionRotation", node, str, single, single, vector3);
            NativeMethodInfoPtr_Behav_CameraMotionRotationTo_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_2 = VoidMethod("Behav_CameraMotionRotationTo", node, str, single, single, vector3);
            NativeMethodInfoPtr_Behav_CameraMotionPosition_Spring_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_Boolean_0 = VoidMethod("Behav_CameraMotionPosition_Spring", node, str, single, single, vector3, boolean);
            NativeMethodInfoPtr_Behav_CameraMotionRotation_Spring_Public_Static_Void_BehaviorNode_String_Single_Single_Vector3_Boolean_1 = VoidMethod("Behav_CameraMotionRotation_Spring", node, str, single, single, vector3, boolean);
            // Renders the list-of-string name inline for the single lookup that needs it.
            NativeMethodInfoPtr_CamMove_Public_Static_Void_BehaviorNode_Single_List_1_String_0 = VoidMethod("CamMove", node, single, TypeName<Il2CppSystem.Collections.Generic.List<string>>());
            NativeMethodInfoPtr_ShowAniCamAndHideFPSCam_Public_Static_Void_BehaviorNode_13 = VoidMethod("ShowAniCamAndHideFPSCam", node);
            NativeMethodInfoPtr_HideAniCamAndShowFPSCam_Public_Static_Void_BehaviorNode_14 = VoidMethod("HideAniCamAndShowFPSCam", node);
            NativeMethodInfoPtr_HideAllWeaponAndCamSpring_Public_Static_Void_BehaviorNode_15 = VoidMethod("HideAllWeaponAndCamSpring", node);
            NativeMethodInfoPtr_ShowWeaponAndBreak_Public_Static_Void_BehaviorNode_16 = VoidMethod("ShowWeaponAndBreak", node);
            // Resolved with the cached transform name and a flag; this is the private native
            // helper whose handle name begins with SetShowTarChild.
            NativeMethodInfoPtr_SetShowTarChild_Private_Static_Void_Transform_Boolean_0 = VoidMethod("SetShowTarChild", transform, boolean);
            NativeMethodInfoPtr_Behav_HideWeaponExceptMuzzle_Public_Static_Void_BehaviorNode_17 = VoidMethod("Behav_HideWeaponExceptMuzzle", node);
            NativeMethodInfoPtr_Behav_ShowWeaponChild_Public_Static_Void_BehaviorNode_18 = VoidMethod("Behav_ShowWeaponChild", node);
            NativeMethodInfoPtr_ActiveCGCamera_Public_Static_Void_BehaviorNode_String_Boolean_0 = VoidMethod("ActiveCGCamera", node, str, boolean);
            NativeMethodInfoPtr_CreateCGCamera_Public_Static_Void_BehaviorNode_Object_String_Vector3_0 = VoidMethod("CreateCGCamera", node, obj, str, vector3);
            NativeMethodInfoPtr_DestoryCGCamera_Public_Static_Void_BehaviorNode_19 = VoidMethod("DestoryCGCamera", node);
            NativeMethodInfoPtr_ReverseOperation_Public_Static_Void_BehaviorNode_Boolean_2 = VoidMethod("ReverseOperation", node, boolean);
            NativeMethodInfoPtr_ChangeTexture_Public_Static_Void_BehaviorNode_Object_Object_String_0 = VoidMethod("ChangeTexture", node, obj, obj, str);
            NativeMethodInfoPtr_BehaviorHideModel_Public_Static_Void_BehaviorNode_Single_1 = VoidMethod("BehaviorHideModel", node, single);
            NativeMethodInfoPtr_BehaviorShowModel_Public_Static_Void_BehaviorNode_Single_2 = VoidMethod("BehaviorShowModel", node, single);
            // Renders UnityEngine.Color inline as the single extra parameter of the outline
            // lookup.
            NativeMethodInfoPtr_BehaviorOutlineAnim_Public_Static_Void_BehaviorNode_Color_0 = VoidMethod("BehaviorOutlineAnim", node, TypeName<Color>());
            NativeMethodInfoPtr_BehaviorFresnelAnim_Public_Static_Void_BehaviorNode_Object_0 = VoidMethod("BehaviorFresnelAnim", node, obj);
            NativeMethodInfoPtr_BehaviorShowBossShield_Public_Static_Void_BehaviorNode_Object_1 = VoidMethod("BehaviorShowBossShield", node, obj);
            NativeMethodInfoPtr_BehaviorHideBossShield_Public_Static_Void_BehaviorNode_20 = VoidMethod("BehaviorHideBossShield", node);
            NativeMethodInfoPtr_MapEffectActive_Public_Static_Void_BehaviorNode_String_Boolean_1 = VoidMethod("MapEffectActive", node, str, boolean);
            NativeMethodInfoPtr_ModelEffectActive_Public_Static_Void_BehaviorNode_String_Boolean_2 = VoidMethod("ModelEffectActive", node, str, boolean);
            NativeMethodInfoPtr_EnableStickerEffect_Public_Static_Void_BehaviorNode_Boolean_Int32_Object_Vector3_0 = VoidMethod("EnableStickerEffect", node, boolean, int32, obj, vector3);
            NativeMethodInfoPtr_ClearStickerEffect_Public_Static_Void_BehaviorNode_Object_Single_Vector3_STICKER_0 = VoidMethod("ClearStickerEffect", node, obj, single, vector3, TypeName<Define.STICKER>());
            NativeMethodInfoPtr_SetSpecialHitMetalEffect_Public_Static_Void_BehaviorNode_HitMetal_0 = VoidMethod("SetSpecialHitMetalEffect", node, TypeName<Define.HitMetal>());
            NativeMethodInfoPtr_ChangeModel_Public_Static_Void_BehaviorNode_Object_2 = VoidMethod("ChangeModel", node, obj);
            NativeMethodInfoPtr_ChangeModelBySid_Public_Static_Void_BehaviorNode_Int32_2 = VoidMethod("ChangeModelBySid", node, int32);
            NativeMethodInfoPtr_BehaviorSetHPBarActive_Public_Static_Void_BehaviorNode_Boolean_3 = VoidMethod("BehaviorSetHPBarActive", node, boolean);
            NativeMethodInfoPtr_BehaviorDestroyStonePillar_Public_Static_Void_BehaviorNode_21 = VoidMethod("BehaviorDestroyStonePillar", node);
            NativeMethodInfoPtr_BehaviorCameraShake_Public_Static_Void_BehaviorNode_Single_3 = VoidMethod("BehaviorCameraShake", node, single);
            NativeMethodInfoPtr_SetUpEffectOnCurrentWeapon_Public_Static_Void_BehaviorNode_Boolean_Boolean_Int32_0 = VoidMethod("SetUpEffectOnCurrentWeapon", node, boolean, boolean, int32);
            NativeMethodInfoPtr_SetUpEffectOnDeputyWeapon_Public_Static_Void_BehaviorNode_Boolean_Boolean_Int32_1 = VoidMethod("SetUpEffectOnDeputyWeapon", node, boolean, boolean, int32);
            NativeMethodInfoPtr_SetUpSniperSound_Public_Static_Void_BehaviorNode_22 = VoidMethod("SetUpSniperSound", node);
            NativeMethodInfoPtr_AddSoundEffectToNodeTrans_Public_Static_Void_BehaviorNode_Object_Single_0 = VoidMethod("AddSoundEffectToNodeTrans", node, obj, single);
            NativeMethodInfoPtr_AddSoundOnEffectPanel_Public_Static_Void_BehaviorNode_Int32_Single_0 = VoidMethod("AddSoundOnEffectPanel", node, int32, single);
            // Builds the nine-entry list in native order. Swapping two entries of the same type
            // would still resolve but would bind the wrong argument slots on invoke.
            NativeMethodInfoPtr_ExecuteInscription_Public_Static_Void_BehaviorNode_Boolean_Int32_Int32_Single_Object_Single_Vector3_STICKER_0 = VoidMethod("ExecuteInscription", node, boolean, int32, int32, single, obj, single, vector3, TypeName<Define.STICKER>());
            NativeMethodInfoPtr_ClearOwnerBeacon_Public_Static_Void_BehaviorNode_23 = VoidMethod("ClearOwnerBeacon", node);
            NativeMethodInfoPtr_SetLockTargetRange_Public_Static_Void_BehaviorNode_Boolean_Single_Single_String_0 = VoidMethod("SetLockTargetRange", node, boolean, single, single, str);
            NativeMethodInfoPtr_DoBehaviorControllerVibration_Public_Static_Void_BehaviorNode_Int32_Int32_Single_Single_0 = VoidMethod("DoBehaviorControllerVibration", node, int32, int32, single, single);
            NativeMethodInfoPtr_EndBehaviorControllerVibration_Public_Static_Void_BehaviorNode_24 = VoidMethod("EndBehaviorControllerVibration", node);
            NativeMethodInfoPtr_BossFightBattleState_Public_Static_Void_BehaviorNode_Int32_3 = VoidMethod("BossFightBattleState", node, int32);
            NativeMethodInfoPtr_EnterLowHpSound_Public_Static_Void_BehaviorNode_25 = VoidMethod("EnterLowHpSound", node);
            NativeMethodInfoPtr_ExitLowHpSound_Public_Static_Void_BehaviorNode_26 = VoidMethod("ExitLowHpSound", node);
            // The last lookup. After it every handle field holds its resolved value for the rest
            // of the run.
            NativeMethodInfoPtr_SetActive_Public_Static_Void_BehaviorNode_Boolean_4 = VoidMethod("SetActive", node, boolean);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. This is how the interop
        /// layer makes a managed proxy for an object that native code returns or hands over.
        /// </summary>
        public CBehaviorAction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Obsolete accessor that gives the class's runtime type object; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type from the stored class pointer and turns it into a runtime
                // type object, so it depends on the static constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBehaviorAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for a native nested type of this class that holds one integer field named
        /// WeaponID. The attribute records the native nested type name this readable managed name
        /// stands for.
        /// </summary>
        [ObfuscatedName("BoltBehavior.CBehaviorAction/<>c__DisplayClass83_0")]
        public sealed class CurrentWeaponEffectClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used to get WeaponID's byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_WeaponID;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            /// <summary>
            /// Handle for the nested type's int-taking lambda method. It is resolved here but not
            /// invoked from this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Lambda;
            /// <summary>
            /// Makes a new native instance in two steps. The runtime first allocates the object,
            /// and the native parameterless constructor is then run on it, because allocation alone
            /// does not run it.
            /// </summary>
            public unsafe CurrentWeaponEffectClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentWeaponEffectClosure>.NativeClassPtr)) {
                IntPtr intPtr = default;
                // The pointer is known to be non-null because the object was just allocated. The
                // constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(CurrentWeaponEffectClosure.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type from the parent's class pointer, so that pointer must
            /// already be set for this lookup to succeed.
            /// </summary>
            static CurrentWeaponEffectClosure() {
                // The nested type is found by its native name within the parent class, not by
                // namespace and class name as at the top level.
                Il2CppClassPointerStore<CurrentWeaponEffectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBehaviorAction>.NativeClassPtr, "<>c__DisplayClass83_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentWeaponEffectClosure>.NativeClassPtr);
                // Looks up the field by its native name. Its offset is later read from this handle
                // on each property access.
                CurrentWeaponEffectClosure.NativeFieldInfoPtr_WeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentWeaponEffectClosure>.NativeClassPtr, "WeaponID");
                CurrentWeaponEffectClosure.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurrentWeaponEffectClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Resolves the void lambda whose name refers to SetUpEffectOnCurrentWeapon, with a
                // single int parameter rendered inline.
                CurrentWeaponEffectClosure.NativeMethodInfoPtr_Lambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurrentWeaponEffectClosure>.NativeClassPtr, false, "<SetUpEffectOnCurrentWeapon>b__0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type, in the same way as the outer
            /// class's pointer constructor.
            /// </summary>
            public CurrentWeaponEffectClosure (IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBehaviorAction.CurrentWeaponEffectClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the integer straight in native memory: the object pointer plus the
            /// field's offset gives the field's address. For example, with an offset of 16, it uses
            /// the four bytes starting 16 bytes into the native object.
            /// </summary>
            public unsafe int WeaponID
            {
                get
                {
                    // Gets the field offset again on every access, then adds it to the object's
                    // base address as a byte count, which is why the pointer is cast to a byte
                    // pointer first.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBehaviorAction.CurrentWeaponEffectClosure.NativeFieldInfoPtr_WeaponID));
                    // Reads four bytes at that address as an int. No runtime call is made, so no
                    // native exception can come from this read.
                    return *(int*)(void*)num;
                }
                // Writes the value to the same offset address. The native object sees the change
                // at once, with no marshalling or runtime invoke.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBehaviorAction.CurrentWeaponEffectClosure.NativeFieldInfoPtr_WeaponID)) = value;
                }
            }
        }

        /// <summary>
        /// Counterpart of the closure above for a different native nested type. Its lambda name
        /// refers to SetUpEffectOnDeputyWeapon and it has its own field and method handles.
        /// </summary>
        [ObfuscatedName("BoltBehavior.CBehaviorAction/<>c__DisplayClass84_0")]
        public sealed class DeputyWeaponEffectClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_WeaponID;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_Lambda;
            /// <summary>
            /// Allocates the native object and then runs its parameterless native constructor, in
            /// the same two steps as the current-weapon closure.
            /// </summary>
            public unsafe DeputyWeaponEffectClosure () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeputyWeaponEffectClosure>.NativeClassPtr)) {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(DeputyWeaponEffectClosure.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the parent class pointer, so it needs the outer type's static constructor to
            /// have stored it already.
            /// </summary>
            static DeputyWeaponEffectClosure() {
                // Finds this nested type by its own native name under the parent; the two closures
                // differ only in this name and the lambda name.
                Il2CppClassPointerStore<DeputyWeaponEffectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBehaviorAction>.NativeClassPtr, "<>c__DisplayClass84_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeputyWeaponEffectClosure>.NativeClassPtr);
                DeputyWeaponEffectClosure.NativeFieldInfoPtr_WeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeputyWeaponEffectClosure>.NativeClassPtr, "WeaponID");
                DeputyWeaponEffectClosure.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeputyWeaponEffectClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Resolves the lambda named for SetUpEffectOnDeputyWeapon, taking a single int.
                DeputyWeaponEffectClosure.NativeMethodInfoPtr_Lambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeputyWeaponEffectClosure>.NativeClassPtr, false, "<SetUpEffectOnDeputyWeapon>b__0", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            }

            public DeputyWeaponEffectClosure (IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBehaviorAction.DeputyWeaponEffectClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Accesses the field by offset, like the current-weapon closure, but uses this type's
            /// own field handle, since the two native types may place WeaponID at different
            /// offsets.
            /// </summary>
            public unsafe int WeaponID
            {
                get
                {
                    // Adds this type's WeaponID offset to the object's native address; the NotNull
                    // conversion requires a live wrapped object.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBehaviorAction.DeputyWeaponEffectClosure.NativeFieldInfoPtr_WeaponID));
                    return *(int*)(void*)num;
                }
                // Writes the four-byte integer in place at the computed address; no native
                // exception check is needed.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBehaviorAction.DeputyWeaponEffectClosure.NativeFieldInfoPtr_WeaponID)) = value;
                }
            }
        }
    }
}
