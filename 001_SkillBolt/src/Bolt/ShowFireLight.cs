/*
 * A Bolt action unit that, when triggered, reads a range vector, a color string, an intensity and
 * a time from four value inputs and passes them to GameLogic.FireLight to create a light object.
 * Definition must run first to create the ports that DoAction reads. DoAction then adds a
 * CreateLight component to a shared object held by BoltMetaMod and gives it the new light and the
 * four ports.
 */
using System;
using Bolt;
using Ludiq;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Bolt
{
	public class ShowFireLight : ActionUnit
	{
		private string _summary;

		public virtual string summary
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

		[DoNotSerialize]
		[PortLabelHidden]
		public ValueInput virange { get; private set; }

		[PortLabelHidden]
		[DoNotSerialize]
		public ValueInput vicolor { get; private set; }

		[DoNotSerialize]
		[PortLabelHidden]
		public ValueInput viintensity { get; private set; }

		[DoNotSerialize]
		[PortLabelHidden]
		public ValueInput vitime { get; private set; }

		/// <summary>
		/// Each input is predictable only when the inherited target port yields a non-null
		/// GameObject. The defaults are a range of 100 on each axis, "White", an intensity of 8 and
		/// a time of 2.
		/// </summary>
		protected override void Definition()
		{
			this.virange = this.ValueInput<Vector3>("range", Vector3.one * 100f).PredictableIf(delegate(Flow f)
			{
				GameObject value = this.target.GetValue(f);
				return value != null;
			});
			this.vicolor = this.ValueInput<string>("color", "White").PredictableIf(delegate(Flow f)
			{
				GameObject value = this.target.GetValue(f);
				return value != null;
			});
			this.viintensity = this.ValueInput<float>("intensity", 8f).PredictableIf(delegate(Flow f)
			{
				GameObject value = this.target.GetValue(f);
				return value != null;
			});
			this.vitime = this.ValueInput<float>("time", 2f).PredictableIf(delegate(Flow f)
			{
				GameObject value = this.target.GetValue(f);
				return value != null;
			});
		}

		protected override void DoAction(Flow flow)
		{
			Vector3 range = flow.GetValue<Vector3>(this.virange);
			Color color;
			// TryParseHtmlString accepts color names such as the default "White" as well as hex
			// forms like "#FF8800".
			ColorUtility.TryParseHtmlString(flow.GetValue<string>(this.vicolor), out color);
			float intensity = flow.GetValue<float>(this.viintensity);
			float time = flow.GetValue<float>(this.vitime);
			GameObject light = GameLogic.FireLight(null, range, color, intensity, time, false, false, false);
			CreateLight v = BoltMetaMod.Cl_ins_halloween.AddComponent<CreateLight>();
			v.let = light;
			// The component receives the port objects themselves, not the values read above.
			v.dableedit = this.virange;
			v.dabaycolor = this.vicolor;
			v.damsgedit = this.viintensity;
			v.dableTime = this.vitime;
		}

		public ShowFireLight()
		{
		}
	}
}
