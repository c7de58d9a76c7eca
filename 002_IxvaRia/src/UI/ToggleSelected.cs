/*
 * Declares an empty ToggleSelected class in the UI namespace, with no members.
 */
namespace UI;

public class ToggleSelected
{
}
