/*
 * Declares an empty QuickAction class in the UI namespace, with no members.
 */
namespace UI;

public class QuickAction
{
}
