/// <summary>
/// A weapon's material state (WeaponMatCtr.m_SelfState). The native enum's values are not known
/// here, and no caller names one.
/// </summary>
public enum MatChangeState
{
}
