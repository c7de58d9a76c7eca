/*
 * Wraps a native IL2CPP object of class HeroMotion.CurDoubleHold so managed code can hold it as an
 * Il2CppSystem.Object. The static constructor resolves and initializes the native class once,
 * before any instance is used. Instances come from an existing native pointer or from a
 * HeroMotionCtrl. Two read-only properties expose the open and close flags.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Game;

namespace HeroMotion
{
    public class CurDoubleHold : Il2CppSystem.Object
    {
        static CurDoubleHold()
        {
            // Looks the class up by assembly, namespace and class name, and stores the pointer in
            // the per-type store that interop code reads.
            Il2CppClassPointerStore<CurDoubleHold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "CurDoubleHold");
            // Must follow the lookup, because it uses the stored pointer to run the native class
            // initializer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurDoubleHold>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; the base constructor keeps the
        /// pointer.
        /// </summary>
        public CurDoubleHold(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No setter is shown, so callers can read this flag but cannot change it.
        /// </summary>
        public bool InOpenDW => this.m_InOpenDW;

        public bool InCloseDW => this.m_InCloseDW;

        public CurDoubleHold(HeroMotionCtrl ctrl)
        {
        }

        public void Start()
        {
        }

        public void Over()
        {
        }

        public void Update()
        {
        }

        private void clearTimer()
        {
        }

        private void PlayPutDownLeftHandAni()
        {
        }

        private void PlayPullOutLeftHandAni()
        {
        }

        private bool HideLeftHand()
        {
            return false;
        }

        private void ShowLeftHand()
        {
        }

        private WeaponMotionCtrl GetDWWeaponMotionCtrl()
        {
            return null;
        }

        private WeaponNormalCtrl GetDWWeaponNormalCtrl()
        {
            return null;
        }

        private void judgeChangeMainWeapon()
        {
        }

        private void RefreshDW()
        {
        }

        private void DWClear()
        {
        }

        private HeroMotionCtrl hmCtrl;

        private Transform OpWeaponTrans;

        private CTimerNode hideHandTimer;

        private int DWWeaponID;

        private WeaponMotionCtrl DWWeaponMotionCtrl;

        private WeaponNormalCtrl DWWeaponNormalCtrl;

        /// <summary>
        /// Unlike the open and close flags, this flag has no property exposing it.
        /// </summary>
        private bool m_InDW;

        private bool m_InOpenDW;

        private bool m_InCloseDW;
    }
}
