/*
 * Holds a Bolt action unit whose summary text comes from an editable field, with a default caption
 * built from base.vininame when that field is empty.
 */
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.Animations;
using UnityEngine.Experimental.GlobalIllumination;

namespace Bolt
{
	[AddComponentMenu("")]
	public class Behav_Animator_SetBool : BehaviorActionUnit
	{
		public string _summary;

		public override string summary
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

		public new ValueInput vianiName { get; set; }

		public new ValueInput vivalue { get; set; }

		public new ValueInput viinversion { get; set; }

		public new ValueInput vitargetType { get; set; }

		/// <summary>
		/// Runs from the constructor, where _summary is still null; null is not equal to "", so
		/// base.summary receives null rather than the default caption.
		/// </summary>
		protected new virtual void Definition()
		{
			if (this._summary != "")
			{
				base.summary = this._summary;
			}
			else
			{
				base.summary = "Set Bool Value On Animator: <color=#6699CC>" + base.vininame.unityValue + "</color>";
			}
		}

		protected override void DoAction(Flow flow)
		{
            //Input ANIMATOR NAME
             
            string aninimatorname =  flow.GetValue(base.vianiName) as string;

            // The "as string" cast gives null when the flow value is not a string.
            string boolname =  flow.GetValue(base.vivalue) as string; 
		}

		public Behav_Animator_SetBool()
		{
            Definition();
		}


	}
}
