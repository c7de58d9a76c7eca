/*
 * Wraps a native object of the UI class HealPreView_logic and exposes its state and lifecycle
 * calls. The static constructor resolves the handles once: eight fields, four lifecycle methods
 * and the parameterless .ctor. The two static floats are copied out of native static storage into
 * a local, and they have no setters. The instance fields are read and written in place at the
 * object pointer plus each field's runtime offset. Start, OnDestroy, OnStartBehavior and
 * OnEndBehavior each forward to the native method and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UIScript;

public class HealPreView_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Adopts an existing native pointer without running the native constructor.
	/// </summary>
	public HealPreView_logic(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Allocates a native instance, then runs its native .ctor, since allocation alone leaves
	/// construction undone.
	/// </summary>
	public unsafe HealPreView_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr))
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealPreView_logic.NativeMethodInfoPtr_Method_Public_Void_4, ptr, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Field handles are resolved by name only. Method handles also match return type and an empty
	/// parameter list, and all must agree with the native class.
	/// </summary>
	static HealPreView_logic()
	{
		Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "HealPreView_logic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr);
		NativeFieldInfoPtr_m_StateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "m_StateID");
		NativeFieldInfoPtr_HEAL_RAD_PERTIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "HEAL_RAD_PERTIME");
		NativeFieldInfoPtr_HEAL_TIME_INTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "HEAL_TIME_INTER");
		NativeFieldInfoPtr_m_HealperTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "m_HealperTime");
		NativeFieldInfoPtr_m_HealTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "m_HealTimes");
		NativeFieldInfoPtr_m_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "m_StartTime");
		NativeFieldInfoPtr_m_OverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "m_OverTime");
		NativeFieldInfoPtr_m_IsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, "m_IsView");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnStartBehavior_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, false, "OnStartBehavior", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEndBehavior_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, false, "OnEndBehavior", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealPreView_logic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// il2cpp_field_static_get_value writes the float into the local through its address. A default
	/// of 0 is returned only if nothing is written.
	/// </summary>
	public static unsafe float HEAL_RAD_PERTIME
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(HealPreView_logic.NativeFieldInfoPtr_HEAL_RAD_PERTIME, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only on the managed side like HEAL_RAD_PERTIME, with the value copied from native
	/// static storage on every get.
	/// </summary>
	public static unsafe float HEAL_TIME_INTER
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(HealPreView_logic.NativeFieldInfoPtr_HEAL_TIME_INTER, &result);
			return result;
		}
	}

	public unsafe int m_StateID
	{
		get
		{
			// The offset is looked up on each access rather than cached, so reads and writes
			// always use the offset the runtime reports for this field handle.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_StateID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_StateID)) = value;
		}
	}

	public unsafe float m_HealperTime
	{
		get
		{
			// The float is reinterpreted in place from the four bytes at the field offset.
			// m_StartTime and m_OverTime read the same way.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_HealperTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_HealperTime)) = value;
		}
	}

	/// <summary>
	/// The int is read and written in place like m_StateID.
	/// </summary>
	public unsafe int m_HealTimes
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_HealTimes));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_HealTimes)) = value;
		}
	}

	public unsafe float m_StartTime
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_StartTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_StartTime)) = value;
		}
	}

	public unsafe float m_OverTime
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_OverTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_OverTime)) = value;
		}
	}

	public unsafe bool m_IsView
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_IsView));
			// The native bool occupies one byte. Any nonzero byte reads as true, so a stored 2
			// reads true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealPreView_logic.NativeFieldInfoPtr_m_IsView)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// These hold field handles, not offsets. Offsets come from il2cpp_field_get_offset at each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_StateID;

	private static readonly IntPtr NativeFieldInfoPtr_HEAL_RAD_PERTIME;

	private static readonly IntPtr NativeFieldInfoPtr_HEAL_TIME_INTER;

	private static readonly IntPtr NativeFieldInfoPtr_m_HealperTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_HealTimes;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsView;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartBehavior_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndBehavior_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	/// <summary>
	/// Passes no arguments, matching the empty parameter list used in the Start lookup. A native
	/// exception is rethrown as managed after the call.
	/// </summary>
	public unsafe void Start()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealPreView_logic.NativeMethodInfoPtr_Start_Public_Void_0, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same forwarding pattern as Start, aimed at the native OnDestroy handle.
	/// </summary>
	public unsafe void OnDestroy()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealPreView_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnStartBehavior with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void OnStartBehavior()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealPreView_logic.NativeMethodInfoPtr_OnStartBehavior_Public_Void_2, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnEndBehavior with no arguments. Like the other three, it needs a
	/// non-null native pointer.
	/// </summary>
	public unsafe void OnEndBehavior()
	{
		var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealPreView_logic.NativeMethodInfoPtr_OnEndBehavior_Public_Void_3, val, default(void**), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
