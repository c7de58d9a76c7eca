/// <summary>
/// The enums nested in the game's STR_ENUM that SkillBolt's CArgBase and CServerArg name as
/// parameter types. No member of them is named by a caller, so none is listed; values cross the
/// runtime boundary as raw integers.
/// </summary>
public partial class STR_ENUM
{
	public enum WeaponPropInt
	{
	}

	public enum INFO_PROP_LIST
	{
	}
}
