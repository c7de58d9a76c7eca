/*
 * Binds the native IL2CPP class UnityEngine_Rendering_PostProcessing_GrainWrap to a managed type
 * of the same name. Its static constructor locates the native class and caches handles to its
 * methods in static fields. Register and the parameterless constructor then call through
 * il2cpp_runtime_invoke using those cached handles. After each call, a native exception pointer,
 * if one was set, is rethrown as a managed exception. Nothing can be invoked before the handles
 * are filled, and the language's static constructor rules ensure that ordering.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

#pragma warning disable CS0626

/// <summary>
/// Carries only the native object pointer inherited from Il2CppSystem.Object; every operation is
/// forwarded to the native method handles below.
/// </summary>
public class UnityEngine_Rendering_PostProcessing_GrainWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the static Register, resolved with a void return and a single
	/// LuaState parameter; it is zero until the static constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This handle and the ten following it are resolved by name together with an int return type
	/// and one IntPtr parameter, so a native method with a different signature would not be
	/// matched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_Grain_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_colored_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_intensity_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_size_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_lumContrib_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_colored_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_intensity_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_size_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_lumContrib_Private_Static_Int32_IntPtr_10;

	/// <summary>
	/// Native method handle for the parameterless .ctor, used after allocation in the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Converts L to its native pointer, invokes the static native Register, and rethrows any
	/// native exception as a managed one.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Set by the runtime to the thrown native exception if the call fails; left zero when it
		// succeeds.
		IntPtr exceptionPtr = default(IntPtr);
		unsafe
		{
			// A single slot matches the one parameter; stack allocation suffices because the
			// invoke returns before the block ends.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)L);
			// No instance is passed because the target is static, and the result pointer is unused
			// because the method returns void.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		}
		// Performed after the invoke so native errors become managed exceptions rather than being
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocation and construction are separate: the chained call creates a native object of this
	/// class and binds it, then the body invokes the native .ctor on that object; skipping the body
	/// would leave it unconstructed.
	/// </summary>
	public unsafe UnityEngine_Rendering_PostProcessing_GrainWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// No arguments for the native .ctor, hence a null argument array.
		void** args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Executes once before the class is first used; the class pointer is stored first since every
	/// method lookup below depends on it.
	/// </summary>
	static UnityEngine_Rendering_PostProcessing_GrainWrap()
	{
		// Looks the class up by assembly name, an empty namespace and the type name.
		Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_GrainWrap");
		// Ensures the native class has run its own static initialisation before any method is
		// invoked through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		// Each lookup from here on uses RenderTypeName to give the int return type and the one
		// IntPtr parameter type.
		NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_Grain_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_Grain", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "IsEnabledAndSupported", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_colored_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "get_colored", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_intensity_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "get_intensity", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_size_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "get_size", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_lumContrib_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "get_lumContrib", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_colored_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "set_colored", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_intensity_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "set_intensity", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_size_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "set_size", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_lumContrib_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, "set_lumContrib", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// An empty parameter array with ".ctor" picks the parameterless constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Attaches the wrapper to an already existing native object without running a native
	/// constructor; the parameterless constructor chains through here too.
	/// </summary>
	public UnityEngine_Rendering_PostProcessing_GrainWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the class pointer into a native type and then into an Il2CppSystem.Type; accessing
	/// it also causes the static constructor to run first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_GrainWrap>.NativeClassPtr));
		}
	}
}
