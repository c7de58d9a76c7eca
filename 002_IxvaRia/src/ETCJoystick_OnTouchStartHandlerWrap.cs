/*
 * Managed proxy for the same-named class in the IL2CPP runtime, found in
 * Assembly-CSharp-firstpass.dll, which forwards each call to the native method through
 * il2cpp_runtime_invoke. The static constructor runs first and resolves the native class pointer
 * and the method-info pointers that Register and the parameterless constructor read. After each
 * native call, any exception it reported is raised in managed code.
 */
using System;
using UnhollowerBaseLib;

public class ETCJoystick_OnTouchStartHandlerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handle for the static Register(LuaState), assigned once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateETCJoystick_OnTouchStartHandler_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Single argument slot holding L's native pointer; the invoke passes IntPtr.Zero as the
		// instance because Register is static.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCJoystick_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		// Checks the exception pointer filled by the invoke, so a native failure becomes a managed
		// exception instead of being lost.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates an empty native object through the pointer-taking constructor, then runs the
	/// native .ctor on it with no arguments.
	/// </summary>
	public unsafe ETCJoystick_OnTouchStartHandlerWrap() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchStartHandlerWrap>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCJoystick_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ETCJoystick_OnTouchStartHandlerWrap()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchStartHandlerWrap>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCJoystick_OnTouchStartHandlerWrap");
		// Runs the native class's static initialisation before any method lookup or call is made
		// against it.
		IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchStartHandlerWrap>.NativeClassPtr);
		ETCJoystick_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnTouchStartHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		ETCJoystick_OnTouchStartHandlerWrap.NativeMethodInfoPtr__CreateETCJoystick_OnTouchStartHandler_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnTouchStartHandlerWrap>.NativeClassPtr, false, "_CreateETCJoystick_OnTouchStartHandler", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Looked up by the name .ctor with an empty parameter list, matching the native
		// parameterless constructor.
		ETCJoystick_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCJoystick_OnTouchStartHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ETCJoystick_OnTouchStartHandlerWrap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnTouchStartHandlerWrap>.NativeClassPtr));
		}
	}
}
