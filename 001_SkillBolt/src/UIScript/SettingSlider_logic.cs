/*
 * Gives managed code a handle onto a native IL2CPP object of the UIScript.SettingSlider_logic
 * class in Assembly-CSharp.dll, so it can read that object's fields and call its methods. The
 * static constructor resolves the class pointer and every field and method info handle by name
 * once. Each property then reads or writes raw memory at the offset the runtime reports for its
 * field. Each method passes this object's native pointer and an argument buffer to
 * il2cpp_runtime_invoke, then rethrows any native exception. Instances either wrap an existing
 * native pointer or allocate a new native object and run its constructor.
 */
using System;

namespace UIScript;

public class SettingSlider_logic : CLogicBaseUIForm
{
	/// <summary>
	/// These handles are filled only in the static constructor and read by every property and
	/// wrapper. C# static construction sets them before any instance member can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SID;

	private static readonly nint NativeFieldInfoPtr_m_EventID;

	private static readonly nint NativeFieldInfoPtr_m_U3DCurSlider;

	private static readonly nint NativeFieldInfoPtr_receiveEvent;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_1;

	private static readonly nint NativeMethodInfoPtr_InitCallBack_Public_Void_2;

	private static readonly nint NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_4;

	private static readonly nint NativeMethodInfoPtr_InitPanel_Public_Void_5;

	private static readonly nint NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_6;

	/// <summary>
	/// Turns the resolved native class pointer into its runtime Type object. The attribute points
	/// callers to Il2CppType.Of instead.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native int in place: the object's native address plus the
	/// runtime-reported field offset gives the slot. Nothing is cached on the managed side, so a
	/// write is seen by native code at once, and a native change is seen on the next read.
	/// </summary>
	public unsafe int SID
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in a field.
			return *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
		}
		
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
		}
	}

	public unsafe int m_EventID
	{
		get
		{
			return *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventID));
		}
		
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventID)) = value;
		}
	}

	/// <summary>
	/// Holds a reference as a raw native pointer. A zero slot reads as null; otherwise a new
	/// CAutoSlider wrapper is built around the pointer on each read, so two reads give two managed
	/// objects over one native object.
	/// </summary>
	public unsafe UI.CAutoSlider m_U3DCurSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DCurSlider));
			return (intPtr == IntPtr.Zero) ? null : new UI.CAutoSlider(intPtr);
		}
		
		// Il2CppObjectBaseToPtr is used for the value instead of the NotNull form, so assigning
		// null writes a zero pointer and clears the reference.
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DCurSlider)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool receiveEvent
	{
		get
		{
			return *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveEvent));
		}
		
		set
		{
			*(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveEvent)) = value;
		}
	}

	/// <summary>
	/// Awake, OnDestroy, InitCallBack, ReleaseCallBack, InitData and InitPanel share one shape.
	/// Each invokes the native parameterless method on this object's pointer with a null argument
	/// buffer, then rethrows whatever the runtime reported through exc.
	/// </summary>
	public unsafe void Awake()
	{
		// The result of this call is discarded; the pointer is fetched again for the invoke below.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// The returned pointer goes unused because the native method returns void.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// exc stays zero when the call succeeds. A nonzero value is raised here as a managed
		// exception, so callers see native failures as ordinary throws.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitCallBack()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ReleaseCallBack()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitData()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitPanel()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A one-slot stack buffer carries the argument: slot 0 holds arg's native pointer. A null arg
	/// therefore reaches the native method as a zero pointer rather than failing on the managed
	/// side.
	/// </summary>
	public unsafe void ChangeValue(Il2CppSystem.Object arg)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)0u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Allocation alone does not run the native constructor, so the resolved .ctor is invoked on it
	/// afterward.
	/// </summary>
	public unsafe SettingSlider_logic()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, then resolves each field by name.
	/// Each method is matched by name, return type and parameter type names as rendered by
	/// RenderTypeName.
	/// </summary>
	static SettingSlider_logic()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SettingSlider_logic");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr);
		NativeFieldInfoPtr_SID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, "SID");
		NativeFieldInfoPtr_m_EventID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, "m_EventID");
		NativeFieldInfoPtr_m_U3DCurSlider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, "m_U3DCurSlider");
		NativeFieldInfoPtr_receiveEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, "receiveEvent");
		NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitCallBack_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "InitCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReleaseCallBack_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "ReleaseCallBack", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitData_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "InitData", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitPanel_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "InitPanel", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "OnValueChange", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Single>());
		NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, "ChangeValue", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>());
		// The parameterless native constructor is resolved like any other method so the managed
		// constructor can invoke it.
		NativeMethodInfoPtr_Method_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettingSlider_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// parameterless constructor chains here with a freshly allocated pointer.
	/// </summary>
	public SettingSlider_logic(nint a)
		: base(a)
	{
	}
}
