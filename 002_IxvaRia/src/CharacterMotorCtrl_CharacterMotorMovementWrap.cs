/// <summary>
/// Exposes a native IL2CPP class to managed code, so that calls made here run inside the IL2CPP
/// runtime. The static constructor finds the native class by assembly and name, runs its class
/// initializer and stores method handles, looked up by name and signature, in static readonly
/// fields. Register and the parameterless constructor pass arguments as arrays of pointers to
/// il2cpp_runtime_invoke with one of those handles. After each call, any native exception is turned
/// into a managed throw. The IntPtr constructor only wraps an existing native object, and the other
/// constructors rely on it.
/// </summary>
public class CharacterMotorCtrl_CharacterMotorMovementWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Static native call with one argument: the LuaState is turned into its native object pointer
	/// and passed as the only element of the argument array. IntPtr.Zero is passed as the instance
	/// because the target method is static.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// Receives the native exception object written by il2cpp_runtime_invoke, not the method's
		// result; it stays zero when the call completes normally.
		System.IntPtr returnValue = default;
		// The argument array needs exactly one slot, matching the single LuaState parameter in the
		// signature used to look up the Register handle.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// intPtr would hold a boxed return value, but the native Register returns void, so nothing
		// reads it.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)ptr, ref returnValue);
		// This must come right after the invoke. Without it, a native failure would pass silently
		// and the caller would carry on as if registration had succeeded.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	/// <summary>
	/// Works in two steps. The chained call first allocates an uninitialized native object from the
	/// stored class pointer and wraps it through the IntPtr constructor. The body then runs the
	/// native parameterless .ctor on that object. Allocation has to come first because base.Pointer
	/// must already be set when the invoke runs.
	/// </summary>
	public unsafe CharacterMotorCtrl_CharacterMotorMovementWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr))
	{
		System.IntPtr returnValue = default;
		// A null argument array is enough because the native .ctor takes no parameters.
		System.IntPtr* ptr = null;
		// base.Pointer is passed as the instance, so the native constructor initializes the object
		// allocated by the chained call.
		System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)ptr, ref returnValue);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
	/// <summary>
	/// Runs before any other member of the class is used, so every handle field is set before
	/// Register or the constructor reads it. The class pointer has to be stored first, because each
	/// GetIl2CppMethod lookup below takes it as an argument.
	/// </summary>
	static CharacterMotorCtrl_CharacterMotorMovementWrap()
	{
		// Looks the class up in Assembly-CSharp-firstpass.dll with an empty namespace. The result
		// is kept in the per-type pointer store that the allocation and every lookup read.
		UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CharacterMotorCtrl_CharacterMotorMovementWrap");
		// Runs the native class's static initialization so that its static state is ready before
		// any method is invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr);
		// A handle is matched by method name, return type name and an array of parameter type
		// names. Here that is Register, returning System.Void, with one LuaState parameter.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		// These lookups, through the last set_ accessor, all use the same shape: a private static
		// method that takes one IntPtr and returns int. Only the method name differs between them.
		NativeMethodInfoPtr__CreateCharacterMotorCtrl_CharacterMotorMovement_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "_CreateCharacterMotorCtrl_CharacterMotorMovement", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_slopeSpeedMultiplier_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_slopeSpeedMultiplier", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_gravity_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_gravity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_maxFallSpeed_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_maxFallSpeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_collisionFlags_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_collisionFlags", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_velocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_frameVelocity_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_frameVelocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_hitPoint_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_hitPoint", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_get_lastHitPoint_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "get_lastHitPoint", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_slopeSpeedMultiplier_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_slopeSpeedMultiplier", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_gravity_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_gravity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_maxFallSpeed_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_maxFallSpeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_collisionFlags_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_collisionFlags", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_velocity_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_velocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_frameVelocity_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_frameVelocity", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_hitPoint_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_hitPoint", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		NativeMethodInfoPtr_set_lastHitPoint_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, "set_lastHitPoint", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>() });
		// ".ctor" with an empty parameter array picks the parameterless native constructor that
		// the instance constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Handle used by Register. It is assigned only in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This handle and the get_ and set_ handles below are filled in by the static constructor
	/// using the int(IntPtr) signature.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__CreateCharacterMotorCtrl_CharacterMotorMovement_Private_Static_Int32_IntPtr_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_slopeSpeedMultiplier_Private_Static_Int32_IntPtr_1;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_gravity_Private_Static_Int32_IntPtr_2;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_maxFallSpeed_Private_Static_Int32_IntPtr_3;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_collisionFlags_Private_Static_Int32_IntPtr_4;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_5;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_frameVelocity_Private_Static_Int32_IntPtr_6;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_hitPoint_Private_Static_Int32_IntPtr_7;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_lastHitPoint_Private_Static_Int32_IntPtr_8;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_slopeSpeedMultiplier_Private_Static_Int32_IntPtr_9;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_gravity_Private_Static_Int32_IntPtr_10;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_maxFallSpeed_Private_Static_Int32_IntPtr_11;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_collisionFlags_Private_Static_Int32_IntPtr_12;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_IntPtr_13;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_frameVelocity_Private_Static_Int32_IntPtr_14;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_hitPoint_Private_Static_Int32_IntPtr_15;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_lastHitPoint_Private_Static_Int32_IntPtr_16;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public parameterless
	/// constructor on the object it has just allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor. The
	/// parameterless constructor chains here after allocation, and it also suits objects that come
	/// back from native code.
	/// </summary>
	public CharacterMotorCtrl_CharacterMotorMovementWrap(System.IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer each time it is read. The
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterMotorCtrl_CharacterMotorMovementWrap>.NativeClassPtr));
}
