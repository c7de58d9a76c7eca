/*
 * Declares a Behaviour subclass whose only member is an empty private method.
 */
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine
{
    public class GridLayout : Behaviour
    {
        private void DoNothing()
        {
        }
    }
}
