/*
 * Wraps a native LightCtrl object that holds a Light reference and a float m_time, and forwards
 * Awake and Update into the IL2CPP runtime. The static constructor resolves the class and caches
 * handles for both fields and four methods, one of them a ShowLight overload taking a float, a
 * Color and two floats. The properties read and write the native fields through offsets found with
 * those handles.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Playables;

public class LightCtrl : MonoBehaviour
{
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A zero pointer reads back as null; otherwise a fresh Light wrapper is created around the
	/// stored pointer on every read.
	/// </summary>
	public unsafe Light m_light
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LightCtrl.NativeFieldInfoPtr_m_light));
			Light result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Light(objectPointer);
			}
			return result;
		}
		// Stores the pointer of value, so assigning null stores zero and the getter then returns
		// null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LightCtrl.NativeFieldInfoPtr_m_light)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes a raw float at the field offset. Nothing here limits its range, so negative
	/// or zero values are stored unchanged.
	/// </summary>
	public unsafe float m_time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LightCtrl.NativeFieldInfoPtr_m_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LightCtrl.NativeFieldInfoPtr_m_time)) = value;
		}
	}

	public unsafe void Awake()
	{
		// The discarded conversion serves only as the bound-object check before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A native exception is written to exception and then rethrown as a managed one on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(LightCtrl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LightCtrl.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a newly allocated native object, then invokes the native parameterless constructor
	/// on it.
	/// </summary>
	public unsafe LightCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LightCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public LightCtrl(IntPtr A_1) : base(A_1)
	{
	}

	static LightCtrl()
	{
		Il2CppClassPointerStore<LightCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr);
		LightCtrl.NativeFieldInfoPtr_m_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr, "m_light");
		LightCtrl.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr, "m_time");
		LightCtrl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		// The overload is chosen by its parameter type names in order (float, Color, float, float)
		// as rendered by RenderTypeName. A list with a different order or count would not match
		// this overload.
		LightCtrl.NativeMethodInfoPtr_ShowLight_Public_Void_Single_Color_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr, false, "ShowLight", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<Color>(false),
			IL2CPP.RenderTypeName<float>(false),
			IL2CPP.RenderTypeName<float>(false)
		});
		// Update is resolved with an empty parameter list, which selects its parameterless
		// overload.
		LightCtrl.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		LightCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_light;

	private static readonly IntPtr NativeFieldInfoPtr_m_time;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLight_Public_Void_Single_Color_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
