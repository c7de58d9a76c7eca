using UnityEngine;

namespace Bolt
{
    public abstract class ArgUnit : CustomUnit
    {
        protected ArgUnit()
        {

        }

        /// <summary>
        /// Subclasses compute the node's value from the current flow.
        /// </summary>
        protected abstract object GetValue(Flow flow);
    }
}
