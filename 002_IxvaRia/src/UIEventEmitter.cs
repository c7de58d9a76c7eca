/*
 * Exposes a native IL2CPP UIEventEmitter component to managed code. It has no field accessors,
 * only forwarding methods. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, initializes it and caches handles for nine methods and the native
 * constructor. Each managed method sends its call to the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. OnUIEvent is the only
 * method that passes an argument, a native AkTriggerBase reference; all the others pass none. The
 * handles must be resolved before any method runs, which C# guarantees by running the static
 * constructor before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIEventEmitter : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without calling its native constructor; the
	/// parameterless constructor below relies on this after allocating.
	/// </summary>
	public UIEventEmitter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr));
		}
	}

	static UIEventEmitter()
	{
		// Looks the class up by assembly file, empty namespace and type name; all method handles
		// below are found from this pointer.
		Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UIEventEmitter");
		// Runs the native class initializer before the method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr);
		// Methods are matched by name, return type and parameter type names; an empty array means
		// no parameters.
		UIEventEmitter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		UIEventEmitter.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		// The rendered AkTriggerBase type name selects the OnUIEvent overload that takes one
		// trigger argument.
		UIEventEmitter.NativeMethodInfoPtr_OnUIEvent_Private_Void_AkTriggerBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "OnUIEvent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<AkTriggerBase>(false)
		});
		UIEventEmitter.NativeMethodInfoPtr_OnMouseDown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "OnMouseDown", "System.Void", new string[0]);
		UIEventEmitter.NativeMethodInfoPtr_OnMouseUp_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "OnMouseUp", "System.Void", new string[0]);
		UIEventEmitter.NativeMethodInfoPtr_OnMouseEnter_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "OnMouseEnter", "System.Void", new string[0]);
		UIEventEmitter.NativeMethodInfoPtr_OnMouseExit_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "OnMouseExit", "System.Void", new string[0]);
		UIEventEmitter.NativeMethodInfoPtr_OnEnable_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		UIEventEmitter.NativeMethodInfoPtr_OnDisable_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		// Handle of the native parameterless constructor, used only by the managed parameterless
		// constructor.
		UIEventEmitter.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe void Start()
	{
		// The pointer returned here is discarded; the invoke call converts this object again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// No arguments, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Throws a managed exception when the native call reported one through the exception
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Each call crosses into native code through the cached handle; nothing is cached or
		// skipped on the managed side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnUIEvent(AkTriggerBase trigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot carries the trigger argument for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_OnUIEvent_Private_Void_AkTriggerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Forwards to the native handler with no arguments; the mouse and enable handlers that
		// follow share this exact pattern and differ only in the handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_OnMouseDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_OnMouseUp_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_OnMouseEnter_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_OnMouseExit_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The native exception pointer starts at zero and stays zero unless the native method
		// throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_OnEnable_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_OnDisable_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, then invokes
	/// the native constructor on it.
	/// </summary>
	public unsafe UIEventEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventEmitter>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIEventEmitter.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method handles are written once, by the static constructor, and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	/// <summary>
	/// Handle of the only method here that takes an argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUIEvent_Private_Void_AkTriggerBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_5;

	/// <summary>
	/// Native constructor handle, invoked after allocation in the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
}
