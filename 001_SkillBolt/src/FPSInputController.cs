/*
 * Each frame, turns the horizontal and vertical input axes into a facing-relative move direction
 * and passes it to the CharacterMotor fetched in Awake.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.LWRP;

public class FPSInputController : MonoBehaviour
{
	[HideFromIl2Cpp]
	public FPSInputController(IntPtr intPtr) : base(intPtr)
	{
	}

	public void Awake()
	{
		this.motor = base.GetComponent<CharacterMotor>();
	}

	public void Update()
	{
		Vector3 vector = base.transform.right * Input.GetAxis("Horizontal") + base.transform.forward * Input.GetAxis("Vertical");
		// Diagonal input (1,1) has length about 1.41 and is scaled back to 1, while shorter
		// vectors pass unchanged.
		if (vector.magnitude > 1f)
		{
			vector.Normalize();
		}
		if (this.motor)
		{
			this.motor.inputMoveDirection = vector;
		}
	}

	public CharacterMotor motor;
}
