/*
 * Gives managed code a proxy for the native IL2CPP class UI_CAutoSliderWrap in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class, runs its native
 * initialization, and stores one method-info pointer per known native method, twenty-nine in all.
 * Register and the parameterless constructor are the only managed entry points that call through
 * those pointers. Each call goes through il2cpp_runtime_invoke, and any native exception is
 * converted and rethrown afterwards. Instances either wrap a native object handed in by pointer or
 * allocate and construct a fresh one, and the pointer constructor binds the wrapper in both cases.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so the wrapper's only per-instance data is the native object
/// pointer passed to the base class.
/// </summary>
public class UI_CAutoSliderWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method info for the native static Register(LuaState), resolved in the static constructor
	/// before Register can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Like every entry suffixed 0 to 26, this points to a native static method with one IntPtr
	/// parameter and an int result. Methods are matched by name and type names only, so two native
	/// overloads with the same name and signature could not be told apart here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0;

	/// <summary>
	/// InitCallBack, Update and InitSlider have the same one-IntPtr, int-result shape as Awake
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitSlider_Private_Static_Int32_IntPtr_3;

	/// <summary>
	/// AddStart, MinusStart, AddEnd and MinusEnd form two pairs, each with a Start and an End name,
	/// and all share the same one-IntPtr, int-result signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddStart_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_MinusStart_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_AddEnd_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_MinusEnd_Private_Static_Int32_IntPtr_7;

	/// <summary>
	/// ValueAddOne and ValueMinusOne have the same signature as the other entries; their bodies are
	/// native and are not visible from this proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValueAddOne_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_ValueMinusOne_Private_Static_Int32_IntPtr_9;

	/// <summary>
	/// OnValueChange and ChangeValue are looked up separately because lookup matches on the exact
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Private_Static_Int32_IntPtr_11;

	/// <summary>
	/// Resolved by the name op_Equality with the same one-IntPtr, int-result signature, not the
	/// two-operand shape of a C# equality operator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12;

	/// <summary>
	/// Getters suffixed 13 to 19 pair with setters suffixed 20 to 26 for the same seven names:
	/// Accept, Refuse, Slider, NumText, velocity, longPressFrame and CallBackFunction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Accept_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_get_Refuse_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slider_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumText_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_get_longPressFrame_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_get_CallBackFunction_Private_Static_Int32_IntPtr_19;

	/// <summary>
	/// The setters follow the getters in the same name order, so each setter's suffix is its
	/// getter's suffix plus seven; for example, get_Accept is 13 and set_Accept is 20.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Accept_Private_Static_Int32_IntPtr_20;

	private static readonly IntPtr NativeMethodInfoPtr_set_Refuse_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_set_Slider_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumText_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_set_longPressFrame_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_set_CallBackFunction_Private_Static_Int32_IntPtr_26;

	/// <summary>
	/// Method info for the native parameterless .ctor, invoked on objects allocated by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		[SecuritySafeCritical]
		get
		{
			// Builds a Type object from the cached class pointer through its type handle. Reading
			// that pointer forces the static constructor to run first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Lets managed code run the native static Register with a LuaState, which is passed as its
	/// native object pointer.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// Stays zero unless the native call throws, in which case the runtime writes the native
		// exception pointer here.
		IntPtr exception = default(IntPtr);
		// A single stack-allocated slot for Register's one argument, freed when this method
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		// A zero instance pointer is passed because the target is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_CAutoSliderWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (IntPtr)0, (void**)args, ref exception);
		// Does nothing when the exception pointer is still zero; otherwise it throws the wrapped
		// native exception, so Register never returns after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three steps run in a fixed order: allocate the native object, bind this wrapper through the
	/// pointer constructor, then run the native .ctor. Skipping the last step would leave a native
	/// object whose constructor body never ran.
	/// </summary>
	public unsafe UI_CAutoSliderWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// No argument array is passed because the native .ctor takes none.
		void** parameters = null;
		// The instance is the pointer just stored by the chained constructor; the NotNull
		// conversion refuses a wrapper without one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_CAutoSliderWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		// A failure inside the native constructor surfaces here as a managed exception thrown from
		// this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SecuritySafeCritical]
	static UI_CAutoSliderWrap()
	{
		// Resolves the class by assembly file, an empty namespace and the class name. All lookups
		// below read this pointer, so it must be assigned before them.
		Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UI_CAutoSliderWrap");
		// Native class initialization runs here, before any method pointer is used, so native
		// static state is set up ahead of Register or construction.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr);
		// Register is matched on a void return and one parameter whose type name is rendered from
		// LuaInterface.LuaState.
		UI_CAutoSliderWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		// Each lookup from here to set_CallBackFunction passes the rendered int type name as the
		// return type and a one-element array holding the rendered IntPtr type name.
		UI_CAutoSliderWrap.NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "Awake", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_InitCallBack_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "InitCallBack", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "Update", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_InitSlider_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "InitSlider", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_AddStart_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "AddStart", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_MinusStart_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "MinusStart", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_AddEnd_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "AddEnd", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_MinusEnd_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "MinusEnd", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_ValueAddOne_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "ValueAddOne", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_ValueMinusOne_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "ValueMinusOne", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_OnValueChange_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "OnValueChange", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_ChangeValue_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "ChangeValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// op_Equality is resolved with the same int and IntPtr type names as the other suffixed
		// entries.
		UI_CAutoSliderWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "op_Equality", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_get_Accept_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "get_Accept", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_get_Refuse_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "get_Refuse", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_get_Slider_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "get_Slider", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_get_NumText_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "get_NumText", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "get_velocity", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_get_longPressFrame_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "get_longPressFrame", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_get_CallBackFunction_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "get_CallBackFunction", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_set_Accept_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "set_Accept", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_set_Refuse_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "set_Refuse", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_set_Slider_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "set_Slider", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_set_NumText_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "set_NumText", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "set_velocity", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_set_longPressFrame_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "set_longPressFrame", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		UI_CAutoSliderWrap.NativeMethodInfoPtr_set_CallBackFunction_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, "set_CallBackFunction", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// The .ctor lookup uses an empty parameter array, so it can match only the native
		// parameterless constructor.
		UI_CAutoSliderWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CAutoSliderWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object without invoking any native constructor. It serves both as the entry
	/// point for existing native pointers and as the binding step of the parameterless constructor.
	/// </summary>
	public UI_CAutoSliderWrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
