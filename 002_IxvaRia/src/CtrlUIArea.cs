/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor resolves the
 * class, three field handles and four method handles once, and every member then uses them. The
 * lifecycle methods and the parameterless constructor forward to their native implementations
 * through il2cpp_runtime_invoke and rethrow any reported native exception. The properties read and
 * write the native object's memory directly at field offsets. The language runs the static
 * constructor before any member is used, so the handles are always set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CtrlUIArea : MonoBehaviour
{
	public unsafe void OnEnable()
	{
		// The returned pointer is discarded here; the same call is repeated as the invoke target
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters, and
		// intPtr receives a native exception object or stays zero.
		IL2CPP.il2cpp_runtime_invoke(CtrlUIArea.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CtrlUIArea.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CtrlUIArea.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int objId
	{
		get
		{
			// Adds the field's byte offset within the native object to the object's base address
			// and reads an int there; a base of 0x1000 with offset 0x18 reads from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlUIArea.NativeFieldInfoPtr_objId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlUIArea.NativeFieldInfoPtr_objId)) = value;
		}
	}

	public unsafe bool hight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlUIArea.NativeFieldInfoPtr_hight));
			// Reads a single byte through a bool pointer at the field's offset.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlUIArea.NativeFieldInfoPtr_hight)) = value;
		}
	}

	public unsafe bool isFirst
	{
		get
		{
			// The offset is looked up again on every get and set rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlUIArea.NativeFieldInfoPtr_isFirst));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CtrlUIArea.NativeFieldInfoPtr_isFirst)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native .ctor on
	/// it, so the managed wrapper and native instance are created together.
	/// </summary>
	public unsafe CtrlUIArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CtrlUIArea.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CtrlUIArea()
	{
		// Finds the class by assembly and name with an empty namespace, and initializes it
		// natively before any field or method handle is requested.
		Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CtrlUIArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr);
		CtrlUIArea.NativeFieldInfoPtr_objId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr, "objId");
		CtrlUIArea.NativeFieldInfoPtr_hight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr, "hight");
		CtrlUIArea.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr, "isFirst");
		// The false argument selects instance methods, and the empty array means no parameter
		// types, matching the null argument arrays passed when invoking.
		CtrlUIArea.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		CtrlUIArea.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		CtrlUIArea.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		CtrlUIArea.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CtrlUIArea(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type handle, then to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlUIArea>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set only by the static constructor and combined with il2cpp_field_get_offset at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objId;

	private static readonly IntPtr NativeFieldInfoPtr_hight;

	private static readonly IntPtr NativeFieldInfoPtr_isFirst;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
