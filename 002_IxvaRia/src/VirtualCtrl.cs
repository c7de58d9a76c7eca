using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class VirtualCtrl : MonoBehaviour
{
	public M1VirtualDevice virtualDevice;
	public void OnEnable()
	{
		// A new device on every enable, so each attach pairs with one detach.
		this.virtualDevice = new M1VirtualDevice();
		InControl.InputManager.AttachDevice(this.virtualDevice);
	}

	public void OnDisable()
	{
		// Detaches the same instance that OnEnable attached.
		InControl.InputManager.DetachDevice(this.virtualDevice);
	}
}
