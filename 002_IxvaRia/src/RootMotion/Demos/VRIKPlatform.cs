using UnityEngine;
using RootMotion.FinalIK;

namespace RootMotion.Demos
{
	public class VRIKPlatform: MonoBehaviour
	{
		
		public VRIK ik; // Reference to the VRIK component
		/// <summary>
		/// Public fields are serialized by Unity and editable in the Inspector.
		/// </summary>
		public Vector3 lastPosition;
		public Quaternion lastRotation;
	}
}
