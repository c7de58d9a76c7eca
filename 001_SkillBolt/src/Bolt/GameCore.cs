/*
 * Declares two Bolt action units that hold editable summary text; the first also declares a value
 * input port. Neither class shown here defines any behaviour of its own. Each summary getter falls
 * back to a fixed default string when its backing field is null.
 */
using UnityEngine;
using Ludiq;

namespace Bolt
{
    [UnitTitle("MobileFramework.RemoveLogicKey")]
    [UnitSummary("清除logicKey")]
    [UnitCategory("mobileframework")]
    public class RemoveLogicKey : ActionUnit
    {
        [InspectableField(mutable = true, name = "(填入)怪物表Key")]
        public string _summary = "清除logicKey:\n";

        [Inspectable]
        public override string summary
        {
            get
            {
                if (this._summary == null)
                {
                    return "清除logicKey:\n";
                }
                else
                {
                    return this._summary;
                }
            }
            // Stores the value as given, so a null here makes the getter return the default text
            // again.
            set
            {
                this._summary = value;
            }
        }

        /// <summary>
        /// This port is excluded from serialization, so it is not saved with the graph's data.
        /// </summary>
        [DoNotSerialize]
        public ValueInput viiLogickey { get; set; }
    }

    [UnitTitle("MobileFramework.ResetMonsterPerformRecord")]
    [UnitSummary("清空怪物表演记录")]
    [UnitCategory("mobileframework")]
    public class ResetMonsterPerformRecord : ActionUnit
    {
        [InspectableField(mutable = true, name = "(填入)怪物表Key")]
        public string _summary = "清空怪物表演记录";

        [Inspectable]
        public override string summary
        {
            get
            {
                // The same null fallback as in the first unit, with this unit's own default text.
                if (this._summary == null)
                {
                    return "清空怪物表演记录";
                }
                else
                {
                    return this._summary;
                }
            }
            set
            {
                this._summary = value;
            }
        }
    }
}
