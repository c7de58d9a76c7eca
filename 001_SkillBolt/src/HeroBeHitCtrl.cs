/*
 * Exposes a native IL2CPP class's static state and static methods to managed code. The static
 * constructor finds the native class in Assembly-CSharp.dll and runs its class initializer. It
 * then resolves a handle for each static field and method, matching by name and by parameter type
 * names, and keeps those handles in the private IntPtr fields. Each method wrapper puts its
 * arguments in a stack array, calls il2cpp_runtime_invoke with no instance and rethrows any native
 * exception. Each field property reads or writes the native static field through its handle. No
 * managed state is kept here, so every value lives in the native runtime and is shared with native
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// Sealed proxy type. An instance only wraps a native pointer passed to the IntPtr constructor, and
/// every member that carries behaviour is static, so callers normally use the class members without
/// creating an instance.
/// </summary>
public sealed unsafe class HeroBeHitCtrl : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one for each native static field. Each is filled once by the static
    /// constructor and then passed to il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value by the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HurtBoom;

    private static readonly IntPtr NativeFieldInfoPtr_BoomAreaLst;

    private static readonly IntPtr NativeFieldInfoPtr_DirHitTran;

    private static readonly IntPtr NativeFieldInfoPtr_HurtHubDict;

    private static readonly IntPtr NativeFieldInfoPtr_DirList;

    private static readonly IntPtr NativeFieldInfoPtr_HubNameList;

    private static readonly IntPtr NativeFieldInfoPtr_ObjectDirEffDict;

    private static readonly IntPtr NativeFieldInfoPtr_behitEffectY;

    private static readonly IntPtr NativeFieldInfoPtr_HurtType;

    private static readonly IntPtr NativeFieldInfoPtr_ShowHubTimer;

    private static readonly IntPtr NativeFieldInfoPtr_ShowArmorTimer;

    private static readonly IntPtr NativeFieldInfoPtr_LastSD;

    private static readonly IntPtr NativeFieldInfoPtr_LastHP;

    private static readonly IntPtr NativeFieldInfoPtr_LastAR;

    private static readonly IntPtr NativeFieldInfoPtr_NowState;

    private static readonly IntPtr NativeFieldInfoPtr_NowShowHub;

    private static readonly IntPtr NativeFieldInfoPtr_SpecialShowHub;

    private static readonly IntPtr NativeFieldInfoPtr_m_HPAnim;

    private static readonly IntPtr NativeFieldInfoPtr_m_MediumTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_m_LowTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_m_NormalTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_HeroID;

    private static readonly IntPtr NativeFieldInfoPtr_m_propChangeEventkey;

    private static readonly IntPtr NativeFieldInfoPtr_m_Daddy;

    private static readonly IntPtr NativeFieldInfoPtr_NearlyDeadAction;

    private static readonly IntPtr NativeFieldInfoPtr_ShieldBreak;

    private static readonly IntPtr NativeFieldInfoPtr_ArmorBreak;

    private static readonly IntPtr NativeFieldInfoPtr_m_Setup;

    /// <summary>
    /// Method handles. The text after the method name mirrors the signature that the static
    /// constructor passes to the lookup, and the trailing index keeps fields with similar names
    /// distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitjuredTran_Public_Static_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearInjuredTran_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitPlayerProp_Private_Static_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeroInBoomArea_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeroOutBoomArea_Public_Static_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_viewInBoomArea_Private_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckNearlyDead_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeroHasHurt_Public_Static_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_ClearArmorHub_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSpecialHub_Private_Static_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_HeroInjured_Public_Static_Void_Int32_Transform_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatHitEff_Public_Static_Void_Int32_Transform_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamageType_Private_Static_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeHitDirection_Private_Static_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitUIEff_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDirEff_Public_Static_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllDirEff_Public_Static_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_PlayLowHpAndShield_Public_Static_Void_Boolean_Boolean_Single_0;

    /// <summary>
    /// Invokes the native static InitjuredTran with one Transform argument. Il2CppObjectBaseToPtr
    /// takes the native object pointer out of the managed proxy, because the native side receives
    /// pointers, not managed wrappers.
    /// </summary>
    public static void InitjuredTran(UnityEngine.Transform pTrans)
    {
        // Receives a native exception pointer if the invoked method throws and stays zero
        // otherwise; it is checked right after the call.
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack, one pointer for each parameter. It only has to
        // live for this call, because il2cpp_runtime_invoke returns before the method exits.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pTrans);
        // IntPtr.Zero is passed as the instance because the target is static. The returned pointer
        // is not read because the native method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_InitjuredTran_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces as a throw in the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless ClearInjuredTran. With no parameters, null is passed in place
    /// of an argument array and nothing is allocated on the stack.
    /// </summary>
    public static void ClearInjuredTran()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_ClearInjuredTran_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless ClearHero, following the same invoke-then-check pattern as
    /// the other wrappers.
    /// </summary>
    public static void ClearHero()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_ClearHero_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RegisterHeroEvent through its stored handle. This wrapper is public
    /// whatever the visibility of the native method named in the handle field.
    /// </summary>
    public static void RegisterHeroEvent()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ClearRegisterHeroEvent. The wrapper does not check that RegisterHeroEvent
    /// ran first, so any required order is up to the native method.
    /// </summary>
    public static void ClearRegisterHeroEvent()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the whole object array as one argument. The native method receives the array pointer,
    /// not the separate elements, so the count, order and types of the elements are whatever the
    /// caller built.
    /// </summary>
    public static void OnInitPlayerProp(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_OnInitPlayerProp_Private_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-array marshalling as OnInitPlayerProp, aimed at the native PlayerPropChange
    /// method.
    /// </summary>
    public static void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless HeroHasHurt and rethrows any native exception it raises.
    /// </summary>
    public static void HeroHasHurt()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_HeroHasHurt_Public_Static_Void_2, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ClearArmorHub, which returns a bool. The runtime hands back the result as a
    /// boxed object pointer, so the wrapper unboxes it before returning.
    /// </summary>
    public static bool ClearArmorHub()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_ClearArmorHub_Private_Static_Boolean_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the data of the boxed value, and reading it as
        // bool yields the result. The exception check runs first so that a native throw surfaces
        // before the result is read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Same boxed-bool return handling as ClearArmorHub, applied to the native ClearSpecialHub.
    /// </summary>
    public static bool ClearSpecialHub()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_ClearSpecialHub_Private_Static_Boolean_1, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Passes one Transform to the native BeHitDirection as its native object pointer, in a
    /// one-slot stack array.
    /// </summary>
    public static void BeHitDirection(UnityEngine.Transform attran)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attran);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_BeHitDirection_Private_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless UpdateHitUIEff and rethrows any native exception it raises.
    /// </summary>
    public static void UpdateHitUIEff()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_UpdateHitUIEff_Public_Static_Void_3, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless ClearAllDirEff and rethrows any native exception it raises.
    /// </summary>
    public static void ClearAllDirEff()
    {
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(HeroBeHitCtrl.NativeMethodInfoPtr_ClearAllDirEff_Public_Static_Void_4, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime runs this before the first use of any static member, so every handle is resolved
    /// before a wrapper or property needs it. The class pointer is stored first because each field
    /// and method lookup below takes it. il2cpp_runtime_class_init then runs the native static
    /// initialization, so the static fields hold their initial values before any property reads
    /// them.
    /// </summary>
    static HeroBeHitCtrl()
    {
        // Looks up the class by assembly name, an empty namespace and the class name. Storing the
        // pointer in Il2CppClassPointerStore<HeroBeHitCtrl> also lets other interop code, such as
        // Il2CppType.Of<T>(), find the native class for this proxy type.
        Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroBeHitCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr);
        // Each field is looked up by its exact native name. The string must match the native
        // field, while the name of the managed property that uses the handle plays no part in the
        // lookup.
        HeroBeHitCtrl.NativeFieldInfoPtr_HurtBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "HurtBoom");
        HeroBeHitCtrl.NativeFieldInfoPtr_BoomAreaLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "BoomAreaLst");
        HeroBeHitCtrl.NativeFieldInfoPtr_DirHitTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "DirHitTran");
        HeroBeHitCtrl.NativeFieldInfoPtr_HurtHubDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "HurtHubDict");
        HeroBeHitCtrl.NativeFieldInfoPtr_DirList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "DirList");
        HeroBeHitCtrl.NativeFieldInfoPtr_HubNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "HubNameList");
        HeroBeHitCtrl.NativeFieldInfoPtr_ObjectDirEffDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "ObjectDirEffDict");
        HeroBeHitCtrl.NativeFieldInfoPtr_behitEffectY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "behitEffectY");
        HeroBeHitCtrl.NativeFieldInfoPtr_HurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "HurtType");
        HeroBeHitCtrl.NativeFieldInfoPtr_ShowHubTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "ShowHubTimer");
        HeroBeHitCtrl.NativeFieldInfoPtr_ShowArmorTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "ShowArmorTimer");
        HeroBeHitCtrl.NativeFieldInfoPtr_LastSD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "LastSD");
        HeroBeHitCtrl.NativeFieldInfoPtr_LastHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "LastHP");
        HeroBeHitCtrl.NativeFieldInfoPtr_LastAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "LastAR");
        HeroBeHitCtrl.NativeFieldInfoPtr_NowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "NowState");
        HeroBeHitCtrl.NativeFieldInfoPtr_NowShowHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "NowShowHub");
        HeroBeHitCtrl.NativeFieldInfoPtr_SpecialShowHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "SpecialShowHub");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_HPAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_HPAnim");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_MediumTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_MediumTrigger");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_LowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_LowTrigger");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_NormalTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_NormalTrigger");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_CurrentTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_CurrentTrigger");
        HeroBeHitCtrl.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "HeroID");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_propChangeEventkey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_propChangeEventkey");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_Daddy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_Daddy");
        HeroBeHitCtrl.NativeFieldInfoPtr_NearlyDeadAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "NearlyDeadAction");
        HeroBeHitCtrl.NativeFieldInfoPtr_ShieldBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "ShieldBreak");
        HeroBeHitCtrl.NativeFieldInfoPtr_ArmorBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "ArmorBreak");
        HeroBeHitCtrl.NativeFieldInfoPtr_m_Setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, "m_Setup");
        // The method lookup takes a name, a return type name and one type name for each parameter.
        // RenderTypeName turns each managed type into its native type name, so the list must match
        // the native signature in count and order, here a single Transform.
        HeroBeHitCtrl.NativeMethodInfoPtr_InitjuredTran_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "InitjuredTran", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
        });
        // Parameterless methods pass an empty type list, so only the name and the return type
        // select the method.
        HeroBeHitCtrl.NativeMethodInfoPtr_ClearInjuredTran_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "ClearInjuredTran", "System.Void", new string[0]);
        // Two parameters, in order int then NewPlayerObject. Swapping them would make the lookup
        // look for a different signature.
        HeroBeHitCtrl.NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "StartHero", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<NewPlayerObject>(false)
        });
        // Another parameterless lookup, in the same form as ClearInjuredTran.
        HeroBeHitCtrl.NativeMethodInfoPtr_ClearHero_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
        HeroBeHitCtrl.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);
        HeroBeHitCtrl.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "ClearRegisterHeroEvent", "System.Void", new string[0]);
        // The parameter type is rendered from the same array type that the wrapper marshals, so
        // the handle matches the single object-array argument.
        HeroBeHitCtrl.NativeMethodInfoPtr_OnInitPlayerProp_Private_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "OnInitPlayerProp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        HeroBeHitCtrl.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        // HeroInBoomArea and HeroOutBoomArea both take one int and are resolved separately by
        // name.
        HeroBeHitCtrl.NativeMethodInfoPtr_HeroInBoomArea_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "HeroInBoomArea", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        HeroBeHitCtrl.NativeMethodInfoPtr_HeroOutBoomArea_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "HeroOutBoomArea", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        // viewInBoomArea and CheckNearlyDead each take one bool.
        HeroBeHitCtrl.NativeMethodInfoPtr_viewInBoomArea_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "viewInBoomArea", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        HeroBeHitCtrl.NativeMethodInfoPtr_CheckNearlyDead_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "CheckNearlyDead", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        HeroBeHitCtrl.NativeMethodInfoPtr_HeroHasHurt_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "HeroHasHurt", "System.Void", new string[0]);
        // Methods that return bool pass RenderTypeName<bool>() as the return type, which matches
        // the unboxing done in their wrappers.
        HeroBeHitCtrl.NativeMethodInfoPtr_ClearArmorHub_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "ClearArmorHub", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        HeroBeHitCtrl.NativeMethodInfoPtr_ClearSpecialHub_Private_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "ClearSpecialHub", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        // Four parameters in the order int, Transform, float, int. The lookup depends on this
        // exact order.
        HeroBeHitCtrl.NativeMethodInfoPtr_HeroInjured_Public_Static_Void_Int32_Transform_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "HeroInjured", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        // Four parameters in the order int, Transform, int, float. The last two types are swapped
        // compared with HeroInjured, so the two lists cannot be shared.
        HeroBeHitCtrl.NativeMethodInfoPtr_CreatHitEff_Public_Static_Void_Int32_Transform_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "CreatHitEff", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        // Returns int and takes one float, so its return type name is rendered rather than given
        // as System.Void.
        HeroBeHitCtrl.NativeMethodInfoPtr_GetDamageType_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "GetDamageType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<float>(false)
        });
        HeroBeHitCtrl.NativeMethodInfoPtr_BeHitDirection_Private_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "BeHitDirection", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
        });
        HeroBeHitCtrl.NativeMethodInfoPtr_UpdateHitUIEff_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "UpdateHitUIEff", "System.Void", new string[0]);
        // Two parameters, in order int then bool.
        HeroBeHitCtrl.NativeMethodInfoPtr_ClearDirEff_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "ClearDirEff", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
        HeroBeHitCtrl.NativeMethodInfoPtr_ClearAllDirEff_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "ClearAllDirEff", "System.Void", new string[0]);
        // Three parameters, in order bool, bool, float.
        HeroBeHitCtrl.NativeMethodInfoPtr_PlayLowHpAndShield_Public_Static_Void_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr, false, "PlayLowHpAndShield", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and does not create a native object.
    /// The field properties are static and do not read this instance.
    /// </summary>
    public HeroBeHitCtrl(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the stored native class pointer into its IL2CPP type with il2cpp_class_get_type, then
    /// into an Il2CppSystem.Type through internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroBeHitCtrl>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native static Transform field on every get. A zero pointer maps to null; any other
    /// value is wrapped in a new Transform proxy, so two reads give distinct managed objects even
    /// when they point at the same native Transform.
    /// </summary>
    public static UnityEngine.Transform HurtBoom
    {
        get
        {
            IntPtr obj;
            // Copies the pointer-sized field value into obj. For a reference-type field this value
            // is the native object pointer.
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_HurtBoom, &obj);
            IntPtr intPtr = obj;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr);
            }
            return result;
        }

        // Stores the native pointer of value into the static field, so native code that reads the
        // field sees the new Transform.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_HurtBoom, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The proxy wraps the same native list pointer, so adding or removing items through the
    /// returned list changes the native list. Assigning a list replaces the field itself.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<int> BoomAreaLst
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_BoomAreaLst, &obj);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_BoomAreaLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-new-proxy read and pointer write as HurtBoom, for the DirHitTran field.
    /// </summary>
    public static UnityEngine.Transform DirHitTran
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_DirHitTran, &obj);
            IntPtr intPtr = obj;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_DirHitTran, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from string keys to Animator values. Changes made through the returned proxy act
    /// on the native dictionary, and each read builds a new proxy around the same pointer.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Animator> HurtHubDict
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_HurtHubDict, &obj);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Animator> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Animator>(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_HurtHubDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of strings, read and written as a native list pointer in the same way as BoomAreaLst.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<string> DirList
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_DirList, &obj);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_DirList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second list of strings, with the same pointer semantics as DirList.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<string> HubNameList
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_HubNameList, &obj);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_HubNameList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from int keys to HeroBeHit.CDirEffObject values. A zero field pointer gives null,
    /// so callers must check before they look up keys.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<int, HeroBeHit.CDirEffObject> ObjectDirEffDict
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_ObjectDirEffDict, &obj);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.Dictionary<int, HeroBeHit.CDirEffObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, HeroBeHit.CDirEffObject>(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_ObjectDirEffDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are copied straight into a local of matching size, here a 4-byte float.
    /// There is no setter, so this class only reads the field.
    /// </summary>
    public static float behitEffectY
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_behitEffectY, &result);
            return result;
        }
    }

    /// <summary>
    /// Int field copied by value on each read; read-only here.
    /// </summary>
    public static int HurtType
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_HurtType, &result);
            return result;
        }
    }

    /// <summary>
    /// Timer node reference. Each read returns null or a new Game.CTimerNode proxy over the native
    /// pointer, and a set stores the pointer of value.
    /// </summary>
    public static Game.CTimerNode ShowHubTimer
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_ShowHubTimer, &obj);
            IntPtr intPtr = obj;
            Game.CTimerNode result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Game.CTimerNode(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_ShowHubTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second timer node, handled exactly like ShowHubTimer.
    /// </summary>
    public static Game.CTimerNode ShowArmorTimer
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_ShowArmorTimer, &obj);
            IntPtr intPtr = obj;
            Game.CTimerNode result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Game.CTimerNode(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_ShowArmorTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float copied by value on each read. The value does not follow the native field afterwards,
    /// so read it again to see later changes.
    /// </summary>
    public static float LastSD
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_LastSD, &result);
            return result;
        }
    }

    /// <summary>
    /// Float read by value, as with LastSD; read-only.
    /// </summary>
    public static float LastHP
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_LastHP, &result);
            return result;
        }
    }

    /// <summary>
    /// Float read by value, as with LastSD; read-only.
    /// </summary>
    public static float LastAR
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_LastAR, &result);
            return result;
        }
    }

    /// <summary>
    /// Int read by value on each get; read-only.
    /// </summary>
    public static int NowState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_NowState, &result);
            return result;
        }
    }

    /// <summary>
    /// Transform reference with null-or-new-proxy reads and pointer writes.
    /// </summary>
    public static UnityEngine.Transform NowShowHub
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_NowShowHub, &obj);
            IntPtr intPtr = obj;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_NowShowHub, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference handled the same way as NowShowHub.
    /// </summary>
    public static UnityEngine.Transform SpecialShowHub
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_SpecialShowHub, &obj);
            IntPtr intPtr = obj;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_SpecialShowHub, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference. Each read wraps the native pointer in a new UnityEngine.Animator proxy,
    /// or returns null when the pointer is zero.
    /// </summary>
    public static UnityEngine.Animator m_HPAnim
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_HPAnim, &obj);
            IntPtr intPtr = obj;
            UnityEngine.Animator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Animator(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_HPAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. Each get converts the native string into a new managed string, and each set
    /// creates a native copy of value and stores its pointer, so later changes on either side are
    /// not mirrored.
    /// </summary>
    public static string m_MediumTrigger
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_MediumTrigger, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_MediumTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same convert-on-get and copy-on-set behaviour as m_MediumTrigger.
    /// </summary>
    public static string m_LowTrigger
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_LowTrigger, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_LowTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion in both directions.
    /// </summary>
    public static string m_NormalTrigger
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_NormalTrigger, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_NormalTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion in both directions.
    /// </summary>
    public static string m_CurrentTrigger
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_CurrentTrigger, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_CurrentTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int read by value; there is no setter in this class.
    /// </summary>
    public static int HeroID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_HeroID, &result);
            return result;
        }
    }

    /// <summary>
    /// String field that is converted each time it is read or written, as with the trigger strings.
    /// </summary>
    public static string m_propChangeEventkey
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_propChangeEventkey, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_propChangeEventkey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Transform reference with null-or-new-proxy reads and pointer writes.
    /// </summary>
    public static UnityEngine.Transform m_Daddy
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_Daddy, &obj);
            IntPtr intPtr = obj;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(intPtr);
            }
            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_Daddy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int read by value; there is no setter in this class.
    /// </summary>
    public static int NearlyDeadAction
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_NearlyDeadAction, &result);
            return result;
        }
    }

    /// <summary>
    /// Int read by value; there is no setter in this class.
    /// </summary>
    public static int ShieldBreak
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_ShieldBreak, &result);
            return result;
        }
    }

    /// <summary>
    /// Int read by value; there is no setter in this class.
    /// </summary>
    public static int ArmorBreak
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_ArmorBreak, &result);
            return result;
        }
    }

    /// <summary>
    /// Bool copied from the native static field into a managed bool on each read; read-only here.
    /// </summary>
    public static bool m_Setup
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(HeroBeHitCtrl.NativeFieldInfoPtr_m_Setup, &result);
            return result;
        }
    }
}
