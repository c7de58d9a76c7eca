/*
 * Exposes the native IL2CPP class Game_HotKeyManagerWrap to managed code as a proxy object, and
 * forwards each call through the IL2CPP runtime instead of running it here. The static constructor
 * finds the native class and runs its class initializer. It then resolves a method-info handle for
 * each native method by name and signature and keeps the handles in static read-only fields.
 * Register and the parameterless constructor pass those handles to il2cpp_runtime_invoke, and each
 * call checks its exception slot so that native failures surface as managed exceptions. The IntPtr
 * constructor wraps an object that already exists on the native side, without calling native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance carries a pointer to its native counterpart;
/// this class itself declares only static fields.
/// </summary>
public class Game_HotKeyManagerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register(LuaState), set once in the static constructor and read
	/// by Register below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This and the following handles, through the set_ group, share one native signature: an int
	/// result and a single IntPtr parameter. The static constructor fills them in declaration
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateGame_HotKeyManager_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_FocusExcuteUp_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpControllerSimulation_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHoldHotKey_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHotKey_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHoldHotKey_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_AddRegistrationFromBuffer_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_DelRegistrationFromBuffer_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_FunctionBuffer_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_AddMouseNullEvent_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseNullEvent_Private_Static_Int32_IntPtr_12;

	/// <summary>
	/// Getter handles are declared before their matching setters, and each half of a property is
	/// resolved as a separate native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollUp_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollDown_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerSimulate_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_Interval_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_get_m_StartTime_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_get_scrollUpIndex_Private_Static_Int32_IntPtr_18;

	private static readonly IntPtr NativeMethodInfoPtr_get_scrollDownIndex_Private_Static_Int32_IntPtr_19;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScrollUp_Private_Static_Int32_IntPtr_20;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScrollDown_Private_Static_Int32_IntPtr_21;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControllerSimulate_Private_Static_Int32_IntPtr_22;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_Interval_Private_Static_Int32_IntPtr_23;

	private static readonly IntPtr NativeMethodInfoPtr_set_m_StartTime_Private_Static_Int32_IntPtr_24;

	private static readonly IntPtr NativeMethodInfoPtr_set_scrollUpIndex_Private_Static_Int32_IntPtr_25;

	private static readonly IntPtr NativeMethodInfoPtr_set_scrollDownIndex_Private_Static_Int32_IntPtr_26;

	/// <summary>
	/// Handle for the native parameterless .ctor, invoked by the managed parameterless constructor
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Calls the native static Register with the given Lua state, using the handle cached by the
	/// static constructor, so the class must finish initializing before this can run.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// Builds the argument array that il2cpp_runtime_invoke expects, with one slot per
		// parameter (here exactly one); it is allocated on the stack, so nothing outlives the
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// For a reference-type parameter, the slot holds the native object pointer itself.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// Starts at zero, so a non-zero value after the call can only have been written by the
		// native side.
		IntPtr exception = IntPtr.Zero;
		// Passes IntPtr.Zero as the instance because Register is static, and casts args to void**
		// to match the runtime's argument parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Rethrows a native exception on the managed side; without this check, a failure inside
		// Register would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates both the native object and its managed proxy: the chained this(...) call allocates a
	/// native instance of the class and hands its pointer to the IntPtr constructor before this
	/// body runs.
	/// </summary>
	public unsafe Game_HotKeyManagerWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates, so the native .ctor is invoked on the new object to
		// run its initialization. 'this' is converted to its native pointer as the instance, and
		// null stands for the empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// managed proxy has already been created.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any static member or constructor of the class is used, so Register and the
	/// constructor always find their handles set. The method lookups must follow the store of
	/// NativeClassPtr, because each one reads it.
	/// </summary>
	static Game_HotKeyManagerWrap()
	{
		// Finds the native class by assembly, namespace and class name, and caches it in the
		// per-type store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_HotKeyManagerWrap");
		// Triggers the native class's own static initialization before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr);
		// The lookup matches on name, return type and parameter type names, so Register is found
		// as a void method taking one LuaState; a native overload with a different parameter list
		// would not match.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		// Example of the shared pattern: "_CreateGame_HotKeyManager" is requested with return type
		// int and a parameter list of exactly one IntPtr. The same shape is used for each lookup
		// through set_scrollDownIndex.
		NativeMethodInfoPtr__CreateGame_HotKeyManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "_CreateGame_HotKeyManager", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "Update", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_FocusExcuteUp_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "FocusExcuteUp", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_SetUpControllerSimulation_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "SetUpControllerSimulation", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_RegisterHotKey_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "RegisterHotKey", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_RegisterHoldHotKey_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "RegisterHoldHotKey", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_UnRegisterHotKey_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "UnRegisterHotKey", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_UnRegisterHoldHotKey_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "UnRegisterHoldHotKey", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_AddRegistrationFromBuffer_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "AddRegistrationFromBuffer", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_DelRegistrationFromBuffer_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "DelRegistrationFromBuffer", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_FunctionBuffer_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "FunctionBuffer", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_AddMouseNullEvent_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "AddMouseNullEvent", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_RemoveMouseNullEvent_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "RemoveMouseNullEvent", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Properties are resolved through their get_ and set_ accessor methods, because the
		// runtime lists accessors as ordinary methods.
		NativeMethodInfoPtr_get_ScrollUp_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "get_ScrollUp", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_ScrollDown_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "get_ScrollDown", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_ControllerSimulate_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "get_ControllerSimulate", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_m_Interval_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "get_m_Interval", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_m_StartTime_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "get_m_StartTime", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_scrollUpIndex_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "get_scrollUpIndex", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_scrollDownIndex_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "get_scrollDownIndex", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_ScrollUp_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "set_ScrollUp", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_ScrollDown_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "set_ScrollDown", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_ControllerSimulate_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "set_ControllerSimulate", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_m_Interval_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "set_m_Interval", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_m_StartTime_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "set_m_StartTime", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_scrollUpIndex_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "set_scrollUpIndex", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_scrollDownIndex_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, "set_scrollDownIndex", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// The constructor is resolved under the name ".ctor" with a void return and an empty
		// parameter array, which matches the managed parameterless constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the parameterless constructor routes through it after allocation.
	/// </summary>
	public Game_HotKeyManagerWrap(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Rebuilt from the cached class pointer on every read, so it reflects whichever class the
	/// static constructor found.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_HotKeyManagerWrap>.NativeClassPtr));
}
