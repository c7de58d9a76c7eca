/// <summary>
/// Which weapon, current or deputy, the ammo display shows (WeaponAmmoAnimCtrl.ShowCurOrDeputy).
/// The native enum's values are not known here, and no caller names one.
/// </summary>
public enum CurDeputy
{
}
