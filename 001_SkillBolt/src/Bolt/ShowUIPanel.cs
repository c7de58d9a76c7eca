/*
 * An action unit for a visual-scripting graph that reads an integer panel number from its input
 * port and asks the UIManager on the graph's owning object to open that panel.
 */
using UnityEngine;
using Bolt;
using Ludiq;

namespace Bolt
{
	[UnitTitle("显示UI界面")]
	[UnitShortTitle("IPanel")]
	[UnitCategory("世界之外#UI")]
	public class ShowUIPanel : BehaviorActionUnit
	{
		private string _summary;

		public override string summary
		{
			get { return _summary; }
			set { _summary = value; }
		}

		public ValueInput viuiPanelType { get; set; }

		protected override void Definition()
		{
			base.Definition();
			viuiPanelType = ValueInput<int>("界面类型");
		}

		protected override void DoAction(Flow flow)
		{
			int panelType = flow.GetValue<int>(viuiPanelType);
			// The owning object must carry a UIManager, since GetComponent returns null when it is
			// absent.
			flow.stack.self.GetComponent<UIManager>().NewPanel(panelType);
		}
	}
}
