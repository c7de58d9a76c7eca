/*
 * Names talent categories; None is explicitly 0, so Atk is 1.
 */
namespace Talent
{
    public enum TalentType
    {
        None = 0,
        Atk,
        Def,
        Skill
    }
}
