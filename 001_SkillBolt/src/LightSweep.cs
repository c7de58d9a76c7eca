/*
 * Wraps a native LightSweep component so managed code can drive it. The static constructor
 * resolves the class and the handles for its three fields and four methods by name, and every
 * other member uses those handles. The lifecycle methods and the constructor forward to the native
 * methods with no arguments. The properties read and write the native object's memory directly, at
 * field offsets looked up on each access. Nothing works until the static constructor has finished,
 * and the runtime runs it before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class LightSweep : MonoBehaviour
{
	/// <summary>
	/// Calls the native Start on this object's pointer. Any exception the native call reports is
	/// stored in intPtr and then rethrown as a managed exception.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LightSweep.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LightSweep.NativeMethodInfoPtr_Update_Private_Void_1, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnGUI()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LightSweep.NativeMethodInfoPtr_OnGUI_Private_Void_2, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A fresh native object is allocated first, and its pointer goes to the pointer constructor so
	/// base.Pointer is set. Only then does the native ".ctor" run on it; in the reverse order the
	/// constructor would be invoked on no object.
	/// </summary>
	public unsafe LightSweep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSweep>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LightSweep.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LightSweep()
	{
		// The class must be found and initialized before its fields and methods are looked up,
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<LightSweep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightSweep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSweep>.NativeClassPtr);
		LightSweep.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSweep>.NativeClassPtr, "material");
		LightSweep.NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSweep>.NativeClassPtr, "isStart");
		LightSweep.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSweep>.NativeClassPtr, "startTime");
		LightSweep.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightSweep>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		LightSweep.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightSweep>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		LightSweep.NativeMethodInfoPtr_OnGUI_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightSweep>.NativeClassPtr, false, "OnGUI", "System.Void", new string[0]);
		LightSweep.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightSweep>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LightSweep(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightSweep>.NativeClassPtr));
		}
	}

	public unsafe Material material
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the stored object
			// pointer there. With an offset of 24, the pointer is read 24 bytes past the object's
			// start.
			IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightSweep.NativeFieldInfoPtr_material));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			return (value != IntPtr.Zero) ? new Material(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightSweep.NativeFieldInfoPtr_material)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool isStart
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightSweep.NativeFieldInfoPtr_isStart));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightSweep.NativeFieldInfoPtr_isStart)) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightSweep.NativeFieldInfoPtr_startTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightSweep.NativeFieldInfoPtr_startTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_isStart;

	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
