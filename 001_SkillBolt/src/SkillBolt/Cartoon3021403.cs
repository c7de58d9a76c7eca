/*
 * Builds a direct-position cartoon for a skill. When it initializes, it first spawns a
 * bomb-control cartoon at the skill target from the skill's event-4 cartoon data, and only then
 * runs the base initialization. For skills sent by an object named "icicle", the bomb is made
 * unable to hurt and its transform is scaled up thirteenfold on every axis. Construction and Hit
 * go through native method pointers that the static constructor resolves once.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using ServerService;
using GameDefine;
using ServerConfig;
using ServerDefine;
using ApolloCommonDef;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using SafetyGameData;
using UnhollowerBaseLib;
using UnityEngine;
using RelationSkill = ServerDefine.RelationSkill;
using System.Reflection;

namespace SkillBolt
{
    public class Cartoon3021403 : DirectPosCartoon
    {
        public Cartoon3021403(IntPtr ptr) : base(ptr)
        {
        }
        public unsafe Cartoon3021403() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon3021403.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public void InitSuccess(CSkillBase cSkill, int index)
        {
            // 04号事件是子弹爆炸
            var bomb4 = RespSkillDataMgr.GetSkillCartoonData(cSkill.skillId, index, 4);
            // Marked as a trigger before the bomb is created, so the creation call sees the flag
            // through the ref parameter.
            bomb4.bIsTrigger = true;
            // The bomb attaches to the target actor's GameObject and uses the tag mask for the
            // sender's camp, so skillTarget.actor and skillSender must be non-null and camp must
            // be a valid index into the mask array.
            var bomb4go = GameModel.CartoonControl.InitBombControlCartoon(cSkill.skillTarget.actor.go, GameDataMgr.BulletTeamTagMaskArray[cSkill.skillSender.camp],
            ref bomb4, cSkill.SkillDataId(), cSkill.SkillTriggerIndex, cSkill);
            // Exact, case-sensitive match on the sender's GameObject name; any other name leaves
            // the bomb at its created scale and hurt setting.
            if(cSkill.skillSender.go.name == "icicle") {
                bomb4.bCanHurt = false;
                // Each axis is multiplied by 13, so a scale of (1, 0.5, 2) becomes (13, 6.5, 26).
                bomb4go.transform.localScale = new Vector3(bomb4go.transform.localScale.x * 13, bomb4go.transform.localScale.y * 13, bomb4go.transform.localScale.z * 13);
            }

            // Base initialization runs only after the bomb exists and any scaling has been
            // applied.
            base.InitSuccess(cSkill, index);
            return;
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatches Hit to the override for this object's runtime native class, passing the
            // skill's pointer as the one argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3021403.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;
        static Cartoon3021403()
        {
            Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021403");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr);
            Cartoon3021403.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3021403.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            Cartoon3021403.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021403>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
