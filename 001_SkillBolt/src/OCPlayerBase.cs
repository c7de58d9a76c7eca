/*
 * Exposes a native player object living in the IL2CPP runtime to managed C#. Each property reads
 * or writes one of the object's fields directly in native memory, and each method forwards a call
 * into the runtime. The static constructor has to run before any of this works: it finds the
 * native class, initialises it, and stores the field and method handles that every accessor and
 * call relies on. Calls capture any native exception and rethrow it as a managed one. Returned
 * object pointers are wrapped in new managed objects, with a zero pointer mapped to null. The
 * class declares no instance fields, so every value is read through the pointer passed to the base
 * constructor, and two wrappers around the same pointer see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Typed view over one existing native object, covering its weapon, attack-skill, list and flag
/// fields plus calls into its native methods. The only constructor shown takes a pointer, so
/// creating a wrapper never creates a native player.
/// </summary>
public class OCPlayerBase : LuaComBase
{
    /// <summary>
    /// Field handles, one per native field, set once by the static constructor from the field's
    /// name. On every access, the property accessors turn each handle into a byte offset from the
    /// object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurWeaponID;
    private static readonly IntPtr NativeFieldInfoPtr_CurWeaponSID;
    private static readonly IntPtr NativeFieldInfoPtr_DeputyWeaponID;
    private static readonly IntPtr NativeFieldInfoPtr_DeputyWeaponSID;
    private static readonly IntPtr NativeFieldInfoPtr_m_weaponDict;
    private static readonly IntPtr NativeFieldInfoPtr_m_AllAttackSkillDict;
    private static readonly IntPtr NativeFieldInfoPtr_m_AllWeaponAASADict;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurMaxCnt;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurNowUseIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurWeaponAtkModeDict;
    private static readonly IntPtr NativeFieldInfoPtr_m_DeputyWeaponAtkModeDict;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurSecondarySkillDict;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerSkillAttInfo;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerUnitSkillInfo;
    private static readonly IntPtr NativeFieldInfoPtr_ThrowAttInfo;
    private static readonly IntPtr NativeFieldInfoPtr_DrugAttInfo;
    private static readonly IntPtr NativeFieldInfoPtr_SwitchWeaponAttInfo;
    private static readonly IntPtr NativeFieldInfoPtr_HelpSkillInfo;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayerWeaponSkill;
    private static readonly IntPtr NativeFieldInfoPtr_m_lasrWeaponLst;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastDeputyWeaponLst;
    private static readonly IntPtr NativeFieldInfoPtr_CanOpenHideDoor;
    /// <summary>
    /// Method handles, also set once by the static constructor. A wrapper method either passes its
    /// handle straight to il2cpp_runtime_invoke or first resolves it against the object's runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_New_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetServerDir_Public_Virtual_New_Void_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetHeroHandTran_Public_Virtual_New_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponTran_Public_Virtual_New_Transform_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurWeapon_Public_Virtual_New_Weapon_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfWeaponExit_Public_Virtual_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTransparentModel_Public_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlphaAnim_Public_Virtual_New_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponAttinfo_Public_AttackSkillBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSencondaryWeaponAttinfo_Public_AttackSkillBase_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAttinfo_Public_AttackSkillBase_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurAttinfoKey_Public_Virtual_New_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAtt_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllAtt_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCareerAttInfo_Public_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_CreateThrowAttInfo_Public_Void_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_CreateDrugAttInfo_Public_Void_Int32_3;
    private static readonly IntPtr NativeMethodInfoPtr_AddPerform_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDead_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_EndfireSecondSkillLst_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_AddinPlayerWeaponSkillDict_Public_Void_Int32_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    /// <summary>
    /// Forwards an object array to the native PropChange. The single argument slot holds the
    /// array's native pointer. The method is resolved through the object's runtime class first, so
    /// a native subclass override is the one that runs.
    /// </summary>
    public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg) {
        // The argument block lives on this call's stack, which is enough because it only has to
        // last until il2cpp_runtime_invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // exc has to start at zero: the runtime writes an exception pointer into it only when the
        // native call throws, and a non-zero value afterwards is what makes the raise step throw
        // in managed code.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns the hand transform from the native side, or null when the native method returns a
    /// zero pointer. Each call builds a new managed Transform, so two calls give distinct managed
    /// objects even for the same native transform.
    /// </summary>
    public unsafe Transform GetHeroHandTran() {
        IntPtr exc = IntPtr.Zero;
        // The argument block is passed as null because this method takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetHeroHandTran_Public_Virtual_New_Transform_0), this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Transform(ret);
    }
    /// <summary>
    /// Wraps the returned native list of ints. A zero pointer becomes null, so callers must check
    /// for null before reading the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetCurAttinfoKey() {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetCurAttinfoKey_Public_Virtual_New_List_1_Int32_0), this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ret);
    }
    /// <summary>
    /// Invokes the stored handle directly, without the virtual lookup that PropChange and Destroy
    /// use, so the exact method found by the static constructor runs whatever the object's runtime
    /// class is.
    /// </summary>
    public unsafe void StopAllAtt() {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllAtt_Public_Void_0, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same direct call with no arguments and no return value; its effect can only be observed
    /// through the native object's state, read back through the properties below.
    /// </summary>
    public unsafe void CheckDead() {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDead_Public_Void_1, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Direct, non-virtual call like the two above; since nothing is returned, an exception raised
    /// from exc is the only failure signal a caller gets.
    /// </summary>
    public unsafe void EndfireSecondSkillLst() {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndfireSecondSkillLst_Public_Void_2, this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Virtual on both sides: a managed subclass can override this method, and this body resolves
    /// the native override through the object's runtime class before invoking it. The wrapper keeps
    /// its pointer after the call, so later accessor use depends on what the native Destroy did to
    /// the object.
    /// </summary>
    public unsafe virtual void Destroy() {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once, before the first instance is created or any static member is touched, so every
    /// handle is set before any accessor or call uses it. The order is fixed: store the class
    /// pointer, initialise the native class, then look up fields and methods against that pointer.
    /// </summary>
    static OCPlayerBase() {
        Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCPlayerBase");
        // Initialises the native class's static state before anything reads it; the lookups below
        // depend only on the class pointer stored on the previous line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr);
        // Each string must match the native field's name exactly; the managed property name is
        // independent of it and is linked only through the handle stored here.
        NativeFieldInfoPtr_CurWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "CurWeaponID");
        NativeFieldInfoPtr_CurWeaponSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "CurWeaponSID");
        NativeFieldInfoPtr_DeputyWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "DeputyWeaponID");
        NativeFieldInfoPtr_DeputyWeaponSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "DeputyWeaponSID");
        NativeFieldInfoPtr_m_weaponDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_weaponDict");
        NativeFieldInfoPtr_m_AllAttackSkillDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_AllAttackSkillDict");
        NativeFieldInfoPtr_m_AllWeaponAASADict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_AllWeaponAASADict");
        NativeFieldInfoPtr_m_CurMaxCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_CurMaxCnt");
        NativeFieldInfoPtr_m_CurNowUseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_CurNowUseIndex");
        NativeFieldInfoPtr_m_CurWeaponAtkModeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_CurWeaponAtkModeDict");
        NativeFieldInfoPtr_m_DeputyWeaponAtkModeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_DeputyWeaponAtkModeDict");
        NativeFieldInfoPtr_m_CurSecondarySkillDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_CurSecondarySkillDict");
        NativeFieldInfoPtr_PlayerSkillAttInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "PlayerSkillAttInfo");
        NativeFieldInfoPtr_PlayerUnitSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "PlayerUnitSkillInfo");
        NativeFieldInfoPtr_ThrowAttInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "ThrowAttInfo");
        NativeFieldInfoPtr_DrugAttInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "DrugAttInfo");
        NativeFieldInfoPtr_SwitchWeaponAttInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "SwitchWeaponAttInfo");
        NativeFieldInfoPtr_HelpSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "HelpSkillInfo");
        NativeFieldInfoPtr_m_PlayerWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_PlayerWeaponSkill");
        NativeFieldInfoPtr_m_lasrWeaponLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_lasrWeaponLst");
        NativeFieldInfoPtr_m_lastDeputyWeaponLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "m_lastDeputyWeaponLst");
        NativeFieldInfoPtr_CanOpenHideDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, "CanOpenHideDoor");
        // Constructor lookup matched by parameter type names: three ints, a Transform and a
        // LuaObjectBase, each rendered by RenderTypeName in the runtime's spelling. A different
        // order or different types would select a different overload.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<Transform>(), IL2CPP.RenderTypeName<LuaObjectBase>() });
        NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "PropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
        // SetServerPos and SetServerDir share a signature, one Vector3 and no return value, so
        // only the method name tells these two lookups apart.
        NativeMethodInfoPtr_SetServerPos_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>() });
        NativeMethodInfoPtr_SetServerDir_Public_Virtual_New_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "SetServerDir", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>() });
        // An empty parameter array selects the overload with no parameters. The return type is
        // matched as well, here by the rendered Transform name rather than the void string used
        // above.
        NativeMethodInfoPtr_GetHeroHandTran_Public_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "GetHeroHandTran", IL2CPP.RenderTypeName<Transform>(), new string[] { });
        NativeMethodInfoPtr_GetCurWeaponTran_Public_Virtual_New_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "GetCurWeaponTran", IL2CPP.RenderTypeName<Transform>(), new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_GetCurWeapon_Public_Virtual_New_Weapon_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "GetCurWeapon", IL2CPP.RenderTypeName<Weapon>(), new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_CheckIfWeaponExit_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "CheckIfWeaponExit", IL2CPP.RenderTypeName<bool>(), new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_SetTransparentModel_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "SetTransparentModel", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>() });
        NativeMethodInfoPtr_SetAlphaAnim_Public_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "SetAlphaAnim", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>() });
        NativeMethodInfoPtr_GetCurWeaponAttinfo_Public_AttackSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "GetCurWeaponAttinfo", IL2CPP.RenderTypeName<AttackSkillBase>(), new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_GetSencondaryWeaponAttinfo_Public_AttackSkillBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "GetSencondaryWeaponAttinfo", IL2CPP.RenderTypeName<AttackSkillBase>(), new string[] { IL2CPP.RenderTypeName<int>() });
        // Two int parameters distinguish this lookup from the single-int GetCurWeaponAttinfo and
        // GetSencondaryWeaponAttinfo lookups just above.
        NativeMethodInfoPtr_GetWeaponAttinfo_Public_AttackSkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "GetWeaponAttinfo", IL2CPP.RenderTypeName<AttackSkillBase>(), new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_GetCurAttinfoKey_Public_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "GetCurAttinfoKey", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(), new string[] { });
        NativeMethodInfoPtr_StopAtt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "StopAtt", "System.Void", new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_StopAllAtt_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "StopAllAtt", "System.Void", new string[] { });
        NativeMethodInfoPtr_CreateCareerAttInfo_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "CreateCareerAttInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_CreateThrowAttInfo_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "CreateThrowAttInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_CreateDrugAttInfo_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "CreateDrugAttInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_AddPerform_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "AddPerform", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_CheckDead_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "CheckDead", "System.Void", new string[] { });
        NativeMethodInfoPtr_EndfireSecondSkillLst_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "EndfireSecondSkillLst", "System.Void", new string[] { });
        NativeMethodInfoPtr_AddinPlayerWeaponSkillDict_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "AddinPlayerWeaponSkillDict", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[] { });
    }
    
    /// <summary>
    /// Wraps an existing native object. The pointer goes to the base class unchanged and becomes
    /// this.Pointer, which is the base address for every field access and the target of every call.
    /// </summary>
    public OCPlayerBase(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Turns the stored class pointer into a runtime type object via its type handle; the
    /// attribute's message names the replacement to use.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCPlayerBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes four bytes at this.Pointer plus the field's offset, which is fetched from
    /// the runtime on every access. For example, with the object at address 4096 and an offset of
    /// 24, both accessors touch the Int32 at 4120. No range check or native property logic runs, so
    /// native code sees a written value exactly as given.
    /// </summary>
    public unsafe Int32 CurWeaponID {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurWeaponID));
            return *(Int32*) ptr;
        }
        
        set {
            *(Int32*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurWeaponID)) = value;
        }
    }
    
    /// <summary>
    /// Same direct Int32 access as CurWeaponID but through its own field handle; the two values are
    /// stored separately, so writing one leaves the other unchanged.
    /// </summary>
    public unsafe Int32 CurWeaponSID {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurWeaponSID));
            return *(Int32*) ptr;
        }
        
        set {
            *(Int32*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurWeaponSID)) = value;
        }
    }
    
    /// <summary>
    /// Int32 field paired with DeputyWeaponSID below, using the same direct in-place read and write
    /// as the current-weapon pair.
    /// </summary>
    public unsafe Int32 DeputyWeaponID {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeputyWeaponID));
            return *(Int32*) ptr;
        }
        
        set {
            *(Int32*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeputyWeaponID)) = value;
        }
    }
    
    public unsafe Int32 DeputyWeaponSID {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeputyWeaponSID));
            return *(Int32*) ptr;
        }
        
        set {
            *(Int32*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeputyWeaponSID)) = value;
        }
    }
    
    /// <summary>
    /// Reference-typed field: the slot at the offset holds a native object pointer, not the
    /// dictionary itself. The getter reads that pointer and wraps it, returning null for zero. The
    /// setter stores the new dictionary's pointer, or zero for null, so it replaces the whole
    /// dictionary rather than editing its entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Weapon> m_weaponDict {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weaponDict));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, Weapon>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weaponDict)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern as m_weaponDict, for a dictionary from int keys to AttackSkillBase
    /// objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, AttackSkillBase> m_AllAttackSkillDict {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllAttackSkillDict));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, AttackSkillBase>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllAttackSkillDict)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Outer dictionary keyed by int whose values are themselves dictionaries from int to
    /// AttackSkillBase. Only the outer pointer is wrapped here; each inner dictionary is reached
    /// through the outer wrapper when an entry is read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.Dictionary<Int32, AttackSkillBase>> m_AllWeaponAASADict {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllWeaponAASADict));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.Dictionary<Int32, AttackSkillBase>>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllWeaponAASADict)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Plain Int32 read and written in place. The setter accepts any Int32, including negative
    /// values, with no check against any other field.
    /// </summary>
    public unsafe Int32 m_CurMaxCnt {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurMaxCnt));
            return *(Int32*) ptr;
        }
        
        set {
            *(Int32*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurMaxCnt)) = value;
        }
    }
    
    /// <summary>
    /// Int32 stored directly like m_CurMaxCnt; each accessor looks up the field offset again rather
    /// than caching it.
    /// </summary>
    public unsafe Int32 m_CurNowUseIndex {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurNowUseIndex));
            return *(Int32*) ptr;
        }
        
        set {
            *(Int32*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurNowUseIndex)) = value;
        }
    }
    
    /// <summary>
    /// Pointer slot holding a dictionary from int to WeaponModeInfo. It has the same type as
    /// m_DeputyWeaponAtkModeDict but is a separate native field, so each setter writes only its own
    /// slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, WeaponModeInfo> m_CurWeaponAtkModeDict {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponAtkModeDict));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, WeaponModeInfo>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponAtkModeDict)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, WeaponModeInfo> m_DeputyWeaponAtkModeDict {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeputyWeaponAtkModeDict));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, WeaponModeInfo>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeputyWeaponAtkModeDict)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Same key and value types as m_AllAttackSkillDict but a separate field. Only the pointer is
    /// stored, so assigning one dictionary object to both would make them share entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, AttackSkillBase> m_CurSecondarySkillDict {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurSecondarySkillDict));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, AttackSkillBase>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurSecondarySkillDict)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Single AttackSkillBase held by pointer. Reading an empty native slot yields null, so callers
    /// must check before calling into the result. Each read creates a new wrapper around the same
    /// native object.
    /// </summary>
    public unsafe AttackSkillBase PlayerSkillAttInfo {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSkillAttInfo));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new AttackSkillBase(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSkillAttInfo)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Separate AttackSkillBase slot with the same null-on-zero read and pointer-only write as
    /// PlayerSkillAttInfo.
    /// </summary>
    public unsafe AttackSkillBase PlayerUnitSkillInfo {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUnitSkillInfo));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new AttackSkillBase(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerUnitSkillInfo)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// This and the three properties below store one AttackSkillBase each by pointer. Setting null
    /// writes a zero pointer, and a later read then returns null.
    /// </summary>
    public unsafe AttackSkillBase ThrowAttInfo {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowAttInfo));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new AttackSkillBase(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowAttInfo)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Independent slot; assigning the same AttackSkillBase here and to another slot makes both
    /// fields point at one native object.
    /// </summary>
    public unsafe AttackSkillBase DrugAttInfo {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrugAttInfo));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new AttackSkillBase(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrugAttInfo)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern; the getter returns a new wrapper on each read, so compare the
    /// results by their native pointers, not by reference.
    /// </summary>
    public unsafe AttackSkillBase SwitchWeaponAttInfo {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchWeaponAttInfo));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new AttackSkillBase(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchWeaponAttInfo)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Last AttackSkillBase slot; it reads and writes the same way as the four above.
    /// </summary>
    public unsafe AttackSkillBase HelpSkillInfo {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpSkillInfo));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new AttackSkillBase(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpSkillInfo)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Dictionary from int to a list of ints. The getter wraps only the dictionary; each list value
    /// is a further native object reached through it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.List<Int32>> m_PlayerWeaponSkill {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerWeaponSkill));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.List<Int32>>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerWeaponSkill)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Native list of ints held by pointer. The property name matches the native field name string
    /// looked up in the static constructor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> m_lasrWeaponLst {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lasrWeaponLst));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Int32>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lasrWeaponLst)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Same list pattern; setting null stores a zero pointer, and the getter then returns null
    /// until a list is assigned again.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> m_lastDeputyWeaponLst {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDeputyWeaponLst));
            IntPtr ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Int32>(ptr2);
        }
        
        set {
            *(IntPtr*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDeputyWeaponLst)) = value == null ? IntPtr.Zero : value.Pointer;
        }
    }
    
    /// <summary>
    /// Boolean read and written as a single byte at the field's offset; a read takes the stored
    /// byte directly as a C# bool.
    /// </summary>
    public unsafe Boolean CanOpenHideDoor {
        get {
            IntPtr ptr = (IntPtr) ( ((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanOpenHideDoor));
            return *(bool*) ptr;
        }
        
        set {
            *(bool*) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanOpenHideDoor)) = value;
        }
    }
}
