/*
 * Wraps a native runtime object so managed code can read and write its numeric settings, its
 * control reference and its static singleton. The static constructor runs first: it resolves the
 * native class, initialises it, and stores field and method handles by name. Each property then
 * reads or writes native memory at the object's address plus the field's offset. The singleton
 * accessors, Awake and the parameterless constructor do not touch memory directly; they call the
 * native method through the runtime invoke entry point and turn any returned exception pointer
 * into a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class CommonCanChangeData : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public CommonCanChangeData(IntPtr value) : base(value)
	{
	}

	public unsafe static CommonCanChangeData Instance
	{
		get
		{
			// The runtime writes any thrown exception into this slot, so it must start at zero for
			// the check below to mean "no exception".
			IntPtr intPtr = (IntPtr)0;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)CommonCanChangeData.NativeMethodInfoPtr_get_Instance_Public_Static_get_CommonCanChangeData_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise a fresh wrapper is built on each read, so two
			// reads can give distinct managed objects for the same native instance.
			return (ptr != (IntPtr)0) ? new CommonCanChangeData(ptr) : null;
		}
		set
		{
			IntPtr intPtr = (IntPtr)0;
			// The native setter takes one argument, so a one-slot argument array on the stack
			// holds the native pointer of the new value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)CommonCanChangeData.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CommonCanChangeData_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static CommonCanChangeData()
	{
		// Every handle below is looked up against this class pointer, so it must be resolved and
		// initialised before any field or method lookup.
		Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CommonCanChangeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr);
		// Field handles are found by exact field name; the properties later turn each handle into
		// a byte offset from the object's start.
		CommonCanChangeData.NativeFieldInfoPtr_Ctrl_DurTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, "Ctrl_DurTime");
		CommonCanChangeData.NativeFieldInfoPtr_Ctrl_ProTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, "Ctrl_ProTime");
		CommonCanChangeData.NativeFieldInfoPtr_Ctrl_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, "Ctrl_Percent");
		CommonCanChangeData.NativeFieldInfoPtr_MouseScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, "MouseScroll");
		CommonCanChangeData.NativeFieldInfoPtr_virtualCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, "virtualCtrl");
		// The getter is matched by name, return type and an empty parameter list, and the setter
		// by name, a void return and one parameter of this class's type.
		CommonCanChangeData.NativeMethodInfoPtr_get_Instance_Public_Static_get_CommonCanChangeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<CommonCanChangeData>(false), Array.Empty<string>());
		CommonCanChangeData.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CommonCanChangeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, false, "set_Instance", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CommonCanChangeData>(false)
		});
		CommonCanChangeData.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, false, "Awake", "System.Void", Array.Empty<string>());
		// The native constructor is stored under a generic member name; the parameterless managed
		// constructor invokes it.
		CommonCanChangeData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the resolved class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr));
		}
	}

	public unsafe float Ctrl_DurTime
	{
		get
		{
			// Reads a 4-byte float straight from native memory; the setter writes back to the same
			// address, so changes apply to the live native object at once.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_Ctrl_DurTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_Ctrl_DurTime)) = value;
		}
	}

	public unsafe float Ctrl_ProTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_Ctrl_ProTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_Ctrl_ProTime)) = value;
		}
	}

	public unsafe float Ctrl_Percent
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_Ctrl_Percent));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_Ctrl_Percent)) = value;
		}
	}

	public unsafe int MouseScroll
	{
		get
		{
			// Same offset-based access as the float fields, but the slot holds a 32-bit integer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_MouseScroll));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_MouseScroll)) = value;
		}
	}

	public unsafe VirtualCtrl virtualCtrl
	{
		get
		{
			// The field holds a native object pointer; zero gives null, and any other value is
			// wrapped in a new managed wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_virtualCtrl));
			return (intPtr != (IntPtr)0) ? new VirtualCtrl(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CommonCanChangeData.NativeFieldInfoPtr_virtualCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void Awake()
	{
		IntPtr intPtr = (IntPtr)0;
		// Runs the native Awake on this object with no arguments; the managed method adds no logic
		// of its own.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)CommonCanChangeData.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps in order: first allocate an uninitialised native object of this class, then run
	/// its native constructor on the new pointer.
	/// </summary>
	public unsafe CommonCanChangeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonCanChangeData>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)CommonCanChangeData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These handles are set once by the static constructor and are read-only afterwards; a handle
	/// that was not resolved breaks every accessor that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ctrl_DurTime;

	private static readonly IntPtr NativeFieldInfoPtr_Ctrl_ProTime;

	private static readonly IntPtr NativeFieldInfoPtr_Ctrl_Percent;

	private static readonly IntPtr NativeFieldInfoPtr_MouseScroll;

	private static readonly IntPtr NativeFieldInfoPtr_virtualCtrl;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CommonCanChangeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CommonCanChangeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
