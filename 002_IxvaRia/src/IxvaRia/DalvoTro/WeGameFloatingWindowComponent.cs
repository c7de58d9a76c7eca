/*
 * Gives managed code access to a native MonoBehaviour that works with the rail SDK's
 * floating-window and factory objects. A static constructor resolves the class in
 * Assembly-CSharp-firstpass.dll and caches handles for its fields and methods. The properties read
 * or write the static m_instance field and the instance fields m_Factory and m_FloatingWindow
 * directly in native memory, wrapping pointers that are not zero in new managed wrappers. The
 * methods forward to native code through the runtime, passing this object's pointer, unboxing bool
 * results and rethrowing native exceptions. Instance runs the native getter, while m_instance only
 * reads the stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;
using rail;
namespace IxvaRia.DalvoTro;

public class WeGameFloatingWindowComponent : MonoBehaviour
{
	/// <summary>
	/// Handle of a static field. It is read and written with the runtime's static-field calls
	/// rather than an object offset, since no instance holds it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	/// <summary>
	/// Handles of instance fields; their offsets locate the factory and floating-window references
	/// inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Factory;

	private static readonly IntPtr NativeFieldInfoPtr_m_FloatingWindow;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameFloatingWindowComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnbale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

	/// <summary>
	/// These notify-window, floating-window and store-window handles are resolved by name, bool
	/// return type and parameter type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetNotifyWindowPosition_Public_Boolean_EnumRailNotifyWindowType_RailWindowLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFloatingWindowAvailable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNotifyWindowEnable_Public_Boolean_EnumRailNotifyWindowType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncShowRailFloatingWindow_Public_Boolean_EnumRailWindowType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCloseRailFloatingWindow_Public_Boolean_EnumRailWindowType_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncShowStoreWindow_Public_Boolean_UInt64_RailStoreOptions_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncShowDefaultGameStoreWindow_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr));

	public static unsafe WeGameFloatingWindowComponent Instance
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The static native getter is invoked with a zero instance pointer and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameFloatingWindowComponent_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise a fresh wrapper is created on every read, so
			// two reads of the same native object give different managed objects.
			return (intPtr == IntPtr.Zero) ? null : new WeGameFloatingWindowComponent(intPtr);
		}
	}

	public static unsafe WeGameFloatingWindowComponent m_instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's pointer value into the local, which is then
			// wrapped or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new WeGameFloatingWindowComponent(intPtr);
		}
		set
		{
			// Stores the native pointer behind value into the static field; the managed wrapper
			// itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe IRailFactory m_Factory
	{
		get
		{
			// The slot address is the native object address plus the runtime field offset. The
			// slot holds a reference, which is dereferenced next.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Factory));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the field holds no object and yields null. Otherwise a new IRailFactory
			// wrapper is made around the stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new IRailFactory(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Factory)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	public unsafe IRailFloatingWindow m_FloatingWindow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatingWindow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern as m_Factory: null for an empty slot, otherwise a new
			// IRailFloatingWindow wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new IRailFloatingWindow(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatingWindow)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native Init on this object with no arguments. A native exception is rethrown as
		// a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native lookup uses the exact string OnEnbale, so renaming this wrapper does not change
	/// which native method runs.
	/// </summary>
	public unsafe void OnEnbale()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnbale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsFloatingWindowAvailable()
	{
		IntPtr exc = IntPtr.Zero;
		// The runtime returns the bool result boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFloatingWindowAvailable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The one optional string argument travels in a one-slot argument array, since the runtime
	/// takes its arguments as an array of pointers.
	/// </summary>
	public unsafe bool AsyncShowDefaultGameStoreWindow([Optional] string user_data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		// When user_data is null, the slot is left unwritten and no native string is created.
		if (user_data != null)
		{
			*(IntPtr*)(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(user_data);
		}
		IntPtr exc = IntPtr.Zero;
		// ptr points to stack memory that lives only for this call. That is enough because the
		// runtime invoke returns only after the native method has run. The bool result is unboxed
		// as in IsFloatingWindowAvailable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncShowDefaultGameStoreWindow_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static WeGameFloatingWindowComponent()
	{
		// The class lookup and runtime class initialization come first, since every field and
		// method handle below is resolved against this class pointer.
		Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameFloatingWindowComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr);
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, "m_Factory");
		NativeFieldInfoPtr_m_FloatingWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, "m_FloatingWindow");
		// get_Instance is matched using the rendered name of this class as its return type.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameFloatingWindowComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName<WeGameFloatingWindowComponent>(), new string[0]);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnbale_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "OnEnbale", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		// Parameter type names are rendered from the managed rail types, so overloads are told
		// apart by their full signature and not only by name.
		NativeMethodInfoPtr_SetNotifyWindowPosition_Public_Boolean_EnumRailNotifyWindowType_RailWindowLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "SetNotifyWindowPosition", IL2CPP.RenderTypeName<bool>(), new string[2]
		{
			IL2CPP.RenderTypeName<EnumRailNotifyWindowType>(),
			IL2CPP.RenderTypeName<RailWindowLayout>()
		});
		NativeMethodInfoPtr_IsFloatingWindowAvailable_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "IsFloatingWindowAvailable", IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_SetNotifyWindowEnable_Public_Boolean_EnumRailNotifyWindowType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "SetNotifyWindowEnable", IL2CPP.RenderTypeName<bool>(), new string[2]
		{
			IL2CPP.RenderTypeName<EnumRailNotifyWindowType>(),
			IL2CPP.RenderTypeName<bool>()
		});
		NativeMethodInfoPtr_AsyncShowRailFloatingWindow_Public_Boolean_EnumRailWindowType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "AsyncShowRailFloatingWindow", IL2CPP.RenderTypeName<bool>(), new string[2]
		{
			IL2CPP.RenderTypeName<EnumRailWindowType>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_AsyncCloseRailFloatingWindow_Public_Boolean_EnumRailWindowType_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "AsyncCloseRailFloatingWindow", IL2CPP.RenderTypeName<bool>(), new string[2]
		{
			IL2CPP.RenderTypeName<EnumRailWindowType>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_AsyncShowStoreWindow_Public_Boolean_UInt64_RailStoreOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "AsyncShowStoreWindow", IL2CPP.RenderTypeName<bool>(), new string[3]
		{
			IL2CPP.RenderTypeName<ulong>(),
			IL2CPP.RenderTypeName<RailStoreOptions>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_AsyncShowDefaultGameStoreWindow_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "AsyncShowDefaultGameStoreWindow", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, "OnRailEvent", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<RAILEventID>(),
			IL2CPP.RenderTypeName<EventBase>()
		});
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native component pointer, as the getters above do, without running any
	/// native constructor.
	/// </summary>
	public WeGameFloatingWindowComponent(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native constructor on it. The
	/// allocation must come first because the invoke needs the pointer.
	/// </summary>
	public unsafe WeGameFloatingWindowComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameFloatingWindowComponent>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
