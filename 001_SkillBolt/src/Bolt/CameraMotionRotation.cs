/*
 * Starts a camera motion on the special-effect player of NPCs picked by a target type, as a Bolt
 * action unit. Definition declares five inputs with defaults, and DoAction reads them from the
 * flow and passes them to each target that Target3 hands back.
 */
using System;
using UnityEngine;
namespace Bolt
{
	public class CameraMotionRotation : ActionUnit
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
		public ValueInput vimotionName { get; set; }
		public ValueInput viduration { get; set; }
		public ValueInput videlay { get; set; }
		public ValueInput vioffset { get; set; }
		public ValueInput viTarType { get; set; }
		protected override void Definition()
		{
			this.vimotionName = base.ValueInput("脚本", CameraMotionName.武侠镜头震动);
			this.viduration = base.ValueInput<float>("持续时间", 3f);
			this.videlay = base.ValueInput<float>("延迟", 0f);
			this.vioffset = base.ValueInput<Vector3>("震动方向", new Vector3(2.4f, 2.4f, 2.4f));
			this.viTarType = base.ValueInput("Type", TargetType.Owner);
		}
		protected override void DoAction(Flow flow)
		{
			// All inputs are read once, before Target3, so every target's callback uses the same
			// captured values.
			CameraMotionName cameraMotionName = flow.GetValue<CameraMotionName>(this.vimotionName);
			float duration = flow.GetValue<float>(this.viduration);
			float delay = flow.GetValue<float>(this.videlay);
			Vector3 offset = flow.GetValue<Vector3>(this.vioffset);
			TargetType value = flow.GetValue<TargetType>(this.viTarType);
			flow.Target3(value, delegate(NPC target)
			{
				SpecialEffectPlayer specialEffectPlayer = target.SpecialEffectPlayer;
				// Targets without a SpecialEffectPlayer are skipped, because the Unity object
				// check is false for null or destroyed components.
				if (specialEffectPlayer)
				{
					specialEffectPlayer.MotionController.StartMotion(cameraMotionName, duration, delay, offset);
				}
			});
		}
	}
}
