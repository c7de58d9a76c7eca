/*
 * Attaches a fresh virtual input device to InControl while this component is enabled and detaches
 * it when disabled.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class VirtualCtrl : MonoBehaviour
{
	static VirtualCtrl()
	{
		// Looks up the native class pointer and runs its runtime class initialization before any
		// instance is used.
		Il2CppClassPointerStore<VirtualCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "VirtualCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCtrl>.NativeClassPtr);
	}

	public VirtualCtrl(IntPtr pointer) : base(pointer)
	{
	}

	public M1VirtualDevice virtualDevice;
	public void OnEnable()
	{
		this.virtualDevice = new M1VirtualDevice();
		InControl.InputManager.AttachDevice(this.virtualDevice);
	}

	public void OnDisable()
	{
		// Detaches the device created by the most recent OnEnable.
		InControl.InputManager.DetachDevice(this.virtualDevice);
	}
}
