/*
 * An action unit that takes no inputs of its own and activates the weapon UI object held by the
 * PlayerController on the graph's owning object.
 */
using UnityEngine;
using Bolt;
using Ludiq;

namespace Bolt
{
	[UnitTitle("装备武器和破防盾")]
	[UnitShortTitle("装备和破防")]
	[UnitCategory("世界之外#UI")]
	public class ShowWeaponAndBreak : BehaviorActionUnit
	{
		private string _summary;

		public override string summary
		{
			get { return _summary; }
			set { _summary = value; }
		}

		protected override void Definition()
		{
			base.Definition();
		}

		protected override void DoAction(Flow flow)
		{
			flow.stack.self.GetComponent<PlayerController>().UIWeaponActionGO.SetActive(true);
		}
	}
}
