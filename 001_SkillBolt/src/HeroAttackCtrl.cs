/*
 * Gives managed code access to the static state and static methods of a native IL2CPP class named
 * HeroAttackCtrl, plus one nested native helper type. The static constructor finds the class
 * pointer, runs the native class initializer, then looks up every field and method by name and
 * signature and caches each handle in a readonly static IntPtr. Property getters copy a static
 * field's raw bytes into a local through il2cpp_field_static_get_value and wrap any non-zero
 * object pointer in a proxy; setters write an object pointer back. Method wrappers call
 * il2cpp_runtime_invoke with no instance, rethrow any native exception, and then unbox the result
 * if there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy over a native object pointer; apart from the pointer constructor and the nested type, all
/// its members work on native static state, so no instance is needed to use them.
/// </summary>
public unsafe sealed class HeroAttackCtrl : Il2CppSystem.Object
{
    #region Class/Static Fields and Properties
    /// <summary>
    /// Field handle filled in by the static constructor; the HeroObj getter and setter pass it to
    /// the runtime to find which static slot to read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeroObj;
    
    public static NewPlayerObject HeroObj
    {
        get
        {
            IntPtr ret;
            // Hands the runtime the address of the local, so the pointer-sized static field is
            // copied into ret; ret must be an IntPtr because the field holds an object reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroObj, (void*) &ret);
            // A zero pointer means the native field holds null and maps to a managed null;
            // otherwise a new NewPlayerObject wrapper is built on each read, so two reads give two
            // distinct managed objects even when they wrap the same native pointer.
            var __result0 = ret == IntPtr.Zero ? null : new NewPlayerObject(ret);
            return __result0;
        }
        // Writes the native pointer of the given wrapper into the static field, so the native side
        // sees the object that value wraps.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeroObj, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Handle for the int field HeroID; only a getter is declared for it below, so managed code can
    /// read it but not assign it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeroID;
    
    public static int HeroID
    {
        get
        {
            // The native call fills this local; its type must match the field's native size (4
            // bytes for Int32) or the copy would read or write the wrong number of bytes.
            int ret;
            // Value-type fields are copied straight into the local with no null check, because a
            // value-type field can never hold a null pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroID, (void*) &ret);
            return ret;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_IsFire;
    
    public static bool IsFire
    {
        get
        {
            // A bool field is copied as its native byte into a managed bool, so the two layouts
            // must agree.
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsFire, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for the int static ChargeActNum; it is read the same way as HeroID.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChargeActNum;
    
    public static int ChargeActNum
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChargeActNum, (void*) &ret);
            return ret;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ShiftActNum;
    
    public static int ShiftActNum
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShiftActNum, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for the bool static IsOnSnipe; it is read the same way as IsFire.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsOnSnipe;
    
    public static bool IsOnSnipe
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsOnSnipe, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for the int static lastWeaponPos; the lower-case name is the exact native field name
    /// the static constructor looks up.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastWeaponPos;
    
    public static int lastWeaponPos
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastWeaponPos, (void*) &ret);
            return ret;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_DeputyFire;
    
    public static bool DeputyFire
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeputyFire, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for a static dictionary from int keys to CTimerNode values; the getter and setter
    /// move its object pointer in the same way as HeroObj.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FireTimerDict;
    
    public static Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode> FireTimerDict
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireTimerDict, (void*) &ret);
            // Wraps the pointer the field held at the time of the read; a zero pointer gives null,
            // so callers must check before using the dictionary.
            var __result0 = ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Game.CTimerNode>(ret);
            return __result0;
        }
        // Stores the native pointer of the given dictionary wrapper in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FireTimerDict, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Handle for the float static AimatDelayTime; the getter copies its four bytes into a float
    /// local.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AimatDelayTime;
    
    public static float AimatDelayTime
    {
        get
        {
            float ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimatDelayTime, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for a CTimerNode static; it follows the same null-or-new-wrapper rule as HeroObj.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AimatOverTimer;
    
    public static Game.CTimerNode AimatOverTimer
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimatOverTimer, (void*) &ret);
            var __result0 = ret == IntPtr.Zero ? null : new Game.CTimerNode(ret);
            return __result0;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AimatOverTimer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Handle for a static dictionary from int keys to bool values; its getter and setter handle
    /// the object pointer just as FireTimerDict's do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ReloadFlagDict;
    
    public static Il2CppSystem.Collections.Generic.Dictionary<int, bool> ReloadFlagDict
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReloadFlagDict, (void*) &ret);
            // The generic arguments here are the System.Int32 and System.Boolean spellings of the
            // same int and bool types used in the property's declared type.
            var __result0 = ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Boolean>(ret);
            return __result0;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReloadFlagDict, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Handle for the bool static m_bautoShoot; the name is the exact native field name and is kept
    /// as it stands.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bautoShoot;
    
    public static bool m_bautoShoot
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_bautoShoot, (void*) &ret);
            return ret;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ChangeCurOPCnt;
    
    public static int ChangeCurOPCnt
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeCurOPCnt, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for the bool static CanAutoTriggerSecondarySkill; only a getter is declared.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CanAutoTriggerSecondarySkill;
    
    public static bool CanAutoTriggerSecondarySkill
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanAutoTriggerSecondarySkill, (void*) &ret);
            return ret;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_salvaPos;
    
    /// <summary>
    /// Vector3 is a struct, so the getter copies its three floats out of native memory; changing
    /// the returned value does not change the native field.
    /// </summary>
    public static UnityEngine.Vector3 salvaPos
    {
        get
        {
            // The local must have Vector3's exact layout because the runtime copies the field's
            // bytes into it.
            UnityEngine.Vector3 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_salvaPos, (void*) &ret);
            var __result0 = ret;
            return __result0;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_ctime;
    
    /// <summary>
    /// Handle-backed CTimerNode static named ctime, read and written with the same pointer handling
    /// as AimatOverTimer.
    /// </summary>
    public static Game.CTimerNode ctime
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ctime, (void*) &ret);
            var __result0 = ret == IntPtr.Zero ? null : new Game.CTimerNode(ret);
            return __result0;
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ctime, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Handle for the int static SightSkillID, read the same way as HeroID.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SightSkillID;
    
    public static int SightSkillID
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SightSkillID, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for the int static sightTimerID, read the same way as HeroID.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sightTimerID;
    
    public static int sightTimerID
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sightTimerID, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Handle for the bool static onSightOP, read the same way as IsFire.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onSightOP;
    
    public static bool onSightOP
    {
        get
        {
            bool ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onSightOP, (void*) &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Method handle for the native get_IsAutoShoot, a static method with no parameters that
    /// returns bool, resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoShoot_Public_Static_get_Boolean_0;
    
    /// <summary>
    /// Unlike the field-backed properties above, this one calls the native property getter, so any
    /// logic inside that getter runs on every read.
    /// </summary>
    public static bool IsAutoShoot
    {
        get
        {
            // Receives a native exception object pointer if the call throws; it starts at zero so
            // that zero means success.
            IntPtr __exc = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target is static, and null as the
            // argument array because it takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoShoot_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref __exc);
            // Checked before the unbox, so a native failure surfaces as a managed exception
            // instead of a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The bool comes back boxed; il2cpp_object_unbox gives the address of its payload,
            // which is read as one bool.
            var __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return __result0;
        }
    }
    
    /// <summary>
    /// Handle for the native IsAutoShoot setter, resolved with a single bool parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_IsAutoShoot_Public_Static_set_Void_Boolean_0;
    
    /// <summary>
    /// Handle for StartHero, resolved with an int and a NewPlayerObject parameter in that order;
    /// the lookup needs that exact order to match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;
    
    /// <summary>
    /// Handle for the parameterless static ClearHero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;
    
    public static void ClearHero()
    {
        IntPtr __exc = IntPtr.Zero;
        // The returned object is not used because the native method returns void; only the
        // exception slot matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for ClearSceneInfo; the number at the end of the field name sets it apart from the
    /// other parameterless void handles and has no effect on the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearSceneInfo_Public_Static_Void_1;
    
    public static void ClearSceneInfo()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSceneInfo_Public_Static_Void_1, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseFire_Public_Static_Void_2;
    
    /// <summary>
    /// Calls the native ReleaseFire with no arguments; like every void wrapper here, it returns
    /// normally only if __exc is still zero after the call.
    /// </summary>
    public static void ReleaseFire()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseFire_Public_Static_Void_2, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRepeatingFire_Public_Static_Void_3;
    
    /// <summary>
    /// Calls the native OnRepeatingFire with no arguments and discards the result.
    /// </summary>
    public static void OnRepeatingFire()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRepeatingFire_Public_Static_Void_3, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAutoRepeatingFire_Public_Static_Void_4;
    
    /// <summary>
    /// Calls the native OnAutoRepeatingFire with no arguments and discards the result.
    /// </summary>
    public static void OnAutoRepeatingFire()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAutoRepeatingFire_Public_Static_Void_4, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for OnPCRepeatingFire, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPCRepeatingFire_Public_Static_Void_Int32_0;
    
    /// <summary>
    /// Handle for FireFlow, resolved with one AttackSkillBase parameter; the nested FireFlowClosure
    /// type below holds the weaponid and predicate method used by this native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FireFlow_Private_Static_Void_AttackSkillBase_0;
    
    /// <summary>
    /// Passes one object argument to the native FireFlow; the native side receives the pointer
    /// wrapped by attackinfo.
    /// </summary>
    public static void FireFlow(AttackSkillBase attackinfo)
    {
        // The argument array lives on the stack only for this call, which is enough because the
        // runtime reads the argument pointers while the invoke is running.
        IntPtr* __args = stackalloc IntPtr[1];
        // A reference-type argument goes into the array as its own object pointer rather than as
        // the address of a pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackinfo);
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireFlow_Private_Static_Void_AttackSkillBase_0, IntPtr.Zero, (void**)__args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for RepeatingFire, resolved with an int parameter and a bool return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RepeatingFire_Public_Static_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEndFire_Public_Static_Void_5;
    
    public static void OnEndFire()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndFire_Public_Static_Void_5, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for OnPCEndFire, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPCEndFire_Public_Static_Void_Int32_1;
    
    /// <summary>
    /// Handle for the parameterless ClearAllFire.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllFire_Public_Static_Void_6;
    
    public static void ClearAllFire()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllFire_Public_Static_Void_6, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for ChargeAttackOnce, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChargeAttackOnce_Public_Static_Void_Int32_2;
    
    /// <summary>
    /// Handle for the AddTimer overload taking an int and a CTimerNode; another AddTimer with no
    /// parameters is resolved separately, and only the parameter lists tell the two apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Private_Static_Void_Int32_CTimerNode_0;
    
    /// <summary>
    /// Handle for DelTimer, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelTimer_Public_Static_Void_Int32_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllTimer_Private_Static_Void_0;
    
    /// <summary>
    /// Calls the native ClearAllTimer with no arguments.
    /// </summary>
    public static void ClearAllTimer()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllTimer_Private_Static_Void_0, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AimAtTarget_Public_Static_Boolean_0;
    
    /// <summary>
    /// Calls the native AimAtTarget and returns its boxed bool after the exception check.
    /// </summary>
    public static bool AimAtTarget()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimAtTarget_Public_Static_Boolean_0, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        var __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        return __result0;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AimAtOver_Public_Static_Boolean_1;
    
    /// <summary>
    /// Calls the native AimAtOver and returns its bool the same way as AimAtTarget.
    /// </summary>
    public static bool AimAtOver()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimAtOver_Public_Static_Boolean_1, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        var __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        return __result0;
    }
    
    /// <summary>
    /// Handle for EndFire, resolved with one bool parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EndFire_Public_Static_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearAimatOverTimer_Public_Static_Void_7;
    
    /// <summary>
    /// Calls the native ClearAimatOverTimer with no arguments.
    /// </summary>
    public static void ClearAimatOverTimer()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAimatOverTimer_Public_Static_Void_7, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for OnReloadBullet, resolved with an int parameter and a bool return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnReloadBullet_Public_Static_Boolean_Int32_1;
    
    /// <summary>
    /// Handle for ResetReloadFlag, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetReloadFlag_Public_Static_Void_Int32_4;
    
    /// <summary>
    /// Handle for OnSwitchWeapon, resolved with an int then a bool parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSwitchWeapon_Public_Static_Void_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StartActiveSkills_Public_Static_Void_8;
    
    /// <summary>
    /// Calls the native StartActiveSkills with no arguments.
    /// </summary>
    public static void StartActiveSkills()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartActiveSkills_Public_Static_Void_8, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonUpActiveSkills_Public_Static_Void_9;
    
    /// <summary>
    /// Calls the native OnButtonUpActiveSkills with no arguments.
    /// </summary>
    public static void OnButtonUpActiveSkills()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonUpActiveSkills_Public_Static_Void_9, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_StartUnitSkills_Public_Static_Void_10;
    
    /// <summary>
    /// Calls the native StartUnitSkills with no arguments.
    /// </summary>
    public static void StartUnitSkills()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUnitSkills_Public_Static_Void_10, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadyThrowGrenade_Public_Static_Void_11;
    
    /// <summary>
    /// Calls the native ReadyThrowGrenade with no arguments; ThrowGrenade below is a separate
    /// native call.
    /// </summary>
    public static void ReadyThrowGrenade()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyThrowGrenade_Public_Static_Void_11, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ThrowGrenade_Public_Static_Void_12;
    
    /// <summary>
    /// Calls the native ThrowGrenade with no arguments.
    /// </summary>
    public static void ThrowGrenade()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowGrenade_Public_Static_Void_12, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUseDrug_Public_Static_Void_13;
    
    /// <summary>
    /// Calls the native OnUseDrug with no arguments.
    /// </summary>
    public static void OnUseDrug()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUseDrug_Public_Static_Void_13, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for SwitchSight, resolved with one bool parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SwitchSight_Public_Static_Void_Boolean_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_CanelSightTimer_Public_Static_Void_14;
    
    /// <summary>
    /// Calls the native CanelSightTimer; the spelling is the exact native method name.
    /// </summary>
    public static void CanelSightTimer()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanelSightTimer_Public_Static_Void_14, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CanelSight_Public_Static_Void_15;
    
    /// <summary>
    /// Calls the native CanelSight with no arguments.
    /// </summary>
    public static void CanelSight()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanelSight_Public_Static_Void_15, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CanelSightWeak_Public_Static_Void_16;
    
    /// <summary>
    /// Calls the native CanelSightWeak with no arguments.
    /// </summary>
    public static void CanelSightWeak()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanelSightWeak_Public_Static_Void_16, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_addSightTimer_Private_Static_Void_1;
    
    /// <summary>
    /// Calls the native addSightTimer with no arguments.
    /// </summary>
    public static void addSightTimer()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addSightTimer_Private_Static_Void_1, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_delSightTimer_Private_Static_Void_2;
    
    /// <summary>
    /// Calls the native delSightTimer with no arguments.
    /// </summary>
    public static void delSightTimer()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delSightTimer_Private_Static_Void_2, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_openSight_Private_Static_Boolean_0;
    
    /// <summary>
    /// Calls the native openSight and returns its unboxed bool.
    /// </summary>
    public static bool openSight()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_openSight_Private_Static_Boolean_0, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        var __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        return __result0;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_closeSight_Private_Static_Void_3;
    
    /// <summary>
    /// Calls the native closeSight with no arguments.
    /// </summary>
    public static void closeSight()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_closeSight_Private_Static_Void_3, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ProfessionPerformID_Public_Static_Int32_0;
    
    /// <summary>
    /// Returns the native int result; the payload is read as a 4-byte Int32, so the native return
    /// type must be Int32 for the read to be correct.
    /// </summary>
    public static int ProfessionPerformID()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfessionPerformID_Public_Static_Int32_0, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Same unbox pattern as the bool wrappers, read through an int pointer instead.
        var __result0 = *(int*)IL2CPP.il2cpp_object_unbox(ret);
        return __result0;
    }
    
    /// <summary>
    /// Handle for SetReloadFlag, resolved with an int then a bool parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetReloadFlag_Public_Static_Void_Int32_Boolean_1;
    
    /// <summary>
    /// Handle for GetIsReload, resolved with an int parameter and a bool return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIsReload_Public_Static_Boolean_Int32_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_CancelState_Public_Static_Void_17;
    
    /// <summary>
    /// Calls the native CancelState with no arguments.
    /// </summary>
    public static void CancelState()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelState_Public_Static_Void_17, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for SetChargeAcrNum, resolved with one int parameter; the name is the exact native
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetChargeAcrNum_Public_Static_Void_Int32_5;
    
    /// <summary>
    /// Handle for ChargeAcrNumOver, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChargeAcrNumOver_Public_Static_Void_Int32_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_CancelSkill_Public_Static_Void_18;
    
    /// <summary>
    /// Calls the native CancelSkill with no arguments.
    /// </summary>
    public static void CancelSkill()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelSkill_Public_Static_Void_18, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_BreakPower_Public_Static_Void_19;
    
    /// <summary>
    /// Calls the native BreakPower with no arguments.
    /// </summary>
    public static void BreakPower()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakPower_Public_Static_Void_19, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearSticker_Public_Static_Void_20;
    
    /// <summary>
    /// Calls the native ClearSticker with no arguments.
    /// </summary>
    public static void ClearSticker()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSticker_Public_Static_Void_20, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeCurWeaponSkill_Public_Static_Void_21;
    
    /// <summary>
    /// Calls the native ChangeCurWeaponSkill with no arguments.
    /// </summary>
    public static void ChangeCurWeaponSkill()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCurWeaponSkill_Public_Static_Void_21, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for CurAttSkillContinueOver, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CurAttSkillContinueOver_Public_Static_Void_Int32_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_OPSalva_Public_Static_Void_22;
    
    /// <summary>
    /// Calls the native OPSalva with no arguments.
    /// </summary>
    public static void OPSalva()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OPSalva_Public_Static_Void_22, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_StartSalva_Public_Static_Void_23;
    
    /// <summary>
    /// Calls the native StartSalva with no arguments.
    /// </summary>
    public static void StartSalva()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSalva_Public_Static_Void_23, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Public_Static_Void_24;
    
    /// <summary>
    /// Calls the parameterless AddTimer overload, not the one that takes an int and a CTimerNode.
    /// </summary>
    public static void AddTimer()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTimer_Public_Static_Void_24, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckSalvaPos_Public_Static_Boolean_2;
    
    /// <summary>
    /// Calls the native CheckSalvaPos and returns its unboxed bool.
    /// </summary>
    public static bool CheckSalvaPos()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSalvaPos_Public_Static_Boolean_2, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        var __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        return __result0;
    }
    
    /// <summary>
    /// Handle for CheckPos, resolved with two Vector3 parameters and a float, in that order, and a
    /// bool return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPos_Public_Static_Boolean_Vector3_Vector3_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DelSalvaTimer_Public_Static_Void_25;
    
    /// <summary>
    /// Calls the native DelSalvaTimer with no arguments.
    /// </summary>
    public static void DelSalvaTimer()
    {
        IntPtr __exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelSalvaTimer_Public_Static_Void_25, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Handle for ChangeWeaponSkillAtt, resolved with one int parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeWeaponSkillAtt_Public_Static_Void_Int32_8;
    #endregion
    
    /// <summary>
    /// Runs once before the first use of any static member, so every handle above is set before a
    /// getter or wrapper can use it.
    /// </summary>
    static HeroAttackCtrl()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it; the class is looked up in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroAttackCtrl");
        // Runs the native class initializer before any static field is read, so the getters do not
        // see the native statics before their initial values are set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr);
        // Fields are matched by their exact native names, so the strings must stay in step with
        // the native class even where they differ in case from the managed names.
        NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "HeroObj");
        NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "HeroID");
        NativeFieldInfoPtr_IsFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "IsFire");
        NativeFieldInfoPtr_ChargeActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "ChargeActNum");
        NativeFieldInfoPtr_ShiftActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "ShiftActNum");
        NativeFieldInfoPtr_IsOnSnipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "IsOnSnipe");
        NativeFieldInfoPtr_lastWeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "lastWeaponPos");
        NativeFieldInfoPtr_DeputyFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "DeputyFire");
        NativeFieldInfoPtr_FireTimerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "FireTimerDict");
        NativeFieldInfoPtr_AimatDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "AimatDelayTime");
        NativeFieldInfoPtr_AimatOverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "AimatOverTimer");
        NativeFieldInfoPtr_ReloadFlagDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "ReloadFlagDict");
        NativeFieldInfoPtr_m_bautoShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "m_bautoShoot");
        NativeFieldInfoPtr_ChangeCurOPCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "ChangeCurOPCnt");
        NativeFieldInfoPtr_CanAutoTriggerSecondarySkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "CanAutoTriggerSecondarySkill");
        NativeFieldInfoPtr_salvaPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "salvaPos");
        NativeFieldInfoPtr_ctime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "ctime");
        NativeFieldInfoPtr_SightSkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "SightSkillID");
        NativeFieldInfoPtr_sightTimerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "sightTimerID");
        NativeFieldInfoPtr_onSightOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "onSightOP");
        // Methods are matched by name, return type name and the list of parameter type names;
        // RenderTypeName turns a managed type into the type name used in that match.
        NativeMethodInfoPtr_get_IsAutoShoot_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "get_IsAutoShoot", IL2CPP.RenderTypeName<bool>(false), new string[] {});
        // A property setter is found by its underlying method name set_IsAutoShoot, with
        // System.Void as the return type.
        NativeMethodInfoPtr_set_IsAutoShoot_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "set_IsAutoShoot", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "StartHero", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<NewPlayerObject>(false) });
        NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ClearHero", "System.Void", new string[] {});
        NativeMethodInfoPtr_ClearSceneInfo_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ClearSceneInfo", "System.Void", new string[] {});
        NativeMethodInfoPtr_ReleaseFire_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ReleaseFire", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnRepeatingFire_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnRepeatingFire", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnAutoRepeatingFire_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnAutoRepeatingFire", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnPCRepeatingFire_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnPCRepeatingFire", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_FireFlow_Private_Static_Void_AttackSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "FireFlow", "System.Void", new string[] { IL2CPP.RenderTypeName<AttackSkillBase>(false) });
        NativeMethodInfoPtr_RepeatingFire_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "RepeatingFire", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_OnEndFire_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnEndFire", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnPCEndFire_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnPCEndFire", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_ClearAllFire_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ClearAllFire", "System.Void", new string[] {});
        NativeMethodInfoPtr_ChargeAttackOnce_Public_Static_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ChargeAttackOnce", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        // The first of the two AddTimer lookups; it matches only the overload whose parameters are
        // exactly int and CTimerNode.
        NativeMethodInfoPtr_AddTimer_Private_Static_Void_Int32_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "AddTimer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Game.CTimerNode>(false) });
        NativeMethodInfoPtr_DelTimer_Public_Static_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "DelTimer", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_ClearAllTimer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ClearAllTimer", "System.Void", new string[] {});
        NativeMethodInfoPtr_AimAtTarget_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "AimAtTarget", IL2CPP.RenderTypeName<bool>(false), new string[] {});
        NativeMethodInfoPtr_AimAtOver_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "AimAtOver", IL2CPP.RenderTypeName<bool>(false), new string[] {});
        NativeMethodInfoPtr_EndFire_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "EndFire", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_ClearAimatOverTimer_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ClearAimatOverTimer", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnReloadBullet_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnReloadBullet", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_ResetReloadFlag_Public_Static_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ResetReloadFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_OnSwitchWeapon_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnSwitchWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_StartActiveSkills_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "StartActiveSkills", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnButtonUpActiveSkills_Public_Static_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnButtonUpActiveSkills", "System.Void", new string[] {});
        NativeMethodInfoPtr_StartUnitSkills_Public_Static_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "StartUnitSkills", "System.Void", new string[] {});
        NativeMethodInfoPtr_ReadyThrowGrenade_Public_Static_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ReadyThrowGrenade", "System.Void", new string[] {});
        NativeMethodInfoPtr_ThrowGrenade_Public_Static_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ThrowGrenade", "System.Void", new string[] {});
        NativeMethodInfoPtr_OnUseDrug_Public_Static_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OnUseDrug", "System.Void", new string[] {});
        NativeMethodInfoPtr_SwitchSight_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "SwitchSight", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_CanelSightTimer_Public_Static_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CanelSightTimer", "System.Void", new string[] {});
        NativeMethodInfoPtr_CanelSight_Public_Static_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CanelSight", "System.Void", new string[] {});
        NativeMethodInfoPtr_CanelSightWeak_Public_Static_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CanelSightWeak", "System.Void", new string[] {});
        NativeMethodInfoPtr_addSightTimer_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "addSightTimer", "System.Void", new string[] {});
        NativeMethodInfoPtr_delSightTimer_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "delSightTimer", "System.Void", new string[] {});
        NativeMethodInfoPtr_openSight_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "openSight", IL2CPP.RenderTypeName<bool>(false), new string[] {});
        NativeMethodInfoPtr_closeSight_Private_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "closeSight", "System.Void", new string[] {});
        NativeMethodInfoPtr_ProfessionPerformID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ProfessionPerformID", IL2CPP.RenderTypeName<int>(false), new string[] {});
        NativeMethodInfoPtr_SetReloadFlag_Public_Static_Void_Int32_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "SetReloadFlag", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_GetIsReload_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "GetIsReload", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_CancelState_Public_Static_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CancelState", "System.Void", new string[] {});
        NativeMethodInfoPtr_SetChargeAcrNum_Public_Static_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "SetChargeAcrNum", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_ChargeAcrNumOver_Public_Static_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ChargeAcrNumOver", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_CancelSkill_Public_Static_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CancelSkill", "System.Void", new string[] {});
        NativeMethodInfoPtr_BreakPower_Public_Static_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "BreakPower", "System.Void", new string[] {});
        NativeMethodInfoPtr_ClearSticker_Public_Static_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ClearSticker", "System.Void", new string[] {});
        NativeMethodInfoPtr_ChangeCurWeaponSkill_Public_Static_Void_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ChangeCurWeaponSkill", "System.Void", new string[] {});
        NativeMethodInfoPtr_CurAttSkillContinueOver_Public_Static_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CurAttSkillContinueOver", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_OPSalva_Public_Static_Void_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "OPSalva", "System.Void", new string[] {});
        NativeMethodInfoPtr_StartSalva_Public_Static_Void_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "StartSalva", "System.Void", new string[] {});
        // The second AddTimer lookup uses an empty parameter list, so it resolves to the
        // parameterless overload.
        NativeMethodInfoPtr_AddTimer_Public_Static_Void_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "AddTimer", "System.Void", new string[] {});
        NativeMethodInfoPtr_CheckSalvaPos_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CheckSalvaPos", IL2CPP.RenderTypeName<bool>(false), new string[] {});
        // The parameter type names are given in declaration order, Vector3, Vector3, float, and
        // must match that order exactly.
        NativeMethodInfoPtr_CheckPos_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "CheckPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
        NativeMethodInfoPtr_DelSalvaTimer_Public_Static_Void_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "DelSalvaTimer", "System.Void", new string[] {});
        NativeMethodInfoPtr_ChangeWeaponSkillAtt_Public_Static_Void_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, false, "ChangeWeaponSkillAtt", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public HeroAttackCtrl(System.IntPtr pointer) : base(pointer)
    {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a runtime Type through its native type handle; the
        // attribute names Il2CppType.Of<T>() as the replacement.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr));
    }
    
    /// <summary>
    /// Wraps a nested native type that holds a weaponid value and a predicate method used by
    /// FireFlow; the attribute records the native nested type name this wrapper stands for.
    /// </summary>
    [ObfuscatedName("HeroAttackCtrl/<>c__DisplayClass27_0")]
    public unsafe sealed class FireFlowClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native parameterless .ctor, used by the public constructor after the
        /// object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        
        /// <summary>
        /// Handle for the native method "&lt;FireFlow&gt;b__0", exposed here as FireFlowPredicate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FireFlowPredicate;
        
        //Methods
        #region Methods
        public unsafe FireFlowClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFlowClosure>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a raw native object of
            // this class, so the native .ctor runs on memory that already exists.
            IntPtr __exc = IntPtr.Zero;
            // Unlike the static calls in the outer class, this passes the wrapped object's own
            // pointer as the instance argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Invokes the native predicate on this instance with one reference array argument and
        /// returns its unboxed bool.
        /// </summary>
        public bool FireFlowPredicate(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The array goes into the argument slot as its object pointer, like the
            // AttackSkillBase argument of FireFlow.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr __exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireFlowPredicate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The boxed bool result is unboxed after the exception check, as in the static bool
            // wrappers.
            var __result0 = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            return __result0;
        }
        #endregion

        #region Fields
        /// <summary>
        /// Handle for the instance field weaponid; an instance field has no static slot, so the
        /// handle is used only to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weaponid;
        public int weaponid
        {
            get
            {
                // The object's base address; every read and write of weaponid is relative to it.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the base address; for an object at address B with an
                // offset of 16, the int is read from B plus 16. The offset is looked up again on
                // every access.
                var __pointer = (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponid));
                // Reads four bytes at that address as an Int32, the field's declared type.
                var __result = (int) *(System.Int32*) __pointer;
                return __result;
            }
            
            set
            {
                // The setter finds the address the same way as the getter and stores the new value
                // straight into native memory.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponid));
                *(System.Int32*) __pointer = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Resolves the nested type and its members once, before the first use of this wrapper.
        /// </summary>
        static FireFlowClosure()
        {
            // The nested type is looked up by name under the outer class pointer, so this depends
            // on HeroAttackCtrl's class pointer having already been stored.
            Il2CppClassPointerStore<FireFlowClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroAttackCtrl>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Runs the nested type's native class initializer before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFlowClosure>.NativeClassPtr);
            NativeFieldInfoPtr_weaponid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFlowClosure>.NativeClassPtr, "weaponid");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FireFlowClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
            // The predicate is bound by its native name with a bool return and one parameter of
            // type reference array of Il2CppSystem.Object.
            NativeMethodInfoPtr_FireFlowPredicate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FireFlowClosure>.NativeClassPtr, false, "<FireFlow>b__0", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested type without running its native .ctor.
        /// </summary>
        public FireFlowClosure(System.IntPtr pointer) : base(pointer)
        {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Same type-handle lookup as the outer class's Il2CppType, made against the nested
            // class pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FireFlowClosure>.NativeClassPtr));
        }
    }
}
