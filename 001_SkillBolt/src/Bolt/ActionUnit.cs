using System;
using UnityEngine;

namespace Bolt
{
    public abstract class ActionUnit : CustomUnit
    {
        public ControlInput ciEnter { get; set; }
        public ControlOutput coExit { get; set; }

        protected ActionUnit()
        {

        }

        protected abstract void DoAction(Flow flow);

        private ControlOutput Action(Flow flow)
        {
            DoAction(flow);

            // Flow continues out of exit once DoAction returns.
            return coExit;
        }

        protected override void Definition()
        {
            ciEnter = ControlInput("enter", Action);
            coExit = ControlOutput("exit");
            // Declares that entering this node may continue to exit.
            Succession(ciEnter, coExit);
        }
    }
}
