/*
 * Declares a graph unit with two value inputs and one value output; its Definition step is empty
 * and its value getter ignores the flow.
 */
namespace Bolt
{
    [SpecialUnit]
    [UnitCategory("Data/StonePillar/Get")]
    [UnitOrder(1)]
    [UnitTitle("GetStonePillarPosLst")]
    [UnitShortTitle("GetPosLst")]
    [UnitSubtitle("获取不为零的位置列表")]
    public class GetStonePillarPosLst : ArgUnit
    {
        private string _summary;

        /// <summary>
        /// Reads and writes the _summary field, so the getter returns null until a value is set.
        /// </summary>
        public override string summary { get { return _summary; } set { _summary = value; } }

        public ValueInput viindex { get; set; }
        public ValueInput vimaxsec { get; set; }

        [DoNotSerialize]
        public ValueOutput volst { get; set; }

        protected override void Definition()
        {
            
        }

        protected override object GetValue(Flow flow)
        {
            // Every call returns null, whatever the flow holds.
            return null;
        }
    }
}
