/*
 * Keeps one hero, its weapon state, the active hand state and a state view in static members and
 * wires them together. StartHero links weapon and view, resets the weapon to Idle, records the
 * hero, publishes variables, starts the hand and registers bus events. ClearHero reverses the
 * events, hand and hero references. The remaining methods leave the "Slave" state on weapon or
 * throw changes.
 */
using System;
using Bolt;
using UnityEngine;
using Ludiq;
using MilaLix;
using UnityEngine.Events;
using UnhollowerBaseLib;

using HandStateName;
namespace HandStateName
{
    public sealed partial class HandStateManager : Il2CppSystem.Object
    {
        /// <summary>
        /// StartHero sets it and ClearHero leaves it alone, so it keeps the last hero's id.
        /// </summary>
        public static System.Int32 HeroID
        {
            get;
            private set;
        }
        public static NewPlayerObject HeroObj
        {
            get;
            set;
        }
        public static UnityEngine.Transform HeroTran
        {
            get;
            set;
        }
        public static System.String GameEventStr
        {
            set;
            get;
        }
        public static WeaponState WeaponStateObj
        {
            get;
            set;
        }
        public static HandStateBase HandStateObject
        {
            get;
            set;
        }
        public static StateViewNS.StateView DV
        {
            get;
            set;
        }
        /// <summary>
        /// WeaponStateObj, DV and HandStateObject are used without checks, so they must be assigned
        /// first, and obj must be non-null.
        /// </summary>
        public static void StartHero(System.Int32 id, NewPlayerObject obj)
        {
            HandStateManager.WeaponStateObj.ShareInfo(HandStateName.HandStateManager.DV);
            HandState.Deconstructor = WeaponStateObj.WeaponBlackBoard;
            HandStateManager.WeaponStateObj.ChangeState("Idle");
            HandStateManager.Init();
            HandStateManager.HeroID = id;
            HandStateManager.HeroObj = obj;
            HandStateManager.HeroTran = obj._playerTransform;
            // Publishes values to the view under these names; Demon Scale starts at (1, 1, 1).
            HandStateName.HandStateManager.DV.LinkVariable("Demon Scale", new UnityEngine.Vector3(1, 1, 1));
            HandStateName.HandStateManager.DV.LinkVariable("HeroObj", HeroObj);
            HandStateName.HandStateManager.DV.LinkVariable("WeaponStateObj", WeaponStateObj);
            HandStateManager.HandStateObject.StartHand();
            HandStateManager.RegisterHeroEvent();
        }
        public static void ClearHero()
        {
            // Unregistering before ClearHand stops these handlers first; WeaponStateObj,
            // HandStateObject and DV stay assigned for a later StartHero.
            HandStateManager.ClearRegisterHeroEvent();
            HandStateManager.HandStateObject.ClearHand();
            HandStateManager.HeroObj = null;
            HandStateManager.HeroTran = null;
        }
        private static void RegisterHeroEvent()
        {
            EventBus.Register<Il2CppReferenceArray<Il2CppSystem.Object>>(new EventHook("FakerDeadEvent"), HandStateName.HandStateManager.FakerDeadEventCallBack);
            EventBus.Register<Il2CppReferenceArray<Il2CppSystem.Object>>(new EventHook("SalveEvent"), HandStateName.HandStateManager.SalveEventCallBack);
            EventBus.Register<Il2CppReferenceArray<Il2CppSystem.Object>>(new EventHook("PlayerPropChange"), HandStateName.HandStateManager.PlayerPropChange);
        }
        private static void ClearRegisterHeroEvent()
        {
            // Each hook name and handler matches its Register call, so the pairs cancel.
            EventBus.Unregister(new EventHook("FakerDeadEvent"), HandStateName.HandStateManager.FakerDeadEventCallBack);
            EventBus.Unregister(new EventHook("SalveEvent"), HandStateName.HandStateManager.SalveEventCallBack);
            EventBus.Unregister(new EventHook("PlayerPropChange"), HandStateName.HandStateManager.PlayerPropChange);
        }

        public static void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)//属性变化事件回调
        {
            // The message is ignored; any property change triggers a demon scale update with true.
            HandState.PlayerDemonScaleChange(true);
        }
        public static void FakerDeadEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg) { }
        /// <summary>
        /// Forwards the payload to HandState under the same name it was registered with.
        /// </summary>
        public static void SalveEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg) => HandState.CallBack("SalveEvent", msg);

        public static void ChangeState(string name)
        {
            DecideState(name);
        }
        private static void beSalvaBreak()
        {
            // Moves to Normal only from Slave; any other state stays.
            if (HandStateManager.HandStateObject.HandStateName == "Slave")
            {
                HandStateManager.ChangeState("Normal");
            }
        }
        public static void WeaponChange()
        {
            // Only Slave is exited on a weapon change.
            if (HandStateManager.HandStateObject.HandStateName == "Slave")
            {
                HandStateManager.HandStateObject.ExitHandState();
            }
        }
        public static void ThrowChange(bool IsTry)
        {
            // ThrowChange(false) while in Slave leaves the state unchanged.
            if (HandStateManager.HandStateObject.HandStateName == "Slave" && IsTry)
            {
                HandStateManager.HandStateObject.ExitHandState();
            }
        }
    }
}
