/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class, its
 * static field and each method by name and signature once, and keeps the native handles in static
 * readonly fields. The static methods pass calls through the runtime's invoke function with no
 * instance and rethrow any native exception as a managed one. The trackerList property reads and
 * writes the native static field directly and wraps the raw pointer it gets back.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace MilaLix;

public class TrackManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_trackerList;

	private static readonly IntPtr NativeMethodInfoPtr_AddTracker;

	private static readonly IntPtr NativeMethodInfoPtr_PreInit;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize;

	private static readonly IntPtr NativeMethodInfoPtr_PostInit;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAtEnd;

	private static readonly IntPtr NativeMethodInfoPtr_StartTrack;

	private static readonly IntPtr NativeMethodInfoPtr_StopTrack;

	private static readonly IntPtr NativeMethodInfoPtr_IsAllReady;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelLoad;

	private static readonly IntPtr NativeMethodInfoPtr_Clear;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	public static unsafe List<AutoTracker> trackerList
	{
		get
		{
			IntPtr pointer;
			// Copies the static field's raw object pointer into a local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_trackerList, &pointer);
			// A zero pointer gives null rather than a wrapper around no object.
			return pointer == IntPtr.Zero ? null : new List<AutoTracker>(pointer);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_trackerList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrackManager>.NativeClassPtr));

	static TrackManager()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "TrackManager");
		Il2CppClassPointerStore<TrackManager>.NativeClassPtr = classPtr;
		// Runs the native class's static initializer before its field and methods are looked up
		// and used below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_trackerList = IL2CPP.GetIl2CppField(classPtr, "trackerList");
		// Methods are matched by name, return type name and parameter type names, so AddTracker is
		// found through its single AutoTracker parameter.
		NativeMethodInfoPtr_AddTracker = IL2CPP.GetIl2CppMethod(classPtr, false, "AddTracker", "System.Void", new string[] { IL2CPP.RenderTypeName<AutoTracker>(false) });
		NativeMethodInfoPtr_PreInit = IL2CPP.GetIl2CppMethod(classPtr, false, "PreInit", "System.Void", new string[0]);
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void", new string[0]);
		NativeMethodInfoPtr_PostInit = IL2CPP.GetIl2CppMethod(classPtr, false, "PostInit", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateAtEnd = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateAtEnd", "System.Void", new string[0]);
		NativeMethodInfoPtr_StartTrack = IL2CPP.GetIl2CppMethod(classPtr, false, "StartTrack", "System.Void", new string[0]);
		NativeMethodInfoPtr_StopTrack = IL2CPP.GetIl2CppMethod(classPtr, false, "StopTrack", "System.Void", new string[0]);
		// The return type name is rendered from bool so that this lookup matches the native method
		// that returns a boolean.
		NativeMethodInfoPtr_IsAllReady = IL2CPP.GetIl2CppMethod(classPtr, false, "IsAllReady", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeMethodInfoPtr_OnLevelLoad = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLevelLoad", "System.Void", new string[0]);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethod(classPtr, false, "Clear", "System.Void", new string[0]);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without running the native constructor.
	/// </summary>
	public TrackManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TrackManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The object is allocated natively first, through the chained constructor, and then the
		// native parameterless constructor runs on it; an exception raised there is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This helper is shared by every static call. It passes a zero instance pointer because the
	/// target methods are static, and it turns a non-zero exception pointer into a managed throw
	/// before returning the raw result.
	/// </summary>
	private static unsafe IntPtr InvokeStatic(IntPtr method, void** arguments)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public static unsafe void AddTracker(AutoTracker tracker)
	{
		// A one-slot argument array on the stack holds the tracker's native pointer for the call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tracker);
		InvokeStatic(NativeMethodInfoPtr_AddTracker, (void**)arguments);
	}

	public static unsafe void PreInit()
	{
		InvokeStatic(NativeMethodInfoPtr_PreInit, null);
	}

	public static unsafe void Initialize()
	{
		InvokeStatic(NativeMethodInfoPtr_Initialize, null);
	}

	public static unsafe void PostInit()
	{
		InvokeStatic(NativeMethodInfoPtr_PostInit, null);
	}

	public static unsafe void UpdateAtEnd()
	{
		InvokeStatic(NativeMethodInfoPtr_UpdateAtEnd, null);
	}

	public static unsafe void StartTrack()
	{
		InvokeStatic(NativeMethodInfoPtr_StartTrack, null);
	}

	public static unsafe void StopTrack()
	{
		InvokeStatic(NativeMethodInfoPtr_StopTrack, null);
	}

	public static unsafe bool IsAllReady()
	{
		IntPtr result = InvokeStatic(NativeMethodInfoPtr_IsAllReady, null);
		// The runtime returns value-type results boxed, so unboxing gives a pointer to the raw
		// bool, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe void OnLevelLoad()
	{
		InvokeStatic(NativeMethodInfoPtr_OnLevelLoad, null);
	}

	public static unsafe void Clear()
	{
		InvokeStatic(NativeMethodInfoPtr_Clear, null);
	}
}
