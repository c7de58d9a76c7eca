/*
 * Managed proxy for the same-named native class in Assembly-CSharp-firstpass.dll, with the same
 * shape as the touch-start wrapper. Its static constructor resolves the native class and method
 * handles, and Register and the parameterless constructor then invoke those handles through
 * il2cpp_runtime_invoke. After each invoke, any exception the runtime reported is raised as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;

public class ETCJoystick_OnTouchUpHandlerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register(LuaState); it stays zero until the static constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateETCJoystick_OnTouchUpHandler_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// L's native pointer is the only argument; no instance is passed, since the target is
		// static.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCJoystick_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		// Without this check, an exception thrown natively during Register would go unnoticed by
		// the caller.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The base object is first created natively from the stored class pointer, then the native
	/// .ctor is invoked on it with a null argument array.
	/// </summary>
	public unsafe ETCJoystick_OnTouchUpHandlerWrap() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchUpHandlerWrap>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCJoystick_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ETCJoystick_OnTouchUpHandlerWrap()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchUpHandlerWrap>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCJoystick_OnTouchUpHandlerWrap");
		// Class initialisation must come before the method lookups below and before any invoke on
		// this class.
		IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchUpHandlerWrap>.NativeClassPtr);
		ETCJoystick_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnTouchUpHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		ETCJoystick_OnTouchUpHandlerWrap.NativeMethodInfoPtr__CreateETCJoystick_OnTouchUpHandler_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnTouchUpHandlerWrap>.NativeClassPtr, false, "_CreateETCJoystick_OnTouchUpHandler", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The handle for the native parameterless constructor, found by name with zero parameter
		// types.
		ETCJoystick_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnTouchUpHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Adopts an already existing native object pointer as it is; no native initialisation runs
	/// here.
	/// </summary>
	public ETCJoystick_OnTouchUpHandlerWrap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchUpHandlerWrap>.NativeClassPtr));
		}
	}
}
