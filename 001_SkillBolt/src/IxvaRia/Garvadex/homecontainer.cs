/*
 * Lets managed code call the static methods of the native IL2CPP class homecontainer, loaded from
 * Assembly-CSharp.dll, and create or wrap instances of it. The static constructor runs before any
 * wrapper can read a handle. It finds the native class, initialises it, and stores a native method
 * pointer in each static IntPtr field by matching method name, return type and parameter type
 * names. Each wrapper copies its arguments into a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke with a null instance. It then turns any exception the native method
 * reported into a thrown managed exception. The GS2C wrappers pass a pointer to the unboxed value
 * data of their single argument, while the C2GS wrappers pass list and dictionary object pointers
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Garvadex {
/// <summary>
/// An instance is a managed handle over a native object pointer held by the Il2CppSystem.Object
/// base. The message wrappers are static and need no instance, so only the two constructors touch
/// that pointer.
/// </summary>
public class homecontainer : Il2CppSystem.Object {
    /// <summary>
    /// Written once by the static constructor, read by GS2CTalentInfo below. Being readonly,
    /// nothing else can reassign it after type initialisation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CTalentInfo_Public_Static_Void_homecontainer_GS2CTalentInfoClass_0;
    
    /// <summary>
    /// Forwards one homecontainer_GS2CTalentInfoClass to the native static GS2CTalentInfo. The
    /// argument is unboxed, so the native side receives a pointer to the value data inside the
    /// boxed object rather than the object header.
    /// </summary>
    public unsafe static void GS2CTalentInfo(IxvaRia.Garvadex.homecontainer_GS2CTalentInfoClass data)
    {
        // obj starts at IntPtr.Zero and receives the native exception object if the call throws.
        // ARGS has exactly one slot because the native method takes one parameter, and the
        // stackalloc memory lasts only until this method returns.
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // The instance argument is IntPtr.Zero because the target is static. The handle is already
        // set, since C# runs the static constructor before the first read of any static field.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CTalentInfo_Public_Static_Void_homecontainer_GS2CTalentInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        // A non-zero obj becomes a thrown managed exception here. When obj is still zero, the call
        // simply returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolved with a homecontainer_GS2CTalentSingleInfoClass parameter type name. A lookup only
    /// matches if that rendered name equals the native parameter type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CTalentSingleInfo_Public_Static_Void_homecontainer_GS2CTalentSingleInfoClass_0;
    
    /// <summary>
    /// Filled by the static constructor in the same pass as the other GS2C handles, keyed on the
    /// name GS2CTalentUpgradeResult.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CTalentUpgradeResult_Public_Static_Void_homecontainer_GS2CTalentUpgradeResultClass_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CWeaponInfo_Public_Static_Void_homecontainer_GS2CWeaponInfoClass_0;
    
    /// <summary>
    /// Follows the same packing as GS2CTalentInfo. The NotNull conversion throws on a null data
    /// argument, so no native call is made with a null value pointer.
    /// </summary>
    public unsafe static void GS2CWeaponInfo(IxvaRia.Garvadex.homecontainer_GS2CWeaponInfoClass data)
    {
        // Slot 0 sits at byte offset IntPtr.Size * 0, which is 0. Each further parameter would add
        // one pointer width.
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Must use the GS2CWeaponInfo handle. Pairing a wrapper with another method's handle would
        // hand this value layout to a method expecting a different one.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CWeaponInfo_Public_Static_Void_homecontainer_GS2CWeaponInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Handle for GS2CWeaponItemInfo, matched on its homecontainer_GS2CWeaponItemInfoClass
    /// parameter type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CWeaponItemInfo_Public_Static_Void_homecontainer_GS2CWeaponItemInfoClass_0;
    
    /// <summary>
    /// Passes a homecontainer_GS2CWeaponItemInfoClass by value pointer to the native static method
    /// of the same name.
    /// </summary>
    public unsafe static void GS2CWeaponItemInfo(IxvaRia.Garvadex.homecontainer_GS2CWeaponItemInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CWeaponItemInfo_Public_Static_Void_homecontainer_GS2CWeaponItemInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        // Exceptions thrown inside the native method surface to the caller here rather than being
        // lost in obj.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CRelicItemInfo_Public_Static_Void_homecontainer_GS2CRelicItemInfoClass_0;
    
    /// <summary>
    /// Same single-argument value pattern, for homecontainer_GS2CRelicItemInfoClass.
    /// </summary>
    public unsafe static void GS2CRelicItemInfo(IxvaRia.Garvadex.homecontainer_GS2CRelicItemInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Static target, so no instance pointer. The method handle alone selects
        // GS2CRelicItemInfo.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CRelicItemInfo_Public_Static_Void_homecontainer_GS2CRelicItemInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CMonsterItemInfo_Public_Static_Void_homecontainer_GS2CMonsterItemInfoClass_0;
    
    /// <summary>
    /// Single-argument value wrapper for homecontainer_GS2CMonsterItemInfoClass.
    /// </summary>
    public unsafe static void GS2CMonsterItemInfo(IxvaRia.Garvadex.homecontainer_GS2CMonsterItemInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // The pointer array is cast to void** because the runtime reads each slot as one argument
        // pointer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMonsterItemInfo_Public_Static_Void_homecontainer_GS2CMonsterItemInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Keyed on GS2CRelicInfo with a homecontainer_GS2CRelicInfoClass parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CRelicInfo_Public_Static_Void_homecontainer_GS2CRelicInfoClass_0;
    
    /// <summary>
    /// Same single-argument value wrapper, for homecontainer_GS2CRelicInfoClass.
    /// </summary>
    public unsafe static void GS2CRelicInfo(IxvaRia.Garvadex.homecontainer_GS2CRelicInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CRelicInfo_Public_Static_Void_homecontainer_GS2CRelicInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Handle for GS2CUnlockRewardPool, matched on its one homecontainer_GS2CUnlockRewardPoolClass
    /// parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CUnlockRewardPool_Public_Static_Void_homecontainer_GS2CUnlockRewardPoolClass_0;
    
    /// <summary>
    /// Unboxes the homecontainer_GS2CUnlockRewardPoolClass argument and invokes the static native
    /// method.
    /// </summary>
    public unsafe static void GS2CUnlockRewardPool(IxvaRia.Garvadex.homecontainer_GS2CUnlockRewardPoolClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CUnlockRewardPool_Public_Static_Void_homecontainer_GS2CUnlockRewardPoolClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolved in the static constructor under the name GS2CSetRelic with a
    /// homecontainer_GS2CSetRelicClass parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSetRelic_Public_Static_Void_homecontainer_GS2CSetRelicClass_0;
    
    /// <summary>
    /// Handle read by the GS2CHeroInfo wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CHeroInfo_Public_Static_Void_homecontainer_GS2CHeroInfoClass_0;
    
    /// <summary>
    /// Unboxes the homecontainer_GS2CHeroInfoClass argument and invokes the static native
    /// GS2CHeroInfo. Any native exception is rethrown on return.
    /// </summary>
    public unsafe static void GS2CHeroInfo(IxvaRia.Garvadex.homecontainer_GS2CHeroInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CHeroInfo_Public_Static_Void_homecontainer_GS2CHeroInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The native method is looked up by the name GS2CSingelHeroInfo, so the string in the static
    /// constructor has to keep that exact spelling.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSingelHeroInfo_Public_Static_Void_homecontainer_GS2CSingelHeroInfoClass_0;
    
    /// <summary>
    /// Resolved with a homecontainer_GS2CSetCurHeroClass parameter. C2GSSetCurHero further down is
    /// a separate handle with an int parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSetCurHero_Public_Static_Void_homecontainer_GS2CSetCurHeroClass_0;
    
    /// <summary>
    /// Handle for GS2CUnlockHeroResult, filled with the other GS2C handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CUnlockHeroResult_Public_Static_Void_homecontainer_GS2CUnlockHeroResultClass_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSeasonInfo_Public_Static_Void_homecontainer_GS2CSeasonInfoClass_0;
    
    /// <summary>
    /// Single-argument value wrapper for homecontainer_GS2CSeasonInfoClass.
    /// </summary>
    public unsafe static void GS2CSeasonInfo(IxvaRia.Garvadex.homecontainer_GS2CSeasonInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CSeasonInfo_Public_Static_Void_homecontainer_GS2CSeasonInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Keyed on GS2CSeasonBaseInfo with a homecontainer_GS2CSeasonBaseInfoClass parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSeasonBaseInfo_Public_Static_Void_homecontainer_GS2CSeasonBaseInfoClass_0;
    
    /// <summary>
    /// Keyed on GS2CSeasonStateChange with a homecontainer_GS2CSeasonStateChangeClass parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSeasonStateChange_Public_Static_Void_homecontainer_GS2CSeasonStateChangeClass_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CMonsterIllustrationInfo_Public_Static_Void_homecontainer_GS2CMonsterIllustrationInfoClass_0;
    
    /// <summary>
    /// Forwards a homecontainer_GS2CMonsterIllustrationInfoClass by value pointer to the native
    /// static method of the same name.
    /// </summary>
    public unsafe static void GS2CMonsterIllustrationInfo(IxvaRia.Garvadex.homecontainer_GS2CMonsterIllustrationInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CMonsterIllustrationInfo_Public_Static_Void_homecontainer_GS2CMonsterIllustrationInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Handle read by the GS2CGraphPaperInfo wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CGraphPaperInfo_Public_Static_Void_homecontainer_GS2CGraphPaperInfoClass_0;
    
    /// <summary>
    /// Same single-argument value pattern, for homecontainer_GS2CGraphPaperInfoClass.
    /// </summary>
    public unsafe static void GS2CGraphPaperInfo(IxvaRia.Garvadex.homecontainer_GS2CGraphPaperInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CGraphPaperInfo_Public_Static_Void_homecontainer_GS2CGraphPaperInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Looked up by the name GS2CSigleGraphPaperInfo exactly as written here.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSigleGraphPaperInfo_Public_Static_Void_homecontainer_GS2CSigleGraphPaperInfoClass_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSavedWarRecord_Public_Static_Void_homecontainer_GS2CSavedWarRecordClass_0;
    
    /// <summary>
    /// Unboxes a homecontainer_GS2CSavedWarRecordClass and invokes the static native
    /// GS2CSavedWarRecord.
    /// </summary>
    public unsafe static void GS2CSavedWarRecord(IxvaRia.Garvadex.homecontainer_GS2CSavedWarRecordClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CSavedWarRecord_Public_Static_Void_homecontainer_GS2CSavedWarRecordClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Handle read by the GS2CSublimationInfo wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CSublimationInfo_Public_Static_Void_homecontainer_GS2CSublimationInfoClass_0;
    
    /// <summary>
    /// Same single-argument value pattern, for homecontainer_GS2CSublimationInfoClass.
    /// </summary>
    public unsafe static void GS2CSublimationInfo(IxvaRia.Garvadex.homecontainer_GS2CSublimationInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CSublimationInfo_Public_Static_Void_homecontainer_GS2CSublimationInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Keyed on GS2CStartSublimation with a homecontainer_GS2CStartSublimationClass parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CStartSublimation_Public_Static_Void_homecontainer_GS2CStartSublimationClass_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CUnlockProgressInfo_Public_Static_Void_homecontainer_GS2CUnlockProgressInfoClass_0;
    
    /// <summary>
    /// Forwards a homecontainer_GS2CUnlockProgressInfoClass by value pointer to the native static
    /// method of the same name.
    /// </summary>
    public unsafe static void GS2CUnlockProgressInfo(IxvaRia.Garvadex.homecontainer_GS2CUnlockProgressInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CUnlockProgressInfo_Public_Static_Void_homecontainer_GS2CUnlockProgressInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CRoundInfo_Public_Static_Void_homecontainer_GS2CRoundInfoClass_0;
    
    /// <summary>
    /// Forwards a homecontainer_GS2CRoundInfoClass by value pointer to the native static
    /// GS2CRoundInfo.
    /// </summary>
    public unsafe static void GS2CRoundInfo(IxvaRia.Garvadex.homecontainer_GS2CRoundInfoClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CRoundInfo_Public_Static_Void_homecontainer_GS2CRoundInfoClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Keyed on GS2CCheckInfo with a homecontainer_GS2CCheckInfoClass parameter. C2GSCheckInfo
    /// further down takes an int and has its own handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CCheckInfo_Public_Static_Void_homecontainer_GS2CCheckInfoClass_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CUpdateCheckTips_Public_Static_Void_homecontainer_GS2CUpdateCheckTipsClass_0;
    
    /// <summary>
    /// Last of the GS2C value wrappers, for homecontainer_GS2CUpdateCheckTipsClass.
    /// </summary>
    public unsafe static void GS2CUpdateCheckTips(IxvaRia.Garvadex.homecontainer_GS2CUpdateCheckTipsClass data)
    {
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CUpdateCheckTips_Public_Static_Void_homecontainer_GS2CUpdateCheckTipsClass_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The trailing number counts fields whose names end in the same signature. For example,
    /// Void_Int32 runs 0, 1, 2, 3, 4 across C2GSOpenUnlockUI, C2GSSetCurHero, C2GSUnlockHeroByGold,
    /// C2GSSeasonGiftQuest and C2GSCheckInfo. A field name therefore does not follow from the
    /// method name alone.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSUseWarRecord_Public_Static_Void_Boolean_Int32_0;
    
    /// <summary>
    /// Resolved with two int parameter type names, in order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSUpgradeTalentByCash_Public_Static_Void_Int32_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSOpenUnlockUI_Public_Static_Void_Int32_0;
    
    /// <summary>
    /// Suffix 1 because C2GSOpenUnlockUI already holds Void_Int32 suffix 0.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSSetCurHero_Public_Static_Void_Int32_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSUpGradeHeroByCash_Public_Static_Void_Int32_Int32_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSUnlockHeroByGold_Public_Static_Void_Int32_2;
    
    /// <summary>
    /// The lookup renders the parameter as Il2CppSystem.Collections.Generic.List&lt;int&gt;, so a
    /// List from the managed base library would not match it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSCheckGraphPapers_Public_Static_Void_List_1_Int32_0;
    
    /// <summary>
    /// Sends an Il2CppSystem List&lt;int&gt; to the native static C2GSCheckGraphPapers. The list is
    /// a reference type, so its object pointer goes into the slot with no unboxing.
    /// </summary>
    public unsafe static void C2GSCheckGraphPapers(Il2CppSystem.Collections.Generic.List<int> checks)
    {
        // Il2CppObjectBaseToPtr, unlike the NotNull form the GS2C wrappers use, gives IntPtr.Zero
        // for a null list. A null therefore reaches the native method as a null argument.
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(checks);
        // One slot, static target, and this handle's List_1_Int32 suffix 0 identifies
        // C2GSCheckGraphPapers.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSCheckGraphPapers_Public_Static_Void_List_1_Int32_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        // Native exceptions from processing the list are rethrown here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSSeasonRewardQuest_Public_Static_Void_Int32_Int32_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSSeasonGiftQuest_Public_Static_Void_Int32_3;
    
    /// <summary>
    /// Suffix 1 follows C2GSCheckGraphPapers, the other List_1_Int32 handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSCheckTalents_Public_Static_Void_List_1_Int32_1;
    
    /// <summary>
    /// Same reference-argument wrapper as C2GSCheckGraphPapers, for the native C2GSCheckTalents.
    /// </summary>
    public unsafe static void C2GSCheckTalents(Il2CppSystem.Collections.Generic.List<int> lstTalent)
    {
        // The list pointer is passed as is, so the native method sees the same list object the
        // caller holds.
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[1];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(lstTalent);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSCheckTalents_Public_Static_Void_List_1_Int32_1, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSActiveGraphPaperByCash_Public_Static_Void_Int32_Int32_3;

    /// <summary>
    /// Resolved with two parameter type names: the dictionary first, then the list.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSSublimation_Public_Static_Void_Dictionary_2_Int32_GrowthUpInfo_List_1_Int32_0;
    
    /// <summary>
    /// Passes a dictionary keyed by int and an int list to the native static C2GSSublimation. Both
    /// are reference types passed by object pointer, and either may be null, which reaches the
    /// native side as zero.
    /// </summary>
    public unsafe static void C2GSSublimation(Il2CppSystem.Collections.Generic.Dictionary<int, GrowthUpInfo> upInfo, Il2CppSystem.Collections.Generic.List<int> order)
    {
        // Two slots: upInfo at offset 0 and order at offset IntPtr.Size, which is byte 8 in a
        // 64-bit process. Swapping them would break the match with the parameter order used when
        // this handle was resolved.
        System.IntPtr obj = default; System.IntPtr* ARGS = stackalloc System.IntPtr[2];
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(upInfo);
        *(System.IntPtr*)((long)ARGS + (IntPtr.Size * 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(order);
        // The runtime reads exactly two argument pointers from ARGS for this method.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSSublimation_Public_Static_Void_Dictionary_2_Int32_GrowthUpInfo_List_1_Int32_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        // Rethrows any exception the native sublimation call reported.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolved with an empty parameter type array, so it matches only a parameterless
    /// C2GSEndSublimation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSEndSublimation_Public_Static_Void_0;
    
    /// <summary>
    /// Invokes the parameterless native static C2GSEndSublimation.
    /// </summary>
    public unsafe static void C2GSEndSublimation()
    {
        // ARGS stays null because there are no arguments to pack.
        System.IntPtr obj = default; System.IntPtr* ARGS = null;
        // Static target with no arguments, so both the instance pointer and the argument array are
        // null.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSEndSublimation_Public_Static_Void_0, System.IntPtr.Zero, (void**)ARGS, ref obj);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSCheckInfo_Public_Static_Void_Int32_4;
    
    /// <summary>
    /// Holds the native parameterless .ctor. Only the constructor below reads it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// The chained constructor allocates a new native object of this class with il2cpp_object_new
    /// and wraps its pointer first. The managed handle therefore exists before the body runs the
    /// native constructor on it.
    /// </summary>
    public unsafe homecontainer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<homecontainer>.NativeClassPtr)) {
        // The native .ctor takes no arguments, so ARGS is null.
        System.IntPtr obj = default; System.IntPtr* ARGS = null;
        // Passes this object's own pointer as the instance, so the native constructor initialises
        // the object just allocated. Without this call the native object is left as allocated.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ARGS, ref obj);
        // A native constructor exception propagates out of this constructor.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once, before first use of any static member. Every handle field above is assigned only
    /// here.
    /// </summary>
    static homecontainer()
    {
        // Locates the class by assembly file name, an empty namespace and the class name. It must
        // be stored before the lookups below, which read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<homecontainer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "homecontainer");
        // Runs the native class's static initialisation, so native static state is ready before
        // any wrapper invokes a method.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<homecontainer>.NativeClassPtr);
        // Local copy of the class pointer, passed to every method lookup that follows.
        System.IntPtr NativeClassPtr = UnhollowerBaseLib.Il2CppClassPointerStore<homecontainer>.NativeClassPtr;
        // Each lookup matches on method name, the return type "System.Void" and rendered parameter
        // type names. The false arguments mark the method as non-generic and each parameter as not
        // by-reference.
        NativeMethodInfoPtr_GS2CTalentInfo_Public_Static_Void_homecontainer_GS2CTalentInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CTalentInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CTalentInfoClass>(false) });
        NativeMethodInfoPtr_GS2CTalentSingleInfo_Public_Static_Void_homecontainer_GS2CTalentSingleInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CTalentSingleInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CTalentSingleInfoClass>(false) });
        NativeMethodInfoPtr_GS2CTalentUpgradeResult_Public_Static_Void_homecontainer_GS2CTalentUpgradeResultClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CTalentUpgradeResult", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CTalentUpgradeResultClass>(false) });
        NativeMethodInfoPtr_GS2CWeaponInfo_Public_Static_Void_homecontainer_GS2CWeaponInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CWeaponInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CWeaponInfoClass>(false) });
        NativeMethodInfoPtr_GS2CWeaponItemInfo_Public_Static_Void_homecontainer_GS2CWeaponItemInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CWeaponItemInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CWeaponItemInfoClass>(false) });
        NativeMethodInfoPtr_GS2CRelicItemInfo_Public_Static_Void_homecontainer_GS2CRelicItemInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CRelicItemInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CRelicItemInfoClass>(false) });
        NativeMethodInfoPtr_GS2CMonsterItemInfo_Public_Static_Void_homecontainer_GS2CMonsterItemInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CMonsterItemInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CMonsterItemInfoClass>(false) });
        NativeMethodInfoPtr_GS2CRelicInfo_Public_Static_Void_homecontainer_GS2CRelicInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CRelicInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CRelicInfoClass>(false) });
        NativeMethodInfoPtr_GS2CUnlockRewardPool_Public_Static_Void_homecontainer_GS2CUnlockRewardPoolClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CUnlockRewardPool", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CUnlockRewardPoolClass>(false) });
        // Looks up GS2CSetRelic with its homecontainer_GS2CSetRelicClass parameter, in the same
        // form as the other GS2C lookups.
        NativeMethodInfoPtr_GS2CSetRelic_Public_Static_Void_homecontainer_GS2CSetRelicClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSetRelic", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSetRelicClass>(false) });
        NativeMethodInfoPtr_GS2CHeroInfo_Public_Static_Void_homecontainer_GS2CHeroInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CHeroInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CHeroInfoClass>(false) });
        NativeMethodInfoPtr_GS2CSingelHeroInfo_Public_Static_Void_homecontainer_GS2CSingelHeroInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSingelHeroInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSingelHeroInfoClass>(false) });
        NativeMethodInfoPtr_GS2CSetCurHero_Public_Static_Void_homecontainer_GS2CSetCurHeroClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSetCurHero", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSetCurHeroClass>(false) });
        NativeMethodInfoPtr_GS2CUnlockHeroResult_Public_Static_Void_homecontainer_GS2CUnlockHeroResultClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CUnlockHeroResult", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CUnlockHeroResultClass>(false) });
        NativeMethodInfoPtr_GS2CSeasonInfo_Public_Static_Void_homecontainer_GS2CSeasonInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSeasonInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSeasonInfoClass>(false) });
        NativeMethodInfoPtr_GS2CSeasonBaseInfo_Public_Static_Void_homecontainer_GS2CSeasonBaseInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSeasonBaseInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSeasonBaseInfoClass>(false) });
        NativeMethodInfoPtr_GS2CSeasonStateChange_Public_Static_Void_homecontainer_GS2CSeasonStateChangeClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSeasonStateChange", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSeasonStateChangeClass>(false) });
        NativeMethodInfoPtr_GS2CMonsterIllustrationInfo_Public_Static_Void_homecontainer_GS2CMonsterIllustrationInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CMonsterIllustrationInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CMonsterIllustrationInfoClass>(false) });
        NativeMethodInfoPtr_GS2CGraphPaperInfo_Public_Static_Void_homecontainer_GS2CGraphPaperInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CGraphPaperInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CGraphPaperInfoClass>(false) });
        NativeMethodInfoPtr_GS2CSigleGraphPaperInfo_Public_Static_Void_homecontainer_GS2CSigleGraphPaperInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSigleGraphPaperInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSigleGraphPaperInfoClass>(false) });
        NativeMethodInfoPtr_GS2CSavedWarRecord_Public_Static_Void_homecontainer_GS2CSavedWarRecordClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSavedWarRecord", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSavedWarRecordClass>(false) });
        NativeMethodInfoPtr_GS2CSublimationInfo_Public_Static_Void_homecontainer_GS2CSublimationInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CSublimationInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CSublimationInfoClass>(false) });
        NativeMethodInfoPtr_GS2CStartSublimation_Public_Static_Void_homecontainer_GS2CStartSublimationClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CStartSublimation", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CStartSublimationClass>(false) });
        NativeMethodInfoPtr_GS2CUnlockProgressInfo_Public_Static_Void_homecontainer_GS2CUnlockProgressInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CUnlockProgressInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CUnlockProgressInfoClass>(false) });
        NativeMethodInfoPtr_GS2CRoundInfo_Public_Static_Void_homecontainer_GS2CRoundInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CRoundInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CRoundInfoClass>(false) });
        // Looks up GS2CCheckInfo with its homecontainer_GS2CCheckInfoClass parameter.
        NativeMethodInfoPtr_GS2CCheckInfo_Public_Static_Void_homecontainer_GS2CCheckInfoClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CCheckInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CCheckInfoClass>(false) });
        NativeMethodInfoPtr_GS2CUpdateCheckTips_Public_Static_Void_homecontainer_GS2CUpdateCheckTipsClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GS2CUpdateCheckTips", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<IxvaRia.Garvadex.homecontainer_GS2CUpdateCheckTipsClass>(false) });
        // The type names are listed in parameter order, bool then int. The lookup would not match
        // if the order were different.
        NativeMethodInfoPtr_C2GSUseWarRecord_Public_Static_Void_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSUseWarRecord", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_C2GSUpgradeTalentByCash_Public_Static_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSUpgradeTalentByCash", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_C2GSOpenUnlockUI_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSOpenUnlockUI", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_C2GSSetCurHero_Public_Static_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSSetCurHero", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_C2GSUpGradeHeroByCash_Public_Static_Void_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSUpGradeHeroByCash", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_C2GSUnlockHeroByGold_Public_Static_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSUnlockHeroByGold", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        // Renders the Il2CppSystem generic list type so the name matches the native parameter.
        NativeMethodInfoPtr_C2GSCheckGraphPapers_Public_Static_Void_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSCheckGraphPapers", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false) });
        NativeMethodInfoPtr_C2GSSeasonRewardQuest_Public_Static_Void_Int32_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSSeasonRewardQuest", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_C2GSSeasonGiftQuest_Public_Static_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSSeasonGiftQuest", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_C2GSCheckTalents_Public_Static_Void_List_1_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSCheckTalents", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false) });
        NativeMethodInfoPtr_C2GSActiveGraphPaperByCash_Public_Static_Void_Int32_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSActiveGraphPaperByCash", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        // The dictionary type name comes first and the list second, the same order the
        // C2GSSublimation wrapper uses when packing its slots.
        NativeMethodInfoPtr_C2GSSublimation_Public_Static_Void_Dictionary_2_Int32_GrowthUpInfo_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSSublimation", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, GrowthUpInfo>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false) });
        // An empty name array selects the overload with no parameters.
        NativeMethodInfoPtr_C2GSEndSublimation_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSEndSublimation", "System.Void", new string[]{ });
        NativeMethodInfoPtr_C2GSCheckInfo_Public_Static_Void_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "C2GSCheckInfo", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        // Constructors are looked up under the name .ctor with a void return type.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, ".ctor", "System.Void", new string[]{ });
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public homecontainer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marks Il2CppType.Of&lt;T&gt;() as the replacement accessor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the class pointer stored by the static
            // constructor, so it reflects the native class rather than this managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<homecontainer>.NativeClassPtr));
        }
    }
}
}
