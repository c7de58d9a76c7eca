/*
 * Defines a Bolt visual-scripting unit with an editable summary string and declarations for eight
 * value-input ports and one value-output port. The summary is saved through its serialized backing
 * field and shown in both the inspector and the node header. Definition adds no ports, and
 * GetValue returns null.
 */
using System;
using Bolt;
using Ludiq;
using UnityEngine;

namespace Bolt
{
    public class CrtArgTargetBodyShiftPos : ArgUnit
    {
        [Serialize]
        private string _summary;

        [Inspectable, UnitHeaderInspectable]
        public string summary
        {
            get
            {
                return this._summary;
            }
            set
            {
                this._summary = value;
            }
        }
        /// <summary>
        /// Port properties are excluded from serialization, so of this class's own members only the
        /// summary string is saved.
        /// </summary>
        [DoNotSerialize]
        public ValueInput vicalShift { get; set; }
        [DoNotSerialize]
        public ValueInput viextShiftProb { get; set; }
        [DoNotSerialize]
        public ValueInput viminDis { get; set; }
        [DoNotSerialize]
        public ValueInput vimaxDis { get; set; }
        [DoNotSerialize]
        public ValueInput viminX { get; set; }
        [DoNotSerialize]
        public ValueInput vimaxX { get; set; }
        [DoNotSerialize]
        public ValueInput viminY { get; set; }
        [DoNotSerialize]
        public ValueInput vimaxY { get; set; }
        [DoNotSerialize]
        public ValueOutput voend { get; set; }

        protected override void Definition()
        {
        }

        /// <summary>
        /// The default for System.Object is null, so every flow that reads a value from this unit
        /// gets null.
        /// </summary>
        protected override System.Object GetValue(Flow flow) => default;

        public CrtArgTargetBodyShiftPos() : base()
        {
        }
    }
}
