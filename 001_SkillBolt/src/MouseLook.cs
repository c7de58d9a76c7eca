/*
 * Rotates the object from mouse movement each frame unless the touch HUD suppresses mouse look,
 * acting only in the combined X-and-Y mode.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

public partial class MouseLook : MonoBehaviour
{
	[HideFromIl2Cpp]
	public MouseLook(IntPtr intPtr) : base(intPtr)
	{
	}

	public void Update()
	{
		if (!IOSTouchInputManager.Get().hud.mouseLookSupressed)
		{
			if (this.axes == MouseLook.RotationAxes.MouseXAndY)
			{
				float rotationX = base.transform.localEulerAngles.y + Input.GetAxis("Mouse X") * this.sensitivityX;
				// Pitch accumulates in rotationY and is clamped to minimumY..maximumY, so looking
				// up or down stops at the limit.
				this.rotationY = Mathf.Clamp(this.rotationY + Input.GetAxis("Mouse Y") * this.sensitivityY, this.minimumY, this.maximumY);
				// Pitch is negated because a positive X Euler angle tilts the view down.
				base.transform.localEulerAngles = new Vector3(-this.rotationY, rotationX, 0f);
			}
		}
	}

	public void Start()
	{
		// Freezing rotation on an attached Rigidbody stops physics from turning the object against
		// this script.
		Rigidbody component = base.GetComponent<Rigidbody>();
		if (component)
		{
			component.freezeRotation = true;
		}
	}

	public MouseLook.RotationAxes axes;

	public float sensitivityX = 15f;

	public float sensitivityY = 15f;

	public float minimumX = -360f;

	public float maximumX = 360f;

	public float minimumY = -60f;

	public float maximumY = 60f;

	public float rotationY;
}
