/*
 * Wraps a native GlassSwingCtrl object that holds a Transform reference and a Renderer reference,
 * and lets managed code read or replace those references and call Start. The static constructor
 * must resolve the class, field and method handles first. The properties then read pointer-sized
 * slots at the reported offsets, while Start and the parameterless constructor call into the
 * runtime and rethrow native exceptions.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Playables;

public class GlassSwingCtrl : MonoBehaviour
{
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the stored object pointer. A zero pointer yields null; anything else is wrapped in a
	/// new Transform on each read, so two reads give distinct wrapper instances over the same
	/// native object.
	/// </summary>
	public unsafe Transform trans
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GlassSwingCtrl.NativeFieldInfoPtr_trans));
			Transform result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPointer);
			}
			return result;
		}
		// Stores the native pointer of value. Il2CppObjectBaseToPtr, unlike the NotNull form,
		// yields zero for null, so assigning null clears the reference.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GlassSwingCtrl.NativeFieldInfoPtr_trans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pattern as trans: a zero pointer reads as null, and any other pointer is
	/// wrapped in a fresh Renderer.
	/// </summary>
	public unsafe Renderer render
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GlassSwingCtrl.NativeFieldInfoPtr_render));
			Renderer result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(objectPointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GlassSwingCtrl.NativeFieldInfoPtr_render)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void Start()
	{
		// This only checks that the wrapper is bound to a native object; the returned pointer is
		// not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Any exception raised by the native Start is written into exception and rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(GlassSwingCtrl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated first, so the wrapper is bound before the native constructor
	/// is invoked on it.
	/// </summary>
	public unsafe GlassSwingCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GlassSwingCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public GlassSwingCtrl(IntPtr A_1) : base(A_1)
	{
	}

	static GlassSwingCtrl()
	{
		// The class is looked up in Assembly-CSharp-firstpass.dll with an empty namespace and
		// initialised before the field and method handles are fetched.
		Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GlassSwingCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr);
		GlassSwingCtrl.NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr, "trans");
		GlassSwingCtrl.NativeFieldInfoPtr_render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr, "render");
		GlassSwingCtrl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		GlassSwingCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlassSwingCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeFieldInfoPtr_trans;

	private static readonly IntPtr NativeFieldInfoPtr_render;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
