/*
 * Runs a camera-motion step in a visual-scripting graph: it reads the average speed of the current
 * animation clip on the object named "cam_root" (its third child in campaign mode), writes the
 * motion name plus a star bar scaled by that speed into the summary, and updates the shared
 * free-camera fields on Scene. Definition declares the four inputs; DoAction reads them when the
 * unit runs.
 */
using System.Linq;
using Bolt;
using UnityEngine;

namespace Bolt
{
	[UnitTitle("相机运动 坐标")]
	[UnitShortTitle("Motion")]
	[UnitCategory("摄像机\\一般")]
	[UnitSubtitle("Camera")]
	[UnitSurtitle("平缓的")]
	[UnitOrder(5)]
	[TypeIcon(typeof(Camera))]
	#pragma warning disable CS0618
	public class Behav_CameraMotionPosition : BehaviorActionUnit
	{
        public string _summary = "";
        public override string summary 
        { 
            get{ return _summary;}
            set{ _summary = $"{value}";}
        }
        /// <summary>
        /// Joins original count times; a count of zero or less returns an empty string.
        /// </summary>
        static private string GetRepetitiveString(string original, int count)
        {
            string summary = "";
            for (int i = 0; i < count; i++)
            {
                summary += original;
            }
            return summary;
        }
        
        public ValueInput vimotionName { get; set; }
		public ValueInput viduration { get; set; }	
        public ValueInput videlay { get; set; }	
        public ValueInput vioffset { get; set; }	
        

        protected override void Definition()
        {
            //输入
            vimotionName = ValueInput<string>("动作名称");
            viduration = ValueInput<float>("时间 秒", 0.1f);
            videlay = ValueInput<float>("延迟 秒", 0f);
            vioffset = ValueInput<Vector3>("摄像机运动", Vector3.zero);
        }
        protected override void DoAction(Flow flow)
        {
	        // Searches every loaded GameObject, inactive ones included, and takes the first named
	        // "cam_root".
	        GameObject gameObject = Resources.FindObjectsOfTypeAll<GameObject>()
		        .FirstOrDefault(g => (g.name == "cam_root"));
	        Vector3 YAYA = Vector3.zero;
	        if(GameSceneId.Mode == SceneMode.GameCampaign)
	        {
		        GameObject YOYO = gameObject.transform.GetChild(2).gameObject;
		        YAYA= YOYO.GetComponent<Animator>().GetCurrentAnimatorClipInfo(0)[0].clip.averageSpeed;
	        }
	        else
	        {
		        YAYA = gameObject.GetComponent<Animator>().GetCurrentAnimatorClipInfo(0)[0].clip.averageSpeed;
	        }
	        
            string motionName = flow.GetValue<string>(this.vimotionName);
            // Example: an average speed x of 0.5 gives (int)2.5 = 2, so the summary is "name: **";
            // a negative x gives no stars.
            summary= motionName+ ": "+GetRepetitiveString("*", (int)(YAYA.x*5));
            
            float duration = flow.GetValue<float>(this.viduration);
            float delay = flow.GetValue<float>(this.videlay);
            Vector3 change = flow.GetValue<Vector3>(this.vioffset);
            
            
            // The offset adds to the stored position, while delay and duration are overwritten, so
            // units run back to back sum their offsets but keep only the last timing.
            Scene._FREECAM_current_animation_position += change;
            Scene._FREECAM_current_animation_delay= delay;
            Scene._FREECAM_current_animation_duration= duration;
           
            return;
        }
	}
}
