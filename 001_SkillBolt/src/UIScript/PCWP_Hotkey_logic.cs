/*
 * Exposes the methods and fields of a native hotkey UI object to managed code by calling into the
 * IL2CPP runtime. The static constructor resolves the class handle once, then every field and
 * method handle by name. Each instance wrapper passes this object's native pointer and an argument
 * slot to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Field
 * properties read and write memory at the object pointer plus the field's offset. Reference values
 * come back as new wrapper objects, and strings are converted in both directions. A nested type
 * binds to the native nested class "<>c" and exposes its static fields through the runtime's
 * static get and set calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DG.Tweening;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// The IntPtr constructor hands a native pointer to CLogicBaseUIForm, and every instance member
    /// below acts on that native object. Creating a wrapper with the parameterless constructor
    /// instead allocates a fresh native object and runs its native constructor.
    /// </summary>
    public class PCWP_Hotkey_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handles. Each stays zero until the static constructor fills it by name. A property
        /// turns its handle into a byte offset with il2cpp_field_get_offset and adds that offset to
        /// the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_HotKeyMap;

        /// <summary>
        /// Handle for the native list of ints behind the m_Weaponlst property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Weaponlst;

        private static readonly nint NativeFieldInfoPtr_PerfromStateEventStr;

        private static readonly nint NativeFieldInfoPtr_EventStr;

        /// <summary>
        /// Handle for a one-byte bool field. Its property reads the value in place rather than
        /// following a pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Scrollable;

        private static readonly nint NativeFieldInfoPtr_fireModeStr;

        /// <summary>
        /// Handle for an int field. The property reads and writes four bytes at the object pointer
        /// plus this field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fireModeEventID;

        /// <summary>
        /// Handle for a float field, read and written in place like the int and bool fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fireMode;

        private static readonly nint NativeFieldInfoPtr_m_fireKeyState;

        private static readonly nint NativeFieldInfoPtr_m_sskillKeyState;

        /// <summary>
        /// Method handles. The static constructor resolves each one by name, return type name and
        /// parameter type names, and every wrapper passes one of them to il2cpp_runtime_invoke. A
        /// mismatch in any of the three is enough to resolve a different method or none.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_1;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_2;

        /// <summary>
        /// Resolved with a bool return type, so the wrapper has to unbox the object that invoke
        /// returns.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDoubleHoldState_Private_Boolean_0;

        /// <summary>
        /// Resolved with one parameter, an array of Il2CppSystem.Object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterGMHotKey_Private_Void_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr_RegisterHotKey_Public_Void_3;

        private static readonly nint NativeMethodInfoPtr_OnSwitchPause_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterHotKey_Public_Void_4;

        private static readonly nint NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr_canOp_Private_Boolean_1;

        /// <summary>
        /// Resolved as OnSwitchWeapon taking a single int parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSwitchWeapon_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnSwitchLastWeapon_Private_Void_1;

        private static readonly nint NativeMethodInfoPtr_StartActiveSkills_Private_Void_2;

        private static readonly nint NativeMethodInfoPtr_StartUnitSkills_Private_Void_3;

        private static readonly nint NativeMethodInfoPtr_StartActiveSkillsOnUp_Private_Void_4;

        private static readonly nint NativeMethodInfoPtr_ThrowGrenadeDown_Private_Void_5;

        private static readonly nint NativeMethodInfoPtr_ThrowGrenadeUP_Private_Void_6;

        private static readonly nint NativeMethodInfoPtr_OnUseDrug_Private_Void_7;

        /// <summary>
        /// Resolved as FillBulletSkill with an int parameter followed by a bool. The two type names
        /// are matched in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FillBulletSkill_Private_Void_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_8;

        private static readonly nint NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_9;

        private static readonly nint NativeMethodInfoPtr_OnAllBullet_Private_Void_10;

        private static readonly nint NativeMethodInfoPtr_OnPassLevel_Private_Void_11;

        private static readonly nint NativeMethodInfoPtr_OnKillAll_Private_Void_12;

        private static readonly nint NativeMethodInfoPtr_OnMaxAttr_Private_Void_13;

        private static readonly nint NativeMethodInfoPtr_OnEsc_Private_Void_14;

        private static readonly nint NativeMethodInfoPtr_OnPackage_Private_Void_15;

        private static readonly nint NativeMethodInfoPtr_OnOP_Private_Void_16;

        private static readonly nint NativeMethodInfoPtr_OnClickMiddle_Private_Void_17;

        private static readonly nint NativeMethodInfoPtr_OnCurWeaponSkill_Private_Void_18;

        /// <summary>
        /// Resolved as SwitchWeaponWithScroll taking two bool parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SwitchWeaponWithScroll_Public_Void_Boolean_Boolean_0;

        /// <summary>
        /// Resolved as GetRealIndex with an int return, taking an int and then a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRealIndex_Public_Int32_Int32_Boolean_0;

        /// <summary>
        /// Resolved as GetRealBackIndex with the same int return and (int, bool) parameters as
        /// GetRealIndex, so only the name tells the two apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRealBackIndex_Public_Int32_Int32_Boolean_1;

        /// <summary>
        /// Resolved as GatherWeaponInfo taking one bool parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GatherWeaponInfo_Public_Void_Boolean_0;

        /// <summary>
        /// Resolved as CGCB taking one object array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CGCB_Private_Void_ArrayOf_Object_1;

        private static readonly nint NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1;

        /// <summary>
        /// Takes a single Il2CppSystem.Object rather than an array, unlike the other message-style
        /// handlers here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FireModeChange_Private_Void_Object_0;

        /// <summary>
        /// The name carries "Protected", but the wrapper that uses this handle is public, so
        /// managed callers can reach it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_PCEndFire_Protected_Void_1;

        private static readonly nint NativeMethodInfoPtr_DiscardKeyItem_Private_Void_19;

        private static readonly nint NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_2;

        /// <summary>
        /// Bound to the native ".ctor". The parameterless managed constructor invokes it on each
        /// newly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_5;

        /// <summary>
        /// The next four handles (suffixes 1 to 4) are bound to the native methods named
        /// "&lt;RegisterGMHotKey&gt;b__14_2" through "&lt;RegisterGMHotKey&gt;b__14_5". Each takes
        /// one int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_1;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_2;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_3;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_4;

        /// <summary>
        /// This handle and the ones after it, suffixes 5 to 27, are bound to
        /// "&lt;RegisterHotKey&gt;b__15_0" through "&lt;RegisterHotKey&gt;b__15_22", 23 methods in
        /// all, each taking one int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_5;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_6;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_7;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_8;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_9;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_10;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_11;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_12;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_13;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_14;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_15;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_16;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_17;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_18;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_19;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_20;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_21;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_22;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_23;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_24;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_25;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_26;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_27;

        /// <summary>
        /// Forwards to the native OnEnable of this object. It needs no arguments and its return
        /// value is ignored.
        /// </summary>
        public unsafe void OnEnable()
        {
            // Converts this wrapper to its native pointer with the NotNull variant before the
            // invoke. The result is discarded, and the pointer is fetched again for the call
            // itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the invoked method throws. It
            // stays zero when the call completes normally.
            IntPtr exception = default;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Turns a nonzero native exception pointer into a managed exception, so native
            // failures surface to the caller as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable, following the same no-argument invoke and exception
        /// pattern as OnEnable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy. The wrapper itself holds no state that needs
        /// releasing.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the bool produced by the native GetDoubleHoldState.
        /// </summary>
        public unsafe bool GetDoubleHoldState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            // A bool result comes back from il2cpp_runtime_invoke as a pointer to a boxed object,
            // not as the raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_GetDoubleHoldState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and one byte is
            // read there as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes an object array to the native RegisterGMHotKey.
        /// </summary>
        public unsafe void RegisterGMHotKey(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Reserves one pointer-sized slot on the stack for the single argument. The slot lives
            // only for this call.
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((IntPtr)value) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The argument slot is passed as the args array, so the native method receives the
            // array pointer as its first parameter. A null param arrives as a zero pointer,
            // because the plain Il2CppObjectBaseToPtr conversion is used for it instead of the
            // NotNull one.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_RegisterGMHotKey_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native RegisterHotKey with no arguments.
        /// </summary>
        public unsafe void RegisterHotKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_RegisterHotKey_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnSwitchPause. This wrapper keeps no pause state of its own, so
        /// each call is passed straight through.
        /// </summary>
        public unsafe void OnSwitchPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSwitchPause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native UnregisterHotKey. Any pairing with RegisterHotKey is kept by the
        /// native side, because neither wrapper records whether registration has happened.
        /// </summary>
        public unsafe void UnregisterHotKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_UnregisterHotKey_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the args array to the native TempScreenHotKey, using the same single-slot layout
        /// as RegisterGMHotKey.
        /// </summary>
        public unsafe void TempScreenHotKey(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((IntPtr)value) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the bool from the native canOp, unboxed the same way as GetDoubleHoldState.
        /// </summary>
        public unsafe bool canOp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_canOp_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one byte from the unboxed result. For example, a native true yields true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native OnSwitchLastWeapon with no arguments.
        /// </summary>
        public unsafe void OnSwitchLastWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSwitchLastWeapon_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native StartActiveSkills with no arguments.
        /// </summary>
        public unsafe void StartActiveSkills()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_StartActiveSkills_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native StartUnitSkills with no arguments.
        /// </summary>
        public unsafe void StartUnitSkills()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_StartUnitSkills_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native StartActiveSkillsOnUp. The wrapper does not check for an earlier
        /// StartActiveSkills call.
        /// </summary>
        public unsafe void StartActiveSkillsOnUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_StartActiveSkillsOnUp_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ThrowGrenadeDown with no arguments.
        /// </summary>
        public unsafe void ThrowGrenadeDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_ThrowGrenadeDown_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ThrowGrenadeUP. Calling it without a prior ThrowGrenadeDown is
        /// passed through unchanged, since no state is tracked in managed code.
        /// </summary>
        public unsafe void ThrowGrenadeUP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_ThrowGrenadeUP_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnUseDrug with no arguments.
        /// </summary>
        public unsafe void OnUseDrug()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnUseDrug_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnSecondarySkillDown. Any key state it changes, such as
        /// m_sskillKeyState, lives in the native object and can be read back through the property.
        /// </summary>
        public unsafe void OnSecondarySkillDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnSecondarySkillUp with no arguments.
        /// </summary>
        public unsafe void OnSecondarySkillUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnAllBullet with no arguments.
        /// </summary>
        public unsafe void OnAllBullet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnAllBullet_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnPassLevel with no arguments.
        /// </summary>
        public unsafe void OnPassLevel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnPassLevel_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnKillAll with no arguments.
        /// </summary>
        public unsafe void OnKillAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnKillAll_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnMaxAttr with no arguments.
        /// </summary>
        public unsafe void OnMaxAttr()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnMaxAttr_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEsc with no arguments.
        /// </summary>
        public unsafe void OnEsc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnEsc_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnPackage with no arguments.
        /// </summary>
        public unsafe void OnPackage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnPackage_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnOP with no arguments.
        /// </summary>
        public unsafe void OnOP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnOP_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnClickMiddle with no arguments.
        /// </summary>
        public unsafe void OnClickMiddle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnClickMiddle_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnCurWeaponSkill with no arguments.
        /// </summary>
        public unsafe void OnCurWeaponSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_OnCurWeaponSkill_Private_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes param to the native CGCB in one stack slot. A null array is sent as a zero
        /// pointer.
        /// </summary>
        public unsafe void CGCB(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((IntPtr)value) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_CGCB_Private_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes msg to the native StateChange as its only argument, in the same one-slot layout.
        /// </summary>
        public unsafe void StateChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((IntPtr)value) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a single object, not an array, to the native FireModeChange. Any value it sets,
        /// such as fireMode, lands in the native fields that the properties below read.
        /// </summary>
        public unsafe void FireModeChange(Il2CppSystem.Object arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((IntPtr)value) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_FireModeChange_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native PCRepeatingFire with no arguments.
        /// </summary>
        public unsafe void PCRepeatingFire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native PCEndFire with no arguments.
        /// </summary>
        public unsafe void PCEndFire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_PCEndFire_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native DiscardKeyItem with no arguments.
        /// </summary>
        public unsafe void DiscardKeyItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_DiscardKeyItem_Private_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes msg to the native HeroPropChange as its only argument.
        /// </summary>
        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)((IntPtr)value) + (ulong)(0 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance of the class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. Only after that does the body run.
        /// </summary>
        public unsafe PCWP_Hotkey_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* intPtr = null;
            // Runs the native ".ctor" on the freshly allocated object. The object must already
            // exist, which is why allocation happens in the constructor chain first.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. Every handle field above depends on the values
        /// it stores.
        /// </summary>
        static PCWP_Hotkey_logic()
        {
            // Finds the native class by assembly file name, namespace and class name. Every field
            // and method lookup below needs this pointer, so it has to come first.
            Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_Hotkey_logic");
            // Initialises the native class, including its static state, before any field or method
            // handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr);
            // Field handles are looked up by exact field name on the class pointer resolved above.
            PCWP_Hotkey_logic.NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "m_HotKeyMap");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_m_Weaponlst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "m_Weaponlst");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_PerfromStateEventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "PerfromStateEventStr");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_EventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "EventStr");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_Scrollable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "Scrollable");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_fireModeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "fireModeStr");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_fireModeEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "fireModeEventID");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_fireMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "fireMode");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_m_fireKeyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "m_fireKeyState");
            PCWP_Hotkey_logic.NativeFieldInfoPtr_m_sskillKeyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "m_sskillKeyState");
            // Method lookups pass the name, the return type name as text and an array of parameter
            // type names. An empty array selects the overload with no parameters.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // RenderTypeName<bool> produces the type name text for a bool, so the lookup matches a
            // method returning bool.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_GetDoubleHoldState_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "GetDoubleHoldState", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // For an array parameter, the rendered name of
            // Il2CppReferenceArray<Il2CppSystem.Object> is what has to match the native signature.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_RegisterGMHotKey_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "RegisterGMHotKey", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_RegisterHotKey_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "RegisterHotKey", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSwitchPause_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnSwitchPause", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_UnregisterHotKey_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "UnregisterHotKey", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_TempScreenHotKey_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "TempScreenHotKey", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_canOp_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "canOp", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // OnSwitchWeapon is matched by one int parameter.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSwitchWeapon_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnSwitchWeapon", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSwitchLastWeapon_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnSwitchLastWeapon", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_StartActiveSkills_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "StartActiveSkills", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_StartUnitSkills_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "StartUnitSkills", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_StartActiveSkillsOnUp_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "StartActiveSkillsOnUp", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_ThrowGrenadeDown_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "ThrowGrenadeDown", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_ThrowGrenadeUP_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "ThrowGrenadeUP", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnUseDrug_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnUseDrug", "System.Void", new string[0]);
            // The parameter names are listed in declaration order, int then bool. Swapping them
            // would look for a different signature.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_FillBulletSkill_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "FillBulletSkill", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSecondarySkillDown_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnSecondarySkillDown", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnSecondarySkillUp_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnSecondarySkillUp", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnAllBullet_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnAllBullet", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnPassLevel_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnPassLevel", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnKillAll_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnKillAll", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnMaxAttr_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnMaxAttr", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnEsc_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnEsc", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnPackage_Private_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnPackage", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnOP_Private_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnOP", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnClickMiddle_Private_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnClickMiddle", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_OnCurWeaponSkill_Private_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "OnCurWeaponSkill", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_SwitchWeaponWithScroll_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "SwitchWeaponWithScroll", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // The return type here is also rendered with RenderTypeName, because the method
            // returns int rather than void.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_GetRealIndex_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "GetRealIndex", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_GetRealBackIndex_Public_Int32_Int32_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "GetRealBackIndex", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_GatherWeaponInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "GatherWeaponInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_CGCB_Private_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "CGCB", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_StateChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "StateChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_FireModeChange_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "FireModeChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_PCRepeatingFire_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "PCRepeatingFire", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_PCEndFire_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "PCEndFire", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_DiscardKeyItem_Private_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "DiscardKeyItem", "System.Void", new string[0]);
            PCWP_Hotkey_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // The parameterless constructor is found under the runtime name ".ctor" with a void
            // return.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // These lookups use the native method names exactly as written, angle brackets
            // included, each with a single int parameter.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterGMHotKey>b__14_2", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterGMHotKey>b__14_3", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterGMHotKey>b__14_4", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterGMHotKey>b__14_5", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // From this slot on, the names come from the RegisterHotKey group, b__15_0 through
            // b__15_22, filling slots 5 to 27.
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_0", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_1", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_2", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_3", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_4", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_5", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_6", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_7", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_8", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_9", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_10", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_11", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_12", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_13", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_14", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_15", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_16", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_17", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_18", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_19", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_20", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_21", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCWP_Hotkey_logic.NativeMethodInfoPtr_Method_Private_Void_Int32_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, false, "<RegisterHotKey>b__15_22", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer is
        /// passed unchanged to the base class.
        /// </summary>
        public PCWP_Hotkey_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets the runtime Type by turning this class's native handle into a type object with
        /// internal_from_handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native list of HotKeyItem entries is stored as a reference field on the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotKeyItem> m_HotKeyMap
        {
            get
            {
                // Reads the pointer stored at the object address plus the field offset. For
                // example, an object at 4096 with offset 24 gives a read at 4120.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_HotKeyMap));
                Il2CppSystem.Collections.Generic.List<HotKeyItem> result;
                // A zero pointer means the native field holds no list, and the getter then returns
                // null instead of a wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get builds a new managed wrapper around the same native list. Two reads
                    // give separate wrapper objects over one native list.
                    result = new Il2CppSystem.Collections.Generic.List<HotKeyItem>(value);
                }
                return result;
            }
            // Stores the native pointer of the given list straight into the field. A null value
            // stores zero, because the plain Il2CppObjectBaseToPtr conversion is used.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native list of ints, read and written with the same pointer-at-offset pattern as
        /// m_HotKeyMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_Weaponlst
        {
            get
            {
                // The value here is the list pointer read from the field's slot, not the slot's
                // address.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_Weaponlst));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list in a new Il2CppSystem List<int> on every read.
                    result = new Il2CppSystem.Collections.Generic.List<int>(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_Weaponlst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native string field. Each get converts the stored native string into a managed string.
        /// </summary>
        public unsafe string PerfromStateEventStr
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_PerfromStateEventStr));
                // The managed string returned here is produced from the native pointer read just
                // above.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts the managed value to a native string and stores its pointer in the field.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_PerfromStateEventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Another native string field, converted on every get and set just like
        /// PerfromStateEventStr.
        /// </summary>
        public unsafe string EventStr
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_EventStr));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_EventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// bool field read in place. The value lives inside the object itself, so no pointer is
        /// followed.
        /// </summary>
        public unsafe bool Scrollable
        {
            get
            {
                // Holds the address of the field itself, object pointer plus offset. It is not
                // dereferenced as a pointer.
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_Scrollable));
                // Reads one byte at that address as the bool value.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_Scrollable)) = value;
            }
        }

        /// <summary>
        /// Native string field with the same conversions as EventStr.
        /// </summary>
        public unsafe string fireModeStr
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_fireModeStr));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_fireModeStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// int field read and written in place at the object pointer plus its offset.
        /// </summary>
        public unsafe int fireModeEventID
        {
            get
            {
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_fireModeEventID));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_fireModeEventID)) = value;
            }
        }

        /// <summary>
        /// float field read and written in place. FireModeChange is one native method that may
        /// change it, and this property reads it back.
        /// </summary>
        public unsafe float fireMode
        {
            get
            {
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_fireMode));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_fireMode)) = value;
            }
        }

        /// <summary>
        /// bool field read and written in place. Writing it bypasses any native logic that would
        /// normally set it.
        /// </summary>
        public unsafe bool m_fireKeyState
        {
            get
            {
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_fireKeyState));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_fireKeyState)) = value;
            }
        }

        /// <summary>
        /// bool field read and written in place in the same way as m_fireKeyState.
        /// </summary>
        public unsafe bool m_sskillKeyState
        {
            get
            {
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_sskillKeyState));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PCWP_Hotkey_logic.NativeFieldInfoPtr_m_sskillKeyState)) = value;
            }
        }

        /// <summary>
        /// Binds to the native nested class "&lt;&gt;c" inside PCWP_Hotkey_logic. It has no
        /// instance fields, only static fields holding an instance of itself and two
        /// Action&lt;int&gt; values, plus handles for two int-taking methods whose names tie to
        /// RegisterGMHotKey.
        /// </summary>
        [Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("UIScript.PCWP_Hotkey_logic/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", which holds an instance of this
            /// nested class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique_0;

            /// <summary>
            /// Handles for the static Action&lt;int&gt; fields "&lt;&gt;9__14_0" and
            /// "&lt;&gt;9__14_1", read through the runtime's static field calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0;

            private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_1;

            /// <summary>
            /// Handle for the nested class's native ".ctor".
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Handles for the native methods "&lt;RegisterGMHotKey&gt;b__14_0" and
            /// "&lt;RegisterGMHotKey&gt;b__14_1", each taking one int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_1;

            /// <summary>
            /// Allocates a native instance of the nested class, binds this wrapper to it, then runs
            /// the native constructor on it.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Gets the runtime Type of the nested class from its native class handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static field access goes through il2cpp_field_static_get_value rather than an object
            /// offset, because the value belongs to the class rather than to any instance.
            /// </summary>
            public static unsafe PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique_0
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the field's pointer into the local intPtr, whose address
                    // is passed in.
                    IL2CPP.il2cpp_field_static_get_value(PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique result;
                    // A zero pointer yields null. Otherwise a new wrapper is built over the stored
                    // instance on every get.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the value's native pointer into the static field. A null value writes
                    // zero.
                    IL2CPP.il2cpp_field_static_set_value(PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the static "&lt;&gt;9__14_0" field. It returns null while the field is unset,
            /// and otherwise a new Action&lt;int&gt; wrapper over the stored delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> field_Public_Static_Action_1_Int32_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<int>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into the static field, replacing what
                    // the native side had stored there.
                    IL2CPP.il2cpp_field_static_set_value(PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the static "&lt;&gt;9__14_1" field with the same null handling as the other
            /// Action&lt;int&gt; field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> field_Public_Static_Action_1_Int32_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<int>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native nested-class object without running its native constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the nested type is first used, filling the handles the members
            /// above rely on.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique()
            {
                // Finds the nested class by name under the outer class pointer. Using that pointer
                // forces the outer static constructor to run first.
                Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCWP_Hotkey_logic>.NativeClassPtr, "<>c");
                // Initialises the nested class before its static fields are read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr);
                // The static field names are matched exactly, including the angle brackets.
                PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr, "<>9");
                // The Action<int> fields are looked up by their exact names, "<>9__14_0" and
                // "<>9__14_1".
                PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr, "<>9__14_0");
                PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr, "<>9__14_1");
                PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Both nested methods are matched by their exact names, a void return and one int
                // parameter.
                PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr, false, "<RegisterGMHotKey>b__14_0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Hotkey_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InAc1InUnique>.NativeClassPtr, false, "<RegisterGMHotKey>b__14_1", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
            }
        }
    }
}
