using Bolt;
using Ludiq;

namespace Bolt
{
    /// <summary>
    /// This <see cref="Bolt.Unit"/> allows for specifying a behavior id in the process of building.
    /// </summary>
    public class CreateNewBehavior : BehaviorActionUnit
    {
        /// <inheritdoc/>
        public override string summary 
        { 
            get { return _summary; } 
            set { _summary = value; } 
        }

        /// <summary>
        /// Gets an <see cref="Bolt.ValueInput"/> for the behaviorID parameter.
        /// </summary>
        public ValueInput viBehaviorID { get; set; }

        /// <summary>
        /// This is the backing field for the <see cref="summary"/> property.
        /// </summary>
        private string _summary;

        /// <inheritdoc/>
        protected override void Definition()
        {
            base.Definition();

            succession = ControlOutput("succession");

            // Declares that networkID and initialID must be available before control leaves
            // through succession, so Bolt orders their evaluation ahead of it.
            Requirement(networkID, succession);
            Requirement(initialID, succession);
            // Entering this unit always leads on to succession, so the graph treats it as a
            // pass-through action.
            Succession(enter, succession);

            viBehaviorID = ValueInput<int>("behaviorID");
        }

        /// <inheritdoc/>
        protected override void DoAction(Bolt.Flow flow)
        {
            base.DoAction(flow);

            // Control passes on only after the base action has completed for this flow.
            flow.Invoke(succession);
        }
    }
}
