/*
 * Gives managed code a handle on a native IL2CPP class, found by name in the
 * Assembly-CSharp-firstpass.dll image, and lets it call that class's native methods through the
 * IL2CPP runtime. The static constructor runs first. It resolves and initializes the native class,
 * then looks up one method-info pointer per native method by name and signature, storing each in a
 * static readonly field. Register and the parameterless constructor pass those stored pointers to
 * il2cpp_runtime_invoke. They pack the arguments into a stack array and afterwards turn any native
 * exception into a managed one. The IntPtr constructor and the Il2CppType property work from the
 * same class pointer and invoke no native method.
 */
using System;

/// <summary>
/// Deriving from Il2CppSystem.Object means each instance wraps a pointer to a native object. This
/// class declares no instance fields, so its members forward to the native side rather than holding
/// managed state of their own.
/// </summary>
public class UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native static Register(LuaState). It is set once in the static
	/// constructor and read by Register, which passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// This field and those after it, up to the set_breakBeforeColorGrading one, each hold a
	/// method-info pointer for a private static native method. Each was looked up with the
	/// signature Int32 (IntPtr). The text after NativeMethodInfoPtr_ is the native method name, and
	/// the trailing number runs from 0 to 34 in lookup order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitBundles_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetBundle_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_BakeMSVOMap_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_ResetHistory_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_HasOpaqueOnlyEffects_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_HasActiveEffects_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumeSystem_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_RenderOpaqueOnly_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_10;
	/// <summary>
	/// The get_ fields from here to haveBundlesBeenInited hold native property getters, resolved
	/// under the runtime's get_ naming. They share the same Int32 (IntPtr) lookup signature as the
	/// plain methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_volumeTrigger_Private_Static_Int32_IntPtr_11;
	private static readonly IntPtr NativeMethodInfoPtr_get_volumeLayer_Private_Static_Int32_IntPtr_12;
	private static readonly IntPtr NativeMethodInfoPtr_get_stopNaNPropagation_Private_Static_Int32_IntPtr_13;
	private static readonly IntPtr NativeMethodInfoPtr_get_finalBlitToCameraTarget_Private_Static_Int32_IntPtr_14;
	private static readonly IntPtr NativeMethodInfoPtr_get_antialiasingMode_Private_Static_Int32_IntPtr_15;
	private static readonly IntPtr NativeMethodInfoPtr_get_temporalAntialiasing_Private_Static_Int32_IntPtr_16;
	private static readonly IntPtr NativeMethodInfoPtr_get_subpixelMorphologicalAntialiasing_Private_Static_Int32_IntPtr_17;
	private static readonly IntPtr NativeMethodInfoPtr_get_fastApproximateAntialiasing_Private_Static_Int32_IntPtr_18;
	private static readonly IntPtr NativeMethodInfoPtr_get_fog_Private_Static_Int32_IntPtr_19;
	private static readonly IntPtr NativeMethodInfoPtr_get_debugLayer_Private_Static_Int32_IntPtr_20;
	private static readonly IntPtr NativeMethodInfoPtr_get_breakBeforeColorGrading_Private_Static_Int32_IntPtr_21;
	private static readonly IntPtr NativeMethodInfoPtr_get_sortedBundles_Private_Static_Int32_IntPtr_22;
	private static readonly IntPtr NativeMethodInfoPtr_get_haveBundlesBeenInited_Private_Static_Int32_IntPtr_23;
	/// <summary>
	/// The set_ fields cover the first eleven getter names, from volumeTrigger to
	/// breakBeforeColorGrading. sortedBundles and haveBundlesBeenInited have getters here but no
	/// setters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_volumeTrigger_Private_Static_Int32_IntPtr_24;
	private static readonly IntPtr NativeMethodInfoPtr_set_volumeLayer_Private_Static_Int32_IntPtr_25;
	private static readonly IntPtr NativeMethodInfoPtr_set_stopNaNPropagation_Private_Static_Int32_IntPtr_26;
	private static readonly IntPtr NativeMethodInfoPtr_set_finalBlitToCameraTarget_Private_Static_Int32_IntPtr_27;
	private static readonly IntPtr NativeMethodInfoPtr_set_antialiasingMode_Private_Static_Int32_IntPtr_28;
	private static readonly IntPtr NativeMethodInfoPtr_set_temporalAntialiasing_Private_Static_Int32_IntPtr_29;
	private static readonly IntPtr NativeMethodInfoPtr_set_subpixelMorphologicalAntialiasing_Private_Static_Int32_IntPtr_30;
	private static readonly IntPtr NativeMethodInfoPtr_set_fastApproximateAntialiasing_Private_Static_Int32_IntPtr_31;
	private static readonly IntPtr NativeMethodInfoPtr_set_fog_Private_Static_Int32_IntPtr_32;
	private static readonly IntPtr NativeMethodInfoPtr_set_debugLayer_Private_Static_Int32_IntPtr_33;
	private static readonly IntPtr NativeMethodInfoPtr_set_breakBeforeColorGrading_Private_Static_Int32_IntPtr_34;
	/// <summary>
	/// Method-info handle for the native parameterless .ctor. The public parameterless constructor
	/// invokes it on each freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Calls the native static Register, passing the LuaState's native pointer as the single
	/// argument. It returns nothing and throws a managed exception if the native call raised one.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It starts as
		// default(IntPtr), so a call that does not throw leaves nothing for
		// RaiseExceptionIfNecessary to act on.
		IntPtr intPtr = default(IntPtr);
		// One stack slot per native parameter. il2cpp_runtime_invoke reads its arguments as an
		// array of pointers, so the LuaState's object pointer goes into slot 0.
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is passed as the target object because Register is static. The native return
		// type is System.Void, so intPtr2 is not read afterwards.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)array, ref intPtr);
		// Has to run straight after the invoke. It checks the exception slot filled above and
		// rethrows a native failure as a managed exception, so a failing Register does not return
		// as if it had succeeded.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base constructor call allocates a new native instance with il2cpp_object_new, using the
	/// class pointer set by the static constructor. By the time the body runs, this wrapper already
	/// points at native memory. The body then runs the native .ctor on that memory.
	/// </summary>
	public unsafe UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr))
	{
		// Exception slot for the .ctor call, used the same way as in Register.
		IntPtr intPtr = default(IntPtr);
		// The native .ctor takes no parameters, so no argument array is built and null is passed
		// instead.
		IntPtr* array = null;
		// The target is this wrapper's own native pointer, read with Il2CppObjectBaseToPtrNotNull.
		// That pointer was stored by the base constructor just before this body runs.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		// Surfaces an exception from the native .ctor as a managed exception. The native object
		// has already been allocated by then, so such a failure happens after allocation.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the class, so every method-info field is set before
	/// Register or either constructor reads it. Because those fields are static readonly, this is
	/// the only place that can assign them.
	/// </summary>
	static UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap()
	{
		// Resolves the native class from the assembly image name, an empty namespace and the class
		// name, and stores it in the shared per-type pointer store. Every later lookup, both
		// constructors and Il2CppType read it from there, so this assignment must come first.
		UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr);
		// Each GetIl2CppMethod call takes the class pointer, false for a non-generic method, the
		// method name, the return type name and the parameter type names. Register is matched as
		// returning System.Void with one LuaState parameter, whose type name RenderTypeName
		// produces.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// From here on, each lookup names RenderTypeName<int> as the return type and a single
		// RenderTypeName<IntPtr> parameter. Each entry is therefore selected by its name together
		// with that Int32 (IntPtr) signature.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "Init", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// InitBundles and GetBundle are resolved as separate entries with the same signature. Each
		// handle lands in its own field, numbered 1 and 2 in lookup order.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_InitBundles_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "InitBundles", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_GetBundle_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "GetBundle", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_BakeMSVOMap_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "BakeMSVOMap", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_ResetHistory_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "ResetHistory", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_HasOpaqueOnlyEffects_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "HasOpaqueOnlyEffects", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_HasActiveEffects_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "HasActiveEffects", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_UpdateVolumeSystem_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "UpdateVolumeSystem", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_RenderOpaqueOnly_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "RenderOpaqueOnly", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Render and RenderOpaqueOnly share a signature but are looked up under different names,
		// so each has its own handle.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_Render_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "Render", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// op_Equality is resolved the same way as the others, by name and with the same single
		// IntPtr parameter.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The lookups from here use the runtime names for property getters: get_ followed by the
		// property name.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_volumeTrigger_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_volumeTrigger", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_volumeLayer_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_volumeLayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_stopNaNPropagation_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_stopNaNPropagation", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_finalBlitToCameraTarget_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_finalBlitToCameraTarget", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_antialiasingMode_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_antialiasingMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_temporalAntialiasing_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_temporalAntialiasing", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_subpixelMorphologicalAntialiasing_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_subpixelMorphologicalAntialiasing", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_fastApproximateAntialiasing_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_fastApproximateAntialiasing", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_fog_Private_Static_Int32_IntPtr_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_fog", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_debugLayer_Private_Static_Int32_IntPtr_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_debugLayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_breakBeforeColorGrading_Private_Static_Int32_IntPtr_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_breakBeforeColorGrading", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// sortedBundles and haveBundlesBeenInited are resolved only as getters, and no set_ lookup
		// follows for either.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_sortedBundles_Private_Static_Int32_IntPtr_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_sortedBundles", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_get_haveBundlesBeenInited_Private_Static_Int32_IntPtr_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "get_haveBundlesBeenInited", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The setter lookups use set_ names and keep the same Int32 (IntPtr) signature as the
		// getters above.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_volumeTrigger_Private_Static_Int32_IntPtr_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_volumeTrigger", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_volumeLayer_Private_Static_Int32_IntPtr_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_volumeLayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_stopNaNPropagation_Private_Static_Int32_IntPtr_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_stopNaNPropagation", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_finalBlitToCameraTarget_Private_Static_Int32_IntPtr_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_finalBlitToCameraTarget", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_antialiasingMode_Private_Static_Int32_IntPtr_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_antialiasingMode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_temporalAntialiasing_Private_Static_Int32_IntPtr_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_temporalAntialiasing", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_subpixelMorphologicalAntialiasing_Private_Static_Int32_IntPtr_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_subpixelMorphologicalAntialiasing", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_fastApproximateAntialiasing_Private_Static_Int32_IntPtr_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_fastApproximateAntialiasing", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_fog_Private_Static_Int32_IntPtr_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_fog", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_debugLayer_Private_Static_Int32_IntPtr_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_debugLayer", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Last of the Int32 (IntPtr) lookups, stored in the field numbered 34.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_set_breakBeforeColorGrading_Private_Static_Int32_IntPtr_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, "set_breakBeforeColorGrading", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The native constructor is looked up under the runtime name .ctor, with System.Void and
		// an empty parameter list. That matches the parameterless call made by the public
		// constructor.
		UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer, without allocating memory
	/// or running the native .ctor. Passing the pointer to the base constructor ties this wrapper
	/// to that object.
	/// </summary>
	public UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Per-class Il2CppType property, kept for existing callers. The attribute marks it obsolete
	/// and names Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle with il2cpp_class_get_type,
			// then wraps that handle as an Il2CppSystem.Type. The new modifier hides the base
			// class member of the same name.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_PostProcessLayerWrap>.NativeClassPtr));
		}
	}
}
