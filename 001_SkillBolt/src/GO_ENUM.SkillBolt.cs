/// <summary>
/// The enums nested in the game's GO_ENUM that the skill cartoons and server actions of SkillBolt
/// name as field and parameter types. No member of them is named by a caller, so none is listed;
/// values cross the runtime boundary as raw integers.
/// </summary>
public partial class GO_ENUM
{
	public enum OBJ_TYPE
	{
	}

	public enum ATT_SHAPE
	{
	}

	public enum HIT_OVER_TYPE
	{
	}

	public enum ChooseType
	{
	}

	public enum LOGIC_KEY
	{
	}

	public enum STATE_EFFECT
	{
	}

	public enum ELEMENT_TYPE
	{
	}
}
