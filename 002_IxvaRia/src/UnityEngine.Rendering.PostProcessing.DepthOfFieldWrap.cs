/*
 * Exposes a native IL2CPP class from Assembly-CSharp-firstpass.dll to managed code. The static
 * constructor resolves the native class pointer and a set of native method handles, and stores
 * them in static fields. Register and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw. Every call
 * depends on that lookup having run first. The runtime guarantees this by running the static
 * constructor before any static member or instance of the class is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

#pragma warning disable CS0626

/// <summary>
/// Holds no state of its own beyond the native pointer kept by the Il2CppSystem.Object base; all
/// behaviour is reached through the method handles declared below.
/// </summary>
public class UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static native Register method, looked up with a void return and one LuaState
	/// parameter; it stays IntPtr.Zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This handle and the ten after it are looked up by name with an int return and a single
	/// IntPtr parameter, and the lookup filters on that signature as well as the name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_DepthOfField_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_focusDistance_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_aperture_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_focalLength_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_kernelSize_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_focusDistance_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_aperture_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_focalLength_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_kernelSize_Private_Static_Int32_IntPtr_10;

	/// <summary>
	/// Handle for the native parameterless .ctor, invoked by the managed parameterless constructor
	/// once the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Only marshals L into a native argument and propagates errors; the registration work itself
	/// happens inside the native Register method.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Receives a pointer to a native exception object if the invoked method throws, and stays
		// zero on success.
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			// One slot because the native method takes exactly one argument; stack memory is
			// enough because the invoke finishes inside this block.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)L);
			// IntPtr.Zero is passed as the instance because Register is static; the returned
			// pointer is discarded since the method returns void.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		}
		// Checked after the invoke so that a native failure surfaces as a managed exception
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Works in a fixed order: the chained constructor allocates a native object of this class and
	/// binds it to the wrapper, then the body runs the native .ctor on it; without the second step
	/// the native object would be left unconstructed.
	/// </summary>
	public unsafe UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The native .ctor takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once before the class is first used; the class pointer must be stored first because
	/// every method lookup below reads it back from Il2CppClassPointerStore.
	/// </summary>
	static UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap()
	{
		// Finds the class by assembly name, an empty namespace and the type name.
		Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap");
		// Has the runtime run the native class's own static initialisation before any of its
		// methods are invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		// From here on each lookup passes the int return type and a one-element IntPtr parameter
		// list, both rendered by RenderTypeName.
		NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_DepthOfField_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_DepthOfField", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "IsEnabledAndSupported", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_focusDistance_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "get_focusDistance", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_aperture_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "get_aperture", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_focalLength_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "get_focalLength", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_kernelSize_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "get_kernelSize", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_focusDistance_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "set_focusDistance", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_aperture_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "set_aperture", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_focalLength_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "set_focalLength", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_kernelSize_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, "set_kernelSize", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// ".ctor" with an empty parameter array selects the parameterless constructor overload.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also chains through here.
	/// </summary>
	public UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a native type and then into an Il2CppSystem.Type;
	/// reading this static property also triggers the static constructor first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_DepthOfFieldWrap>.NativeClassPtr));
		}
	}
}
