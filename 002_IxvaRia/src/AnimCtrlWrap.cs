/*
 * Exposes a managed proxy for the native AnimCtrlWrap class, which lives in
 * Assembly-CSharp-firstpass.dll and runs inside the IL2CPP runtime. The static constructor runs
 * first: it finds the native class, initializes it, and resolves a method-info handle for each
 * native method by name, return type and parameter types, storing each handle in one of the fields
 * below. Register and the parameterless constructor forward to the runtime through
 * il2cpp_runtime_invoke using those handles. Any native exception is then rethrown as a managed
 * one. The IntPtr constructor only wraps an object that already exists natively.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class AnimCtrlWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static native Register that takes a LuaState and returns void; set once in
	/// the static constructor and read by Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// From here through set_Center, each handle refers to a native static method whose signature
	/// was matched as one IntPtr parameter and an int return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBoolByID_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntegerByID_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatByID_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerByID_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_SetInteger_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtTarget_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_IKPosition_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_CallThirdPersonIKPos_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetPos_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_EnableIK_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_DisableIK_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothEnableIK_Private_Static_Int32_IntPtr_15;

	/// <summary>
	/// Resolved under the name SmoothDisanableIK exactly as spelled, since the lookup matches the
	/// native method name character for character.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SmoothDisanableIK_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_AniCallBackFunc_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_AniCallBackFuncEvent_Private_Static_Int32_IntPtr_18;

	/// <summary>
	/// Looked up by the name op_Equality but with the same IntPtr-to-int signature as its
	/// neighbours, so it is a separate native static method rather than an equality operator on
	/// this proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_19;

	/// <summary>
	/// The get_ and set_ handles from here to set_Center pair up by property name (WeightOffset,
	/// NeedIK, HasTurnParam, IKStateNameDicts, Center), each accessor being its own native method
	/// with its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WeightOffset_Private_Static_Int32_IntPtr_20;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedIK_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTurnParam_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_get_IKStateNameDicts_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeightOffset_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_set_NeedIK_Private_Static_Int32_IntPtr_26;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasTurnParam_Private_Static_Int32_IntPtr_27;

	private static readonly IntPtr NativeMethodInfoPtr_set_IKStateNameDicts_Private_Static_Int32_IntPtr_28;

	private static readonly IntPtr NativeMethodInfoPtr_set_Center_Private_Static_Int32_IntPtr_29;

	/// <summary>
	/// Handle for the native parameterless .ctor, which the public parameterless constructor runs
	/// on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Rebuilds the runtime type object from the stored class pointer on every access, so it relies
	/// on the static constructor having set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr));

	/// <summary>
	/// Invokes the native static Register with the Lua state's native pointer; because the method
	/// is static, the instance argument is IntPtr.Zero.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		// The runtime writes a pointer to a thrown native exception here, and the pointer stays
		// zero when the call completes normally.
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack is enough because the runtime reads the arguments
		// during the invoke call, before this frame returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Must come right after the invoke: a non-zero exception pointer becomes a managed
		// exception, and a zero pointer lets Register return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two-step construction: the chained IntPtr constructor first allocates a native object of
	/// this class, and the body then runs the native .ctor on it, because allocation alone does not
	/// run the constructor body.
	/// </summary>
	public unsafe AnimCtrlWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Takes the pointer of the object just allocated and passes a null argument array, since
		// the native .ctor was resolved with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of the class is used, so every handle is ready before Register or a
	/// constructor invokes one.
	/// </summary>
	static AnimCtrlWrap()
	{
		// Finds the class by assembly name, an empty namespace and its class name; this must come
		// before the method lookups, because each of them searches this class pointer.
		Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimCtrlWrap");
		// Initializes the native class's static state before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr);
		// The return type is given as the literal System.Void and the parameter as the rendered
		// LuaState type name; these strings must match the native signature for the lookup to
		// succeed.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaState>(false) });
		// The false argument marks a non-generic lookup; this and each following lookup asks for
		// the named method with int return and a single IntPtr parameter.
		NativeMethodInfoPtr_SetBoolByID_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetBoolByID", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetIntegerByID_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetIntegerByID", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetFloatByID_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetFloatByID", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetTriggerByID_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetTriggerByID", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetBool_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetBool", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetInteger_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetInteger", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetFloat_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetFloat", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetTrigger_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetTrigger", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_LookAtTarget_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "LookAtTarget", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_IKPosition_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "IKPosition", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_CallThirdPersonIKPos_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "CallThirdPersonIKPos", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetTarget_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetTarget", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SetTargetPos_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SetTargetPos", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_EnableIK_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "EnableIK", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_DisableIK_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "DisableIK", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SmoothEnableIK_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SmoothEnableIK", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_SmoothDisanableIK_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "SmoothDisanableIK", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_AniCallBackFunc_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "AniCallBackFunc", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_AniCallBackFuncEvent_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "AniCallBackFuncEvent", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_WeightOffset_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "get_WeightOffset", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_NeedIK_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "get_NeedIK", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_HasTurnParam_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "get_HasTurnParam", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_IKStateNameDicts_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "get_IKStateNameDicts", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_get_Center_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "get_Center", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_WeightOffset_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "set_WeightOffset", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_NeedIK_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "set_NeedIK", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_HasTurnParam_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "set_HasTurnParam", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_IKStateNameDicts_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "set_IKStateNameDicts", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_set_Center_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, "set_Center", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<IntPtr>(false) });
		// Looked up with an empty parameter list, matching the parameterless constructor that
		// invokes it.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimCtrlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor; the
	/// parameterless constructor chains here with the pointer it has just allocated.
	/// </summary>
	public AnimCtrlWrap(IntPtr a)
		: base(a)
	{
	}
}
