/*
 * Mirrors a native IL2CPP class for managed callers. The static constructor looks the class up in
 * Assembly-CSharp-firstpass.dll, runs its class initialisation and resolves fifteen method handles
 * by name and signature into static fields. Two members use those handles directly: Register
 * forwards a LuaState proxy to the native static Register, and the parameterless constructor
 * allocates a native object and invokes the native .ctor on it. The remaining thirteen handles
 * cover native static methods that take an IntPtr and return an int. Every invoke is followed by a
 * check that rethrows any native exception as a managed one.
 */
using System;

public class PCControllerluaWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved with return type System.Void and a LuaState parameter; Register is its only reader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This handle and the twelve after it are resolved with an int return and one IntPtr
	/// parameter; the number ending each field name counts them from 0 to 12.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCanChangeModeValue_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyRelease_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateLeftClick_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyCode_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_GetJsonName_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_JoyLinked_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurInputType_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerInput_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_CursorShowable_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorShowable_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_GetCtrlType_Private_Static_Int32_IntPtr_12;

	/// <summary>
	/// Handle of the native .ctor with no parameters, invoked on the instance created by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Forwards L to the native static Register and returns once the native call finishes or
	/// throws.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr exception = default(IntPtr);
		// This is a single pointer slot on the stack for the one argument; stackalloc memory is
		// released when the method returns, which is after the native call has finished.
		void** args = stackalloc void*[1];
		*args = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// No instance is passed for the static call; the native side reports failure through
		// exception instead of unwinding.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerluaWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, args, ref exception);
		// Rethrows a reported native exception as a managed one before Register returns.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// this(...) runs before the body, so the native object already exists and is bound to this
	/// proxy when the native .ctor is invoked on it below.
	/// </summary>
	public unsafe PCControllerluaWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A null argument array matches the native .ctor taking no parameters.
		void** args = null;
		// Il2CppObjectBaseToPtrNotNull supplies the bound native pointer as the instance.
		IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCControllerluaWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any member; order matters because every GetIl2CppMethod
	/// call below needs the class pointer set on the first line.
	/// </summary>
	static PCControllerluaWrap()
	{
		// The class is found by assembly file name, an empty namespace and its simple name.
		UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PCControllerluaWrap");
		// Initialises the native class's statics before any method on it is invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr);
		// Matching uses the method name, the return type name and each parameter's rendered type
		// name, so all three must agree with the native declaration.
		PCControllerluaWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// These lookups all render int as the return type and IntPtr as the one parameter type.
		PCControllerluaWrap.NativeMethodInfoPtr_SetCanChangeModeValue_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "SetCanChangeModeValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_GetKeyRelease_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "GetKeyRelease", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_SimulateLeftClick_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "SimulateLeftClick", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_GetKeyCode_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "GetKeyCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_GetKeyDown_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "GetKeyDown", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_GetKeyUp_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "GetKeyUp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_GetJsonName_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "GetJsonName", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_JoyLinked_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "JoyLinked", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_GetCurInputType_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "GetCurInputType", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_ControllerInput_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "ControllerInput", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_CursorShowable_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "CursorShowable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_SetCursorShowable_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "SetCursorShowable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		PCControllerluaWrap.NativeMethodInfoPtr_GetCtrlType_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, "GetCtrlType", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The constructor's runtime name is .ctor, and it takes an empty parameter list.
		PCControllerluaWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an already existing native object and runs no native constructor, unlike the
	/// parameterless constructor, which calls it first.
	/// </summary>
	public PCControllerluaWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This member is marked obsolete; it reads the class pointer set by the static constructor,
	/// converts it to a type handle and wraps that as an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::PCControllerluaWrap>.NativeClassPtr));
		}
	}
}
