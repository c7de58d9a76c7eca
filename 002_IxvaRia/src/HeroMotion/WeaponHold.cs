/*
 * Binds WeaponHold to its native IL2CPP class and offers two operations on its fields. One stores
 * a bullet count only for the weapon currently held, and the other clears the hold state to zeros,
 * false and ReloadType.None.
 */
using System;
using UnhollowerBaseLib;

namespace HeroMotion
{
    public partial class WeaponHold : Il2CppSystem.Object
    {
        static WeaponHold()
        {
            // The native class pointer is looked up and the runtime class initialized once per
            // type, before any instance is wrapped.
            Il2CppClassPointerStore<WeaponHold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "WeaponHold");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponHold>.NativeClassPtr);
        }

        public WeaponHold(IntPtr pointer) : base(pointer)
        {
        }

        public void SetCurWeaponBullet(int w, int bullet)
        {
            // For example, with CurWeaponID 5, a call with w 3 is ignored, while a call with w 5
            // stores the count.
            if (CurWeaponID != w)
                return;
            CurWeaponBullet = bullet;
        }

        public void Reset()
        {
            LastWeaponPos = 0;
            CurWeaponPos = 0;
            NewWeaponPos = 0;
            LastWeaponID = 0;
            CurWeaponID = 0;
            NewWeaponID = 0;
            CurWeaponBullet = 0;
            PutDownResidueTime = 0;
            PullOutResidueTime = 0;
            InPutDown = false;
            InPullOut = false;
            InPutDownLeftHand = false;
            InPullOutLeftHand = false;
            SetPutDownTime = 0;
            SetPullOutTime = 0;
            SetStayTime = 0;
            ReloadPutDownTime = 0;
            ReloadStayTime = 0;
            ReloadPullOutTime = 0;
            WeaponReloadType = ReloadType.None;
        }
    }
}
