/*
 * Exposes static methods of a native skill class to managed code through the IL2CPP runtime. The
 * static constructor finds the native class in Assembly-CSharp.dll and initializes it. It then
 * looks up each native method by name and rendered type names and stores each handle in a
 * read-only field. Each wrapper packs its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke with no instance. It rethrows any native exception, then unboxes a
 * value result or wraps a reference result, and generic methods get a handle closed over T from a
 * nested store class on first use. The C# runtime runs the static constructor before any wrapper
 * or field is used, so the lookups always finish before any call.
 */
namespace SkillBolt
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed view over a native object.
    /// Every wrapper method declared here is static and takes the native CSkillBase as its first
    /// argument, passed by pointer.
    /// </summary>
    public sealed class CServerArg : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for ListPointOnSphere, assigned once in the static constructor and fixed
        /// afterwards because the field is readonly. The long name spells out visibility, return
        /// type and parameter types and ends in a numeric suffix. Take the exact signature from the
        /// lookup in the static constructor, not from the name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ListPointOnSphere_Public_Static_List_1_Vector3_CSkillBase_Vector3_0;
        
        /// <summary>
        /// Handle for PointByNormal, whose lookup lists a Vector3 return and parameters CSkillBase,
        /// Vector3, Vector3 in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PointByNormal_Public_Static_Vector3_CSkillBase_Vector3_Vector3_0;
        
        /// <summary>
        /// Handle for PointByHaltSphere, looked up with a Vector3 return and parameters CSkillBase
        /// and Vector3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PointByHaltSphere_Public_Static_Vector3_CSkillBase_Vector3_0;
        
        /// <summary>
        /// Handle invoked by the CrtArgHitDir wrapper below. A zero or wrong handle here would make
        /// that wrapper invoke nothing valid, so the lookup that fills it must stay in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgHitDir_Public_Static_Vector3_CSkillBase_0;
        
        /// <summary>
        /// Handle to the open generic GetSkillVarCache, found with the generic flag set. An open
        /// generic method cannot be invoked directly, so this value serves only as the seed from
        /// which the matching nested store builds a handle closed over T.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillVarCache_Public_Static_T_CSkillBase_String_0;
        
        /// <summary>
        /// Handle read by the GetScatterRadius wrapper. Its lookup names System.Single as the
        /// return type, so the wrapper reads the result as a float.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetScatterRadius_Public_Static_Single_CSkillBase_0;
        
        /// <summary>
        /// Handle for CrtArgSightAccPos, which takes a CSkillBase and a CCartoonBase. The wrapper
        /// fills a two-slot argument array for it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSightAccPos_Public_Static_Vector3_CSkillBase_CCartoonBase_0;
        
        /// <summary>
        /// Handle for CrtArgSightAnglePos, looked up with parameters CSkillBase, CCartoonBase and
        /// Single.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSightAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_0;
        
        /// <summary>
        /// Handle for CrtArgSightFakerAnglePos, whose lookup lists CSkillBase, CCartoonBase,
        /// Single, Int32 and Single as parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSightFakerAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Int32_Single_0;
        
        /// <summary>
        /// Handle for CrtArgSightCentrePos, used by the two-argument wrapper of that name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSightCentrePos_Public_Static_Vector3_CSkillBase_CCartoonBase_1;
        
        /// <summary>
        /// Handle for CrtArgCalcRectangleRandomMuzzlePos, with four Vector3 parameters after the
        /// skill and cartoon.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgCalcRectangleRandomMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Vector3_Vector3_0;
        
        /// <summary>
        /// Handle for CrtArgBodyPos, looked up as CSkillBase, Single, Single, Int32, Int32
        /// returning Vector3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgBodyPos_Public_Static_Vector3_CSkillBase_Single_Single_Int32_Int32_0;
        
        /// <summary>
        /// Handle for CrtArgMissingPos, which takes a CSkillBase and one Single.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgMissingPos_Public_Static_Vector3_CSkillBase_Single_0;
        
        /// <summary>
        /// Handle for CrtArgTargetBodyShiftPos, whose lookup lists two Int32 parameters followed by
        /// six Single parameters after the skill.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgTargetBodyShiftPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Single_Single_Single_Single_Single_Single_0;
        
        /// <summary>
        /// Handle used by the GetMuzzlePos wrapper, a one-argument method returning Vector3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMuzzlePos_Public_Static_Vector3_CSkillBase_1;
        
        /// <summary>
        /// Handle used by the CrtArgMuzzlePos wrapper, which passes a cartoon as well as the skill.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_2;
        
        /// <summary>
        /// Handle for GetMonsterMuzzlePos, looked up with a CSkillBase and a Vector3 parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_Vector3_1;
        
        /// <summary>
        /// Handle for CrtArgMonsterMuzzlePos, with parameters CSkillBase, CCartoonBase and Vector3.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgCameraCenterPos_Public_Static_Vector3_CSkillBase_CCartoonBase_3;
        
        /// <summary>
        /// Handle used by CrtArgTargetPos. It shares the one-argument, Vector3-returning shape of
        /// the handles around it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgTargetPos_Public_Static_Vector3_CSkillBase_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgTargetGroundPos_Public_Static_Vector3_CSkillBase_3;
        
        /// <summary>
        /// Handle for CrtArgWarriorPos, which takes an Int32 after the skill.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgWarriorPos_Public_Static_Vector3_CSkillBase_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSelfPos_Public_Static_Vector3_CSkillBase_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSelfCenterPos_Public_Static_Vector3_CSkillBase_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSelfFace_Public_Static_Vector3_CSkillBase_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSelfModelDirection_Public_Static_Vector3_CSkillBase_7;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SkillStartPos_Public_Static_Vector3_CSkillBase_8;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSkillEndPos_Public_Static_Vector3_CSkillBase_9;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgCloseAttPos_Public_Static_Vector3_CSkillBase_CCartoonBase_4;
        
        /// <summary>
        /// Handle for GetCartoonEntityID, returning Int32 and taking CSkillBase and Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonEntityID_Public_Static_Int32_CSkillBase_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgCloseTarPos_Public_Static_Vector3_CSkillBase_CCartoonBase_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgCustomPos_Public_Static_Vector3_CSkillBase_CCartoonBase_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgCustomStartPos_Public_Static_Vector3_CSkillBase_CCartoonBase_7;
        
        /// <summary>
        /// Handle for CrtArgRandomAngle, the lookup with the most plain parameters among the
        /// Vector3 returns: two Vector3, four Int32 and a Boolean after the skill and cartoon.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgRandomAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_Int32_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgShiftAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSetParabolaSpeed_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgSetEndYByDistance_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgRandomPosInCircle_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_VectorShiftForAttDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_1;
        
        /// <summary>
        /// Handle read by the GetAttackerAttr wrapper, whose second parameter is a System.String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackerAttr_Public_Static_Int32_CSkillBase_String_0;
        
        /// <summary>
        /// Handle for GetAttackerPerformAttr. Its last parameter is the INFO_PROP_LIST type from
        /// STR_ENUM, so the lookup depends on that type being visible to RenderTypeName.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackerPerformAttr_Public_Static_Int32_CSkillBase_Int32_INFO_PROP_LIST_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponAttackDis_Public_Static_Single_CSkillBase_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLevelMonsterGrade_Public_Static_Int32_CSkillBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponBulletSpeed_Public_Static_Single_CSkillBase_2;
        
        /// <summary>
        /// Handle for CreateRectanglePosList, returning a list of Vector3 built from two Vector3,
        /// one Int32 and two Single parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateRectanglePosList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Single_Single_0;
        
        /// <summary>
        /// Handle for CalParabolaSpeed. Unlike every other lookup in this class, its parameter list
        /// has no CSkillBase: two Vector3 and two Single.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalParabolaSpeed_Public_Static_Single_Vector3_Vector3_Single_Single_0;
        
        /// <summary>
        /// Handle for GetWeaponIntAttr, whose second parameter is the WeaponPropInt type from
        /// STR_ENUM.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponIntAttr_Public_Static_Int32_CSkillBase_WeaponPropInt_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CalDirSplitPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CalCircleSplitDir_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgHitPos_Public_Static_Vector3_CSkillBase_10;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CalMoveControlDir_Public_Static_Vector3_CSkillBase_11;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonStart_Public_Static_Vector3_CSkillBase_Int32_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonEnd_Public_Static_Vector3_CSkillBase_Int32_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonCurPos_Public_Static_Vector3_CSkillBase_Int32_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonChargeLevel_Public_Static_Int32_CSkillBase_Int32_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTimerCartoonCurTimes_Public_Static_Int32_CSkillBase_Int32_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonHitTargetInOrder_Public_Static_Int32_CSkillBase_Int32_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonHitTargetCount_Public_Static_Int32_CSkillBase_Int32_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CalCrtFlyDis_Public_Static_Single_CSkillBase_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsCrtFlyOverDis_Public_Static_Boolean_CSkillBase_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CalAttenuationByDis_Public_Static_Int32_CSkillBase_Vector3_Int32_Int32_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgGetStickerPos_Public_Static_Vector3_CSkillBase_Int32_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgGetCustomDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTrapPerformCustomParam_Public_Static_Int32_CSkillBase_String_Single_0;
        
        /// <summary>
        /// Handle used by GetSkillEndLine. Its result is a native list, so the wrapper wraps it
        /// instead of unboxing it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillEndLine_Public_Static_List_1_Vector3_CSkillBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLineByPos_Public_Static_List_1_Vector3_CSkillBase_Vector3_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLevelPosLine_Public_Static_List_1_Vector3_CSkillBase_String_0;
        
        /// <summary>
        /// Handle for ChooseLevelPosLineNear, which takes a list of strings and a Vector3 after the
        /// skill.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseLevelPosLineNear_Public_Static_List_1_Vector3_CSkillBase_List_1_String_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseLevelPosLineRandom_Public_Static_List_1_Vector3_CSkillBase_List_1_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChoosePosFromListNear_Public_Static_Vector3_CSkillBase_Vector3_List_1_Vector3_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseSelfAroundPosList_Public_Static_List_1_Vector3_CSkillBase_Int32_Vector3_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseArcPosList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Single_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterSummonCnt_Public_Static_Int32_CSkillBase_Int32_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillCollectPos_Public_Static_Vector3_CSkillBase_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsOpenSnipe_Public_Static_Boolean_CSkillBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBallisticType_Public_Static_Int32_CSkillBase_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTrajectory_Public_Static_Int32_CSkillBase_2;
        
        /// <summary>
        /// Handle for CheckVictimType, whose parameters mix two enum types from different
        /// namespaces: ServerDefine.FightType and GO_ENUM.OBJ_TYPE.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckVictimType_Public_Static_Boolean_CSkillBase_FightType_OBJ_TYPE_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckHasTalent_Public_Static_Boolean_CSkillBase_Int32_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTalentLevel_Public_Static_Int32_CSkillBase_Int32_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckHasInscription_Public_Static_Boolean_CSkillBase_Int32_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckHasState_Public_Static_Boolean_CSkillBase_Int32_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckWarriorHasState_Public_Static_Boolean_CSkillBase_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckTargetAlive_Public_Static_Boolean_CSkillBase_Int32_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomLivePlayer_Public_Static_Int32_CSkillBase_Int32_7;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNearestPlayer_Public_Static_Int32_CSkillBase_Int32_8;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObstacleSelfExternalCenter_Public_Static_Vector3_CSkillBase_12;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterKeepAwayPos_Public_Static_Vector3_CSkillBase_Single_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgDestPosDirPlane_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Single_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CrtArgRandomNum_Public_Static_Int32_CSkillBase_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckPosInSkillRangeBySID_Public_Static_Boolean_CSkillBase_Vector3_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Int32_CSkillBase_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsHeroCtrl_Public_Static_Boolean_CSkillBase_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSkillRandomInRange_Public_Static_Boolean_CSkillBase_Int32_Int32_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomInRange_Public_Static_Int32_CSkillBase_Int32_Int32_1;
        
        /// <summary>
        /// Handle for ObjectBranchBySkillElementType. Its lookup names UnityEngine.Object as the
        /// return type and four Il2CppSystem.Object parameters after the skill.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ObjectBranchBySkillElementType_Public_Static_Object_CSkillBase_Object_Object_Object_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJumpAttackSkillDistance_Public_Static_Single_CSkillBase_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJumpAttackSkillVelocity_Public_Static_Single_CSkillBase_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CalCameraDir_Public_Static_Vector3_CSkillBase_13;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWarriorModelRadius_Public_Static_Single_CSkillBase_FightType_Int32_String_0;
        
        /// <summary>
        /// Handle for GetSummonPosByBoxSplit, the longest signature here: Single, Int32, Single,
        /// Boolean, a Dictionary of Int32 to Int32, a Dictionary of String to Single, and a final
        /// Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonPosByBoxSplit_Public_Static_List_1_Vector3_CSkillBase_Single_Int32_Single_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_String_Single_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillSummonCreate_Public_Static_List_1_Int32_CSkillBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseSectorList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCartoonLoopID_Public_Static_Int32_CSkillBase_Int32_9;
        
        /// <summary>
        /// Open generic handle for GetSkillCustomData. Like the other open generic handle, it feeds
        /// only its nested store, which closes it over T before any call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillCustomData_Public_Static_T_CSkillBase_String_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillCacheExtraTrajectory_Public_Static_Int32_CSkillBase_3;
        
        /// <summary>
        /// Open generic handle for GetSkillCacheData. Its parameter list ends in the nested type
        /// SkillCacheIndex of ServerDefine, and the matching nested store closes it over T.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseValidCannonID_Public_Static_Int32_CSkillBase_Int32_10;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneObjPos_Public_Static_Vector3_CSkillBase_Int32_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurVID_Public_Static_Int32_CSkillBase_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillVID_Public_Static_Int32_CSkillBase_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillAID_Public_Static_Int32_CSkillBase_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllHeroCnt_Public_Static_Int32_CSkillBase_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterPerformRecord_Public_Static_Int32_CSkillBase_Int32_11;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ChooseNearestVIDByFilter_Public_Static_Int32_CSkillBase_7;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStonePillarPosLst_Public_Static_List_1_Int32_CSkillBase_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CalTargetPosInRectangle_Public_Static_Vector3_CSkillBase_Vector3_Vector3_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGamePlayerCnt_Public_Static_Int32_CSkillBase_8;
        
        /// <summary>
        /// Handle for SinAngle, taking a CSkillBase and a Single and returning a Single.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SinAngle_Public_Static_Single_CSkillBase_Single_0;
        
        /// <summary>
        /// Handle for CosAngle, the last lookup made by the static constructor. It has the same
        /// Single-in, Single-out shape as SinAngle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CosAngle_Public_Static_Single_CSkillBase_Single_1;
        
        /// <summary>
        /// Calls the native static CrtArgHitDir with skill as its only argument and returns the
        /// Vector3 it yields. The same steps recur in every non-generic wrapper: one pointer slot
        /// per argument, a static invoke, an exception check, then a typed read of the result.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgHitDir(SkillBolt.CSkillBase skill)
        {
            // Receives the native exception object if the call throws. It starts at zero, so a
            // call that throws nothing leaves it zero and the check after the call passes.
            System.IntPtr exception = default(System.IntPtr);
            // One slot because the native method takes one argument. The array lives in this
            // call's stack frame and is released on return, so nothing may hold its address beyond
            // the invoke.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            // Second name for the same stack buffer. Slots are written through this name and the
            // original name is what the invoke receives, so both refer to identical contents.
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the target is static. The argument
            // array is passed as void**, and the native result comes back as an object pointer,
            // boxed when the return type is a value type such as Vector3.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgHitDir_Public_Static_Vector3_CSkillBase_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            // Runs before the result is read. If the native call threw, the returned pointer holds
            // no valid Vector3, and this turns the native exception into a managed throw so the
            // unbox below never runs.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the Vector3 data inside the boxed object.
            // Dereferencing copies its three floats into the returned struct, so the caller owns
            // an independent value.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Generic lookup keyed by a string. It calls the native GetSkillVarCache closed over T
        /// with skill and key, then converts the result to T. Each distinct T builds its own closed
        /// native method once, through the nested store class, before its first call.
        /// </summary>
        public static unsafe T GetSkillVarCache<T>(SkillBolt.CSkillBase skill, string key)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots, skill first and key second, in the order of the native parameters
            // CSkillBase and String.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // key becomes a native string before the call, and that pointer fills the second slot.
            // The native side therefore receives its own string object, not the managed one.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
            // The handle comes from the nested store for this T, not from the open generic field,
            // because the runtime can only invoke a method whose type parameter is filled in. The
            // first read of Pointer for a given T runs the store's static initializer, which does
            // the reflection work.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSkillVarCache_Public_Static_T_CSkillBase_String_0<T>.Pointer, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // PointerToValueGeneric unboxes the result when T is a value type and wraps it when T
            // is a reference type. The flags say the pointer is a returned object, not a field
            // address, and that value-type results arrive boxed.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(VirtualMethodPointer2, false, true);
        }

        /// <summary>
        /// Returns the float produced by native GetScatterRadius for skill. It follows the one-slot
        /// path of CrtArgHitDir and differs only in how wide the result read is.
        /// </summary>
        public static unsafe float GetScatterRadius(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            // One slot, holding skill.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScatterRadius_Public_Static_Single_CSkillBase_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            // A native exception stops here, before the float read below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes from the boxed result as a float. A native value of 2.5 returns
            // 2.5f with no rounding or conversion.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Passes skill and a CCartoonBase cartoon to native CrtArgSightAccPos and returns the
        /// Vector3 it produces.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgSightAccPos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots, index 0 for skill and index 1 for cartoon, matching the parameter order
            // CSkillBase then CCartoonBase used in the static constructor lookup. Swapping them
            // would hand each object to the wrong native parameter.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // cartoon goes through the same object-to-pointer conversion as skill, so the native
            // method receives the native object behind the managed wrapper.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSightAccPos_Public_Static_Vector3_CSkillBase_CCartoonBase_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the Vector3 out of the boxed result after the exception check has passed.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Same two-argument shape as CrtArgSightAccPos but invokes CrtArgSightCentrePos. The
        /// handle used is the only difference between the two wrappers.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgSightCentrePos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots for skill and cartoon, in native parameter order.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            // Static invoke through the CrtArgSightCentrePos handle, with no instance pointer.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSightCentrePos_Public_Static_Vector3_CSkillBase_CCartoonBase_1, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// One-argument form that returns a Vector3 from native GetMuzzlePos. CrtArgMuzzlePos below
        /// reaches a different native method and also passes a cartoon.
        /// </summary>
        public static unsafe UnityEngine.Vector3 GetMuzzlePos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            // One slot is enough: the native method takes only the skill.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMuzzlePos_Public_Static_Vector3_CSkillBase_1, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the three floats of the boxed Vector3 into the returned struct.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Passes skill and cartoon to native CrtArgMuzzlePos and returns its Vector3. The handle
        /// differs from GetMuzzlePos, so the two calls reach separate native methods.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgMuzzlePos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // cartoon in slot 1, after skill in slot 0.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_2, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read only after the exception check, since a thrown call leaves no valid Vector3 to
            // copy.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Forwards skill and cartoon to native CrtArgCameraCenterPos and returns the resulting
        /// Vector3.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgCameraCenterPos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots in the order CSkillBase, CCartoonBase that the lookup declares.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCameraCenterPos_Public_Static_Vector3_CSkillBase_CCartoonBase_3, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            // Converts any native exception into a managed one before the result is read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Calls native CrtArgTargetPos with skill alone and returns the Vector3 it yields.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgTargetPos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            // One slot for skill.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgTargetPos_Public_Static_Vector3_CSkillBase_2, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and copies the Vector3 result.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Calls native CrtArgTargetGroundPos with skill alone. It shares the exact shape of
        /// CrtArgTargetPos above and differs only in the handle.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgTargetGroundPos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static invoke through the CrtArgTargetGroundPos handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgTargetGroundPos_Public_Static_Vector3_CSkillBase_3, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CrtArgSelfPos for skill.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgSelfPos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static invoke. The skill pointer in slot 0 is the only argument.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfPos_Public_Static_Vector3_CSkillBase_4, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CrtArgSelfCenterPos for skill, using its own handle
        /// rather than the one behind CrtArgSelfPos.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgSelfCenterPos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the CrtArgSelfCenterPos handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfCenterPos_Public_Static_Vector3_CSkillBase_5, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CrtArgSelfFace for skill. The value is copied out of the
        /// boxed result, so the caller receives a struct independent of native memory.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgSelfFace(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the CrtArgSelfFace handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfFace_Public_Static_Vector3_CSkillBase_6, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CrtArgSelfModelDirection for skill. Same one-slot path
        /// as the other self-query wrappers.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgSelfModelDirection(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the CrtArgSelfModelDirection handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSelfModelDirection_Public_Static_Vector3_CSkillBase_7, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native SkillStartPos for skill. Unlike most neighbours its
        /// native name has no CrtArg prefix, and the lookup uses that exact name.
        /// </summary>
        public static unsafe UnityEngine.Vector3 SkillStartPos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the SkillStartPos handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillStartPos_Public_Static_Vector3_CSkillBase_8, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CrtArgSkillEndPos for skill.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgSkillEndPos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the CrtArgSkillEndPos handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgSkillEndPos_Public_Static_Vector3_CSkillBase_9, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Forwards skill and cartoon to native CrtArgCloseAttPos and returns the resulting
        /// Vector3.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgCloseAttPos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // cartoon fills slot 1, matching the second native parameter.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCloseAttPos_Public_Static_Vector3_CSkillBase_CCartoonBase_4, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies out the Vector3 once the exception check has passed.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Forwards skill and cartoon to native CrtArgCloseTarPos. The argument layout matches
        /// CrtArgCloseAttPos; only the handle differs.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgCloseTarPos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            // Invoke through the CrtArgCloseTarPos handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCloseTarPos_Public_Static_Vector3_CSkillBase_CCartoonBase_5, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Forwards skill and cartoon to native CrtArgCustomPos and returns the resulting Vector3.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgCustomPos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            // Invoke through the CrtArgCustomPos handle with the two-slot array.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCustomPos_Public_Static_Vector3_CSkillBase_CCartoonBase_6, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Forwards skill and cartoon to native CrtArgCustomStartPos and returns the resulting
        /// Vector3.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgCustomStartPos(SkillBolt.CSkillBase skill, CCartoonBase cartoon)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cartoon);
            // Invoke through the CrtArgCustomStartPos handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgCustomStartPos_Public_Static_Vector3_CSkillBase_CCartoonBase_7, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Reads an integer attribute by name. skill and attr go to native GetAttackerAttr, and the
        /// boxed Int32 result is read back.
        /// </summary>
        public static unsafe System.Int32 GetAttackerAttr(SkillBolt.CSkillBase skill, string attr)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots, skill and then the attribute name.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // attr becomes a native string before the call, so the native method receives its own
            // copy of the text.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(attr);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackerAttr_Public_Static_Int32_CSkillBase_String_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes as a signed int. A native result of 120 returns 120, and negative
            // values keep their sign.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the float from native GetWeaponAttackDis for skill.
        /// </summary>
        public static unsafe System.Single GetWeaponAttackDis(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponAttackDis_Public_Static_Single_CSkillBase_1, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte float read from the boxed result.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native GetLevelMonsterGrade for skill.
        /// </summary>
        public static unsafe System.Int32 GetLevelMonsterGrade(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelMonsterGrade_Public_Static_Int32_CSkillBase_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed Int32 as a signed int.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the float from native GetWeaponBulletSpeed for skill.
        /// </summary>
        public static unsafe System.Single GetWeaponBulletSpeed(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponBulletSpeed_Public_Static_Single_CSkillBase_2, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte float read from the boxed result.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CrtArgHitPos for skill. It shares the shape of
        /// CrtArgHitDir but invokes a different handle and, by its declared type, returns a
        /// position-typed Vector3 from that call.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CrtArgHitPos(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the CrtArgHitPos handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrtArgHitPos_Public_Static_Vector3_CSkillBase_10, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CalMoveControlDir for skill.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CalMoveControlDir(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the CalMoveControlDir handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalMoveControlDir_Public_Static_Vector3_CSkillBase_11, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the native list of Vector3 from GetSkillEndLine as an Il2Cpp list wrapper, or
        /// null when the native side returns no list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> GetSkillEndLine(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillEndLine_Public_Static_List_1_Vector3_CSkillBase_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reference results are not unboxed. A zero pointer maps to null; otherwise a new
            // managed view is made over the same native list, so edits through it change the
            // native list. Callers must check for null before enumerating.
            return (VirtualMethodPointer2 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(VirtualMethodPointer2) : null;
        }

        /// <summary>
        /// Passes skill and a name string to native GetLevelPosLine and returns the Vector3 list it
        /// yields, or null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> GetLevelPosLine(SkillBolt.CSkillBase skill, string name)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // name becomes a native string in slot 1.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelPosLine_Public_Static_List_1_Vector3_CSkillBase_String_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null for a zero result, otherwise a wrapper over the native list itself.
            return (VirtualMethodPointer2 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(VirtualMethodPointer2) : null;
        }

        /// <summary>
        /// Passes skill and a list of names to native ChooseLevelPosLineRandom and returns the
        /// chosen Vector3 list, or null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> ChooseLevelPosLineRandom(SkillBolt.CSkillBase skill, Il2CppSystem.Collections.Generic.List<string> names)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // names is already an Il2Cpp list, so it goes across as one object pointer with no
            // per-element conversion. Callers must build it as an Il2CppSystem list, not a System
            // list.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(names);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseLevelPosLineRandom_Public_Static_List_1_Vector3_CSkillBase_List_1_String_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null-or-wrap handling, as in the other list-returning wrappers.
            return (VirtualMethodPointer2 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(VirtualMethodPointer2) : null;
        }

        /// <summary>
        /// Passes skill and a name string to native GetSkillCollectPos and returns a Vector3. It is
        /// the only string-taking wrapper here whose result is a value rather than a list or int.
        /// </summary>
        public static unsafe UnityEngine.Vector3 GetSkillCollectPos(SkillBolt.CSkillBase skill, string name)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // name becomes a native string for slot 1.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillCollectPos_Public_Static_Vector3_CSkillBase_String_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the Vector3 out of the boxed result.
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the bool from native IsOpenSnipe for skill.
        /// </summary>
        public static unsafe System.Boolean IsOpenSnipe(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenSnipe_Public_Static_Boolean_CSkillBase_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one byte from the boxed result as a bool, matching the one-byte native
            // Boolean; a native true returns true.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native GetBallisticType for skill.
        /// </summary>
        public static unsafe System.Int32 GetBallisticType(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBallisticType_Public_Static_Int32_CSkillBase_1, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read of the boxed result.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native GetTrajectory for skill.
        /// </summary>
        public static unsafe System.Int32 GetTrajectory(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrajectory_Public_Static_Int32_CSkillBase_2, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read of the boxed result.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native GetObstacleSelfExternalCenter for skill.
        /// </summary>
        public static unsafe UnityEngine.Vector3 GetObstacleSelfExternalCenter(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the GetObstacleSelfExternalCenter handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObstacleSelfExternalCenter_Public_Static_Vector3_CSkillBase_12, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the bool from native IsHeroCtrl for skill.
        /// </summary>
        public static unsafe System.Boolean IsHeroCtrl(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHeroCtrl_Public_Static_Boolean_CSkillBase_1, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // One-byte bool read from the boxed result.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Passes skill and four candidate objects, fire, corrision, thunder and other, to native
        /// ObjectBranchBySkillElementType. It wraps the returned object as a UnityEngine.Object, or
        /// gives null for a zero result. Which object comes back is decided on the native side.
        /// </summary>
        public static unsafe UnityEngine.Object ObjectBranchBySkillElementType(SkillBolt.CSkillBase skill, Il2CppSystem.Object fire, Il2CppSystem.Object corrision, Il2CppSystem.Object thunder, Il2CppSystem.Object other)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Five slots in the order skill, fire, corrision, thunder, other. Reordering them
            // would pass objects to the wrong native parameters.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[5];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Each candidate is typed Il2CppSystem.Object, so any wrapped native object can be
            // passed, and each one becomes a native object pointer here.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(fire);
            VirtualMethodPointer[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(corrision);
            VirtualMethodPointer[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(thunder);
            VirtualMethodPointer[4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Static invoke with all five pointers.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectBranchBySkillElementType_Public_Static_Object_CSkillBase_Object_Object_Object_Object_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is viewed as UnityEngine.Object, the return type named in the lookup, and
            // is not unboxed because it is a reference.
            return (VirtualMethodPointer2 != System.IntPtr.Zero) ? new UnityEngine.Object(VirtualMethodPointer2) : null;
        }

        /// <summary>
        /// Returns the float from native GetJumpAttackSkillDistance for skill.
        /// </summary>
        public static unsafe System.Single GetJumpAttackSkillDistance(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJumpAttackSkillDistance_Public_Static_Single_CSkillBase_3, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte float read.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the float from native GetJumpAttackSkillVelocity for skill. Same path as
        /// GetJumpAttackSkillDistance with a different handle.
        /// </summary>
        public static unsafe System.Single GetJumpAttackSkillVelocity(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJumpAttackSkillVelocity_Public_Static_Single_CSkillBase_4, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte float read.
            return *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Vector3 from native CalCameraDir for skill.
        /// </summary>
        public static unsafe UnityEngine.Vector3 CalCameraDir(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Invoke through the CalCameraDir handle.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalCameraDir_Public_Static_Vector3_CSkillBase_13, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the native Int32 list from GetSkillSummonCreate, or null when the native side
        /// returns none.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<System.Int32> GetSkillSummonCreate(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillSummonCreate_Public_Static_List_1_Int32_CSkillBase_0, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise the wrapper shares the native list, so the ints are
            // read from native memory when accessed.
            return (VirtualMethodPointer2 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<System.Int32>(VirtualMethodPointer2) : null;
        }

        /// <summary>
        /// Generic counterpart to GetSkillVarCache for a different native method. It passes skill
        /// and key to GetSkillCustomData closed over T and converts the result to T.
        /// </summary>
        public static unsafe T GetSkillCustomData<T>(SkillBolt.CSkillBase skill, string key)
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots, skill and key, matching the CSkillBase, String order of the generic
            // lookup.
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // key becomes a native string in slot 1.
            VirtualMethodPointer[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
            // Handle taken from this method's own nested store for T. Its first read per T does
            // the MakeGenericMethod work.
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSkillCustomData_Public_Static_T_CSkillBase_String_1<T>.Pointer, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes for value-type T and wraps for reference-type T, under the same flags as
            // GetSkillVarCache.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(VirtualMethodPointer2, false, true);
        }

        /// <summary>
        /// Returns the Int32 from native GetSkillCacheExtraTrajectory for skill.
        /// </summary>
        public static unsafe System.Int32 GetSkillCacheExtraTrajectory(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillCacheExtraTrajectory_Public_Static_Int32_CSkillBase_3, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native GetCurVID for skill.
        /// </summary>
        public static unsafe System.Int32 GetCurVID(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurVID_Public_Static_Int32_CSkillBase_4, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native GetSkillVID for skill. Its handle is separate from
        /// GetCurVID's, so the two calls reach separate native methods.
        /// </summary>
        public static unsafe System.Int32 GetSkillVID(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillVID_Public_Static_Int32_CSkillBase_5, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native GetSkillAID for skill.
        /// </summary>
        public static unsafe System.Int32 GetSkillAID(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillAID_Public_Static_Int32_CSkillBase_6, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native ChooseNearestVIDByFilter for skill. No filter argument is
        /// passed from managed code; only the skill goes across.
        /// </summary>
        public static unsafe System.Int32 ChooseNearestVIDByFilter(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseNearestVIDByFilter_Public_Static_Int32_CSkillBase_7, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Returns the Int32 from native GetGamePlayerCnt for skill, the last one-argument wrapper
        /// in the class.
        /// </summary>
        public static unsafe System.Int32 GetGamePlayerCnt(SkillBolt.CSkillBase skill)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
            System.IntPtr* VirtualMethodPointer = VirtualMethodPointerUnsafe;
            *VirtualMethodPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr VirtualMethodPointer2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGamePlayerCnt_Public_Static_Int32_CSkillBase_8, System.IntPtr.Zero, (void**)VirtualMethodPointerUnsafe, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Signed four-byte read.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualMethodPointer2);
        }

        /// <summary>
        /// Runs once, before the first use of any static member of CServerArg, so every wrapper and
        /// each nested generic store sees filled handles. It must set the class pointer first,
        /// because every method lookup below searches that class.
        /// </summary>
        static CServerArg()
        {
            // Finds the native class by assembly file name, namespace and class name. It records
            // the class in the per-type pointer store, which the lookups below, the Il2CppType
            // property and the nested stores all read back.
            UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CServerArg");
            // Runs the native class's own static initialization before any of its methods can be
            // invoked through the wrappers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr);
            // Each lookup gives the class, a generic flag (false here), the method name, the
            // return type and then the parameter types in declared order. The rendered names must
            // match the native signature exactly for the intended overload to be found.
            NativeMethodInfoPtr_ListPointOnSphere_Public_Static_List_1_Vector3_CSkillBase_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ListPointOnSphere", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            // Two Vector3 parameters after the skill distinguish this signature from
            // PointByHaltSphere's single Vector3.
            NativeMethodInfoPtr_PointByNormal_Public_Static_Vector3_CSkillBase_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "PointByNormal", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            NativeMethodInfoPtr_PointByHaltSphere_Public_Static_Vector3_CSkillBase_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "PointByHaltSphere", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            // Fills the handle that the CrtArgHitDir wrapper invokes.
            NativeMethodInfoPtr_CrtArgHitDir_Public_Static_Vector3_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgHitDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Generic lookup: the flag is true and the type names are plain literals, with T
            // standing for the method's own type parameter, since RenderTypeName cannot name an
            // unbound T.
            NativeMethodInfoPtr_GetSkillVarCache_Public_Static_T_CSkillBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, true, "GetSkillVarCache", "T", "SkillBolt.CSkillBase", "System.String");
            NativeMethodInfoPtr_GetScatterRadius_Public_Static_Single_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetScatterRadius", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // CCartoonBase is rendered from the type as referenced here, so the managed and native
            // type names must agree for this lookup to match.
            NativeMethodInfoPtr_CrtArgSightAccPos_Public_Static_Vector3_CSkillBase_CCartoonBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSightAccPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            NativeMethodInfoPtr_CrtArgSightAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSightAnglePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            // Five parameters, including an Int32 between two Single values; their order must
            // match the native declaration.
            NativeMethodInfoPtr_CrtArgSightFakerAnglePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSightFakerAnglePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            NativeMethodInfoPtr_CrtArgSightCentrePos_Public_Static_Vector3_CSkillBase_CCartoonBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSightCentrePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            // Four Vector3 parameters follow the skill and cartoon.
            NativeMethodInfoPtr_CrtArgCalcRectangleRandomMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgCalcRectangleRandomMuzzlePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            NativeMethodInfoPtr_CrtArgBodyPos_Public_Static_Vector3_CSkillBase_Single_Single_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgBodyPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CrtArgMissingPos_Public_Static_Vector3_CSkillBase_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgMissingPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            // Eight parameters after the skill, two Int32 then six Single, in that fixed order.
            NativeMethodInfoPtr_CrtArgTargetBodyShiftPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Single_Single_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgTargetBodyShiftPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            // Fills the handle for the GetMuzzlePos wrapper; the next lookup fills CrtArgMuzzlePos
            // separately.
            NativeMethodInfoPtr_GetMuzzlePos_Public_Static_Vector3_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetMuzzlePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CrtArgMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgMuzzlePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            NativeMethodInfoPtr_GetMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetMonsterMuzzlePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            NativeMethodInfoPtr_CrtArgMonsterMuzzlePos_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgMonsterMuzzlePos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            NativeMethodInfoPtr_CrtArgCameraCenterPos_Public_Static_Vector3_CSkillBase_CCartoonBase_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgCameraCenterPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            NativeMethodInfoPtr_CrtArgTargetPos_Public_Static_Vector3_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgTargetPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CrtArgTargetGroundPos_Public_Static_Vector3_CSkillBase_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgTargetGroundPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Single Int32 parameter after the skill.
            NativeMethodInfoPtr_CrtArgWarriorPos_Public_Static_Vector3_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgWarriorPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CrtArgSelfPos_Public_Static_Vector3_CSkillBase_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSelfPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CrtArgSelfCenterPos_Public_Static_Vector3_CSkillBase_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSelfCenterPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CrtArgSelfFace_Public_Static_Vector3_CSkillBase_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSelfFace", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CrtArgSelfModelDirection_Public_Static_Vector3_CSkillBase_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSelfModelDirection", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_SkillStartPos_Public_Static_Vector3_CSkillBase_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "SkillStartPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CrtArgSkillEndPos_Public_Static_Vector3_CSkillBase_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSkillEndPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CrtArgCloseAttPos_Public_Static_Vector3_CSkillBase_CCartoonBase_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgCloseAttPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            // Returns Int32 rather than Vector3, unlike the CrtArg lookups around it.
            NativeMethodInfoPtr_GetCartoonEntityID_Public_Static_Int32_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonEntityID", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CrtArgCloseTarPos_Public_Static_Vector3_CSkillBase_CCartoonBase_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgCloseTarPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            NativeMethodInfoPtr_CrtArgCustomPos_Public_Static_Vector3_CSkillBase_CCartoonBase_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgCustomPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            NativeMethodInfoPtr_CrtArgCustomStartPos_Public_Static_Vector3_CSkillBase_CCartoonBase_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgCustomStartPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false));
            // Nine parameters ending in a Boolean, the longest list among the Vector3-returning
            // lookups.
            NativeMethodInfoPtr_CrtArgRandomAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_Int32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgRandomAngle", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false));
            NativeMethodInfoPtr_CrtArgShiftAngle_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgShiftAngle", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Two Vector3 and three Single parameters after the skill and cartoon.
            NativeMethodInfoPtr_CrtArgSetParabolaSpeed_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSetParabolaSpeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            NativeMethodInfoPtr_CrtArgSetEndYByDistance_Public_Static_Vector3_CSkillBase_CCartoonBase_Vector3_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgSetEndYByDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            NativeMethodInfoPtr_CrtArgRandomPosInCircle_Public_Static_Vector3_CSkillBase_CCartoonBase_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgRandomPosInCircle", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<CCartoonBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            NativeMethodInfoPtr_VectorShiftForAttDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "VectorShiftForAttDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            // System.String parameter; the GetAttackerAttr wrapper converts its string before
            // invoking this handle.
            NativeMethodInfoPtr_GetAttackerAttr_Public_Static_Int32_CSkillBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetAttackerAttr", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            // The last parameter is an enum from STR_ENUM, rendered through its managed type.
            NativeMethodInfoPtr_GetAttackerPerformAttr_Public_Static_Int32_CSkillBase_Int32_INFO_PROP_LIST_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetAttackerPerformAttr", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<STR_ENUM.INFO_PROP_LIST>(false));
            NativeMethodInfoPtr_GetWeaponAttackDis_Public_Static_Single_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetWeaponAttackDis", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetLevelMonsterGrade_Public_Static_Int32_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetLevelMonsterGrade", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetWeaponBulletSpeed_Public_Static_Single_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetWeaponBulletSpeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Returns a list of Vector3 from two Vector3, an Int32 and two Single parameters.
            NativeMethodInfoPtr_CreateRectanglePosList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CreateRectanglePosList", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            // No CSkillBase appears in this parameter list, so the signature is two Vector3 and
            // two Single returning Single.
            NativeMethodInfoPtr_CalParabolaSpeed_Public_Static_Single_Vector3_Vector3_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalParabolaSpeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            // The second parameter is the WeaponPropInt enum from STR_ENUM.
            NativeMethodInfoPtr_GetWeaponIntAttr_Public_Static_Int32_CSkillBase_WeaponPropInt_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetWeaponIntAttr", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<STR_ENUM.WeaponPropInt>(false));
            // Five Int32 parameters after the skill.
            NativeMethodInfoPtr_CalDirSplitPos_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalDirSplitPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Three Int32 parameters after the skill.
            NativeMethodInfoPtr_CalCircleSplitDir_Public_Static_Vector3_CSkillBase_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalCircleSplitDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CrtArgHitPos_Public_Static_Vector3_CSkillBase_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgHitPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CalMoveControlDir_Public_Static_Vector3_CSkillBase_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalMoveControlDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // This and the next two lookups share the CSkillBase, Int32 to Vector3 shape and are
            // told apart only by name.
            NativeMethodInfoPtr_GetCartoonStart_Public_Static_Vector3_CSkillBase_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonStart", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetCartoonEnd_Public_Static_Vector3_CSkillBase_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonEnd", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetCartoonCurPos_Public_Static_Vector3_CSkillBase_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonCurPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // This group of lookups takes an Int32 after the skill and returns Int32.
            NativeMethodInfoPtr_GetCartoonChargeLevel_Public_Static_Int32_CSkillBase_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonChargeLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetTimerCartoonCurTimes_Public_Static_Int32_CSkillBase_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetTimerCartoonCurTimes", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetCartoonHitTargetInOrder_Public_Static_Int32_CSkillBase_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonHitTargetInOrder", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetCartoonHitTargetCount_Public_Static_Int32_CSkillBase_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonHitTargetCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Returns Single from the skill and an Int32.
            NativeMethodInfoPtr_CalCrtFlyDis_Public_Static_Single_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalCrtFlyDis", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Returns Boolean from the skill and an Int32.
            NativeMethodInfoPtr_IsCrtFlyOverDis_Public_Static_Boolean_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "IsCrtFlyOverDis", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Vector3, two Int32 and two Single after the skill, returning Int32.
            NativeMethodInfoPtr_CalAttenuationByDis_Public_Static_Int32_CSkillBase_Vector3_Int32_Int32_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalAttenuationByDis", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            NativeMethodInfoPtr_CrtArgGetStickerPos_Public_Static_Vector3_CSkillBase_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgGetStickerPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CrtArgGetCustomDir_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgGetCustomDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            // String and Single after the skill, returning Int32.
            NativeMethodInfoPtr_GetTrapPerformCustomParam_Public_Static_Int32_CSkillBase_String_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetTrapPerformCustomParam", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            // Fills the handle for the GetSkillEndLine wrapper; its return type is rendered as the
            // Il2Cpp list of Vector3.
            NativeMethodInfoPtr_GetSkillEndLine_Public_Static_List_1_Vector3_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSkillEndLine", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetLineByPos_Public_Static_List_1_Vector3_CSkillBase_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetLineByPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            NativeMethodInfoPtr_GetLevelPosLine_Public_Static_List_1_Vector3_CSkillBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetLevelPosLine", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            // The parameter list is an Il2Cpp list of String, so callers pass an Il2CppSystem
            // list.
            NativeMethodInfoPtr_ChooseLevelPosLineNear_Public_Static_List_1_Vector3_CSkillBase_List_1_String_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChooseLevelPosLineNear", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.String>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            // Fills the handle for ChooseLevelPosLineRandom; it differs from
            // ChooseLevelPosLineNear only by the missing Vector3.
            NativeMethodInfoPtr_ChooseLevelPosLineRandom_Public_Static_List_1_Vector3_CSkillBase_List_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChooseLevelPosLineRandom", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.String>>(false));
            NativeMethodInfoPtr_ChoosePosFromListNear_Public_Static_Vector3_CSkillBase_Vector3_List_1_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChoosePosFromListNear", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false));
            // Int32, Vector3 and Single after the skill, returning a Vector3 list.
            NativeMethodInfoPtr_ChooseSelfAroundPosList_Public_Static_List_1_Vector3_CSkillBase_Int32_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChooseSelfAroundPosList", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            // Two Vector3, a Single and three Int32 after the skill.
            NativeMethodInfoPtr_ChooseArcPosList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Single_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChooseArcPosList", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetMonsterSummonCnt_Public_Static_Int32_CSkillBase_Int32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetMonsterSummonCnt", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetSkillCollectPos_Public_Static_Vector3_CSkillBase_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSkillCollectPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            // Fills the handle behind the IsOpenSnipe wrapper, returning Boolean.
            NativeMethodInfoPtr_IsOpenSnipe_Public_Static_Boolean_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "IsOpenSnipe", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetBallisticType_Public_Static_Int32_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetBallisticType", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetTrajectory_Public_Static_Int32_CSkillBase_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetTrajectory", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Two enum parameters from different namespaces, ServerDefine.FightType and
            // GO_ENUM.OBJ_TYPE.
            NativeMethodInfoPtr_CheckVictimType_Public_Static_Boolean_CSkillBase_FightType_OBJ_TYPE_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckVictimType", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ServerDefine.FightType>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false));
            NativeMethodInfoPtr_CheckHasTalent_Public_Static_Boolean_CSkillBase_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckHasTalent", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetTalentLevel_Public_Static_Int32_CSkillBase_Int32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetTalentLevel", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CheckHasInscription_Public_Static_Boolean_CSkillBase_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckHasInscription", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CheckHasState_Public_Static_Boolean_CSkillBase_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckHasState", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Two Int32 parameters after the skill, returning Boolean.
            NativeMethodInfoPtr_CheckWarriorHasState_Public_Static_Boolean_CSkillBase_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckWarriorHasState", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CheckTargetAlive_Public_Static_Boolean_CSkillBase_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckTargetAlive", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetRandomLivePlayer_Public_Static_Int32_CSkillBase_Int32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetRandomLivePlayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetNearestPlayer_Public_Static_Int32_CSkillBase_Int32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetNearestPlayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetObstacleSelfExternalCenter_Public_Static_Vector3_CSkillBase_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetObstacleSelfExternalCenter", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Single and two Int32 after the skill, returning Vector3.
            NativeMethodInfoPtr_GetMonsterKeepAwayPos_Public_Static_Vector3_CSkillBase_Single_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetMonsterKeepAwayPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Two Vector3, a Single and an Int32 after the skill.
            NativeMethodInfoPtr_CrtArgDestPosDirPlane_Public_Static_Vector3_CSkillBase_Vector3_Vector3_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgDestPosDirPlane", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CrtArgRandomNum_Public_Static_Int32_CSkillBase_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CrtArgRandomNum", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_CheckPosInSkillRangeBySID_Public_Static_Boolean_CSkillBase_Vector3_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckPosInSkillRangeBySID", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // A Single parameter after the skill, returning Int32.
            NativeMethodInfoPtr_ToInt_Public_Static_Int32_CSkillBase_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ToInt", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            NativeMethodInfoPtr_IsHeroCtrl_Public_Static_Boolean_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "IsHeroCtrl", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CheckSkillRandomInRange_Public_Static_Boolean_CSkillBase_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CheckSkillRandomInRange", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetRandomInRange_Public_Static_Int32_CSkillBase_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetRandomInRange", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // The return type is rendered as UnityEngine.Object and the four candidates as
            // Il2CppSystem.Object, matching the wrapper's declared types.
            NativeMethodInfoPtr_ObjectBranchBySkillElementType_Public_Static_Object_CSkillBase_Object_Object_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ObjectBranchBySkillElementType", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_GetJumpAttackSkillDistance_Public_Static_Single_CSkillBase_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetJumpAttackSkillDistance", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetJumpAttackSkillVelocity_Public_Static_Single_CSkillBase_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetJumpAttackSkillVelocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_CalCameraDir_Public_Static_Vector3_CSkillBase_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalCameraDir", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // FightType, Int32 and String after the skill, returning Single.
            NativeMethodInfoPtr_GetWarriorModelRadius_Public_Static_Single_CSkillBase_FightType_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetWarriorModelRadius", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ServerDefine.FightType>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false));
            // Eight parameters, including two Il2Cpp dictionaries whose generic arguments are
            // rendered in full.
            NativeMethodInfoPtr_GetSummonPosByBoxSplit_Public_Static_List_1_Vector3_CSkillBase_Single_Int32_Single_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_String_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSummonPosByBoxSplit", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Single>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false));
            NativeMethodInfoPtr_GetSkillSummonCreate_Public_Static_List_1_Int32_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSkillSummonCreate", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.Int32>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Two Vector3 and three Int32 after the skill, returning a Vector3 list.
            NativeMethodInfoPtr_ChooseSectorList_Public_Static_List_1_Vector3_CSkillBase_Vector3_Vector3_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChooseSectorList", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetCartoonLoopID_Public_Static_Int32_CSkillBase_Int32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCartoonLoopID", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Second generic lookup, with the same literal T and String parameter names as
            // GetSkillVarCache but a different method name.
            NativeMethodInfoPtr_GetSkillCustomData_Public_Static_T_CSkillBase_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, true, "GetSkillCustomData", "T", "SkillBolt.CSkillBase", "System.String");
            NativeMethodInfoPtr_GetSkillCacheExtraTrajectory_Public_Static_Int32_CSkillBase_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSkillCacheExtraTrajectory", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // The last parameter type is written as a literal with a slash between ServerDefine
            // and SkillCacheIndex, the form this lookup uses for a type nested inside another
            // type.
            NativeMethodInfoPtr_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, true, "GetSkillCacheData", "T", "SkillBolt.CSkillBase", "ServerDefine/SkillCacheIndex");
            NativeMethodInfoPtr_ChooseValidCannonID_Public_Static_Int32_CSkillBase_Int32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChooseValidCannonID", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetSceneObjPos_Public_Static_Vector3_CSkillBase_Int32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSceneObjPos", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_GetCurVID_Public_Static_Int32_CSkillBase_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetCurVID", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetSkillVID_Public_Static_Int32_CSkillBase_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSkillVID", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            NativeMethodInfoPtr_GetSkillAID_Public_Static_Int32_CSkillBase_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetSkillAID", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // A Boolean parameter after the skill, returning Int32.
            NativeMethodInfoPtr_GetAllHeroCnt_Public_Static_Int32_CSkillBase_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetAllHeroCnt", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false));
            NativeMethodInfoPtr_GetMonsterPerformRecord_Public_Static_Int32_CSkillBase_Int32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetMonsterPerformRecord", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            NativeMethodInfoPtr_ChooseNearestVIDByFilter_Public_Static_Int32_CSkillBase_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "ChooseNearestVIDByFilter", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Two Int32 parameters after the skill, returning a list of Int32.
            NativeMethodInfoPtr_GetStonePillarPosLst_Public_Static_List_1_Int32_CSkillBase_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetStonePillarPosLst", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.Int32>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false));
            // Two Vector3 parameters after the skill, returning Vector3.
            NativeMethodInfoPtr_CalTargetPosInRectangle_Public_Static_Vector3_CSkillBase_Vector3_Vector3_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CalTargetPosInRectangle", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false));
            NativeMethodInfoPtr_GetGamePlayerCnt_Public_Static_Int32_CSkillBase_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "GetGamePlayerCnt", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false));
            // Single parameter after the skill, returning Single; CosAngle below has the same
            // shape.
            NativeMethodInfoPtr_SinAngle_Public_Static_Single_CSkillBase_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "SinAngle", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
            NativeMethodInfoPtr_CosAngle_Public_Static_Single_CSkillBase_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr, false, "CosAngle", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Single>(false));
        }
        
        /// <summary>
        /// Wraps an existing native CServerArg at the given address, passing it to the base class,
        /// which holds the link to that native object. No code in this class creates a native
        /// instance.
        /// </summary>
        public CServerArg(System.IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type for the class from the stored class pointer on every read,
        /// so repeated reads create new wrapper objects. The Obsolete attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr)); }

        /// <summary>
        /// Holds one closed generic handle for each type argument T used with GetSkillVarCache. The
        /// static field is computed the first time this nested type is used for a given T and then
        /// kept, so the reflection work runs once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSkillVarCache_Public_Static_T_CSkillBase_String_0<T>
        {
            /// <summary>
            /// Wraps the open method handle as a reflection MethodInfo, closes it with
            /// MakeGenericMethod over the Il2Cpp Type of T, then turns the closed MethodInfo back
            /// into a native method handle. T must have a native class in the shared pointer store.
            /// Reading the outer field first runs the CServerArg static constructor, so the open
            /// handle is already set.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(SkillBolt.CServerArg.NativeMethodInfoPtr_GetSkillVarCache_Public_Static_T_CSkillBase_String_0, UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T store for GetSkillCustomData, kept apart from the GetSkillVarCache store so that
        /// each generic method gets its own closed handle for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSkillCustomData_Public_Static_T_CSkillBase_String_1<T>
        {
            /// <summary>
            /// Same three steps as the GetSkillVarCache store: wrap the open handle, close it over
            /// T's Il2Cpp Type, and convert it back to a native handle. The start point is the open
            /// GetSkillCustomData handle.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(SkillBolt.CServerArg.NativeMethodInfoPtr_GetSkillCustomData_Public_Static_T_CSkillBase_String_1, UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T store for GetSkillCacheData, seeded from the open handle whose lookup ends in the
        /// nested SkillCacheIndex type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0<T>
        {
            /// <summary>
            /// Closes GetSkillCacheData over T in the same way as the other stores. The resulting
            /// handle is computed once per T and can be passed to il2cpp_runtime_invoke like any
            /// non-generic handle.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(SkillBolt.CServerArg.NativeMethodInfoPtr_GetSkillCacheData_Public_Static_T_CSkillBase_SkillCacheIndex_0, UnhollowerBaseLib.Il2CppClassPointerStore<SkillBolt.CServerArg>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
