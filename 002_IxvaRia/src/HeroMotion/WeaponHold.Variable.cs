/*
 * Declares the state of a weapon hold. Shape, transform, slot position and ID are each kept as
 * last, current and new values, alongside bullet count, put-down and pull-out timing and flags,
 * and the reload type.
 */
using UnityEngine;

namespace HeroMotion
{
    public partial class WeaponHold
    {
        /// <summary>
        /// Reset leaves the three shape fields and all five Transform fields as they are and clears
        /// only the other fields.
        /// </summary>
        public int LastShape;
        public int CurShape;
        public int NewShape;
        public Transform LastWeapon;
        public Transform LastRealWeapon;
        public Transform CurWeapon;
        public Transform CurRealWeapon;
        public Transform TempCurWeapon;
        public int LastWeaponPos;
        public int CurWeaponPos;
        public int NewWeaponPos;
        public int LastWeaponID;
        public int CurWeaponID;
        public int NewWeaponID;
        public int CurWeaponBullet;
        public float PutDownResidueTime;
        public float PullOutResidueTime;
        public bool InPutDown;
        public bool InPullOut;
        public bool InPutDownLeftHand;
        public bool InPullOutLeftHand;
        public float SetPutDownTime;
        public float SetPullOutTime;
        public float SetStayTime;
        public float ReloadPutDownTime;
        public float ReloadStayTime;
        public float ReloadPullOutTime;
        public ReloadType WeaponReloadType;
    }
}
