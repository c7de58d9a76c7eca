/*
 * Wraps a native MonoBehaviour component that holds a static instance and two rail objects, a
 * factory and a floating window. The static constructor resolves the native class and looks up
 * field and method handles by name; every member below depends on those handles. Instance calls
 * the native get_Instance getter, while m_instance reads or writes the static field directly.
 * Init, OnEnable and OnDisable invoke the native methods on this object and rethrow any native
 * exception. Each object-typed read builds a new wrapper around the stored pointer, or returns
 * null when that pointer is zero.
 */
using System;
using rail;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace IxvaRia.DalvoTro;

public class WeGameAntiAddictionComponent : MonoBehaviour
{
	/// <summary>
	/// Handle of the static field that holds the shared component instance. m_instance uses it with
	/// the static get and set calls, not with an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_instance;
    private static readonly nint NativeFieldInfoPtr_m_RailFactory;

    private static readonly nint NativeFieldInfoPtr_m_RailWindow;

    /// <summary>
    /// Handle of the native static Instance getter, which the Instance property invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameAntiAddictionComponent_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_1;
    private static readonly nint NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr));
		}
	}

	public static unsafe WeGameAntiAddictionComponent Instance
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default;
			// Passes IntPtr.Zero as the target object because the getter is static, and passes no
			// arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameAntiAddictionComponent_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise each call builds a
			// new wrapper around the returned native object.
			return (intPtr == 0) ? null : new WeGameAntiAddictionComponent(intPtr);
		}
	}

	public static unsafe WeGameAntiAddictionComponent m_instance
	{
		[CallerCount(0)]
		get
		{
			nint value;
			// The runtime copies the static field's pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
            nint intPtr = value;
			return (intPtr == 0) ? null : new WeGameAntiAddictionComponent(intPtr);
		}
		[CallerCount(0)]
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so this setter accepts a
			// null value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IRailFactory m_RailFactory
	{
		[CallerCount(0)]
		get
		{
			// Finds the field slot at the object's native pointer plus the field offset.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailFactory));
            nint intPtr = *(nint*)value;
			// Wraps the stored pointer as an IRailFactory, or returns null when the field is
			// empty.
			return (intPtr == 0) ? null : new IRailFactory(intPtr);
		}
		[CallerCount(0)]
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailFactory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe IRailFloatingWindow m_RailWindow
	{
		[CallerCount(0)]
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailWindow));
            nint intPtr = *(nint*)value;
			// Wraps the stored pointer as an IRailFloatingWindow, or returns null when the field
			// is zero.
			return (intPtr == 0) ? null : new IRailFloatingWindow(intPtr);
		}
		[CallerCount(0)]
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RailWindow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[CallerCount(38)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Invokes the native Init on this object with no arguments. Any native exception is
		// returned through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Forwards to the native OnEnable on this object, and any failure is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Forwards to the native OnDisable in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native component object and runs its native parameterless constructor,
	/// rethrowing any exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe WeGameAntiAddictionComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WeGameAntiAddictionComponent()
	{
		// Resolves the native class by assembly, namespace and name. Every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameAntiAddictionComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_RailFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, "m_RailFactory");
		NativeFieldInfoPtr_m_RailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, "m_RailWindow");
		// Finds the getter by its name and by its return type, which is rendered as this class's
		// native type name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameAntiAddictionComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName<WeGameAntiAddictionComponent>(false));
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, isGeneric: false, "Init", "System.Void");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void");
		// Matches the OnRailEvent overload by its two parameter types, RAILEventID and EventBase,
		// so the rendered names must match the native signature.
		NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, isGeneric: false, "OnRailEvent", "System.Void", IL2CPP.RenderTypeName<RAILEventID>(false), IL2CPP.RenderTypeName<EventBase>(false));
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAntiAddictionComponent>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
    }

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing anything.
	/// </summary>
	[CallerCount(0)]
	public WeGameAntiAddictionComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
