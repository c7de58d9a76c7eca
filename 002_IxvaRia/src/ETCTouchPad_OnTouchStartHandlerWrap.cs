/*
 * Exposes a managed proxy for the native IL2CPP class ETCTouchPad_OnTouchStartHandlerWrap, which
 * is looked up by name in Assembly-CSharp-firstpass.dll. The static constructor resolves the class
 * pointer and three method handles once. Register and the parameterless constructor then call
 * native code through those handles with il2cpp_runtime_invoke. Each call packs its arguments into
 * a stack-allocated pointer array, and any native exception is rethrown as a managed one once the
 * call returns.
 */
#pragma warning disable 1591

using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class ETCTouchPad_OnTouchStartHandlerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static Register(LuaState), set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	
	/// <summary>
	/// Native handle for _CreateETCTouchPad_OnTouchStartHandler, matched by an int return type and
	/// a single IntPtr parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateETCTouchPad_OnTouchStartHandler_Private_Static_Int32_IntPtr_0;
	
	/// <summary>
	/// Native handle for the parameterless .ctor, which the managed parameterless constructor runs
	/// on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	// System.Void ETCTouchPad_OnTouchStartHandlerWrap::Register(LuaInterface.LuaState L)
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exc = default;
		void** param = stackalloc void*[1];
		// Slot 0 holds the LuaState's native pointer, matching the one-parameter signature
		// resolved in the static constructor.
		param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is passed as the instance because Register is static, and the void result is
		// ignored.
		IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocation and initialisation happen in separate steps: il2cpp_object_new makes the native
	/// object and hands it to the IntPtr constructor, then the body runs the native .ctor on it.
	/// </summary>
	public unsafe ETCTouchPad_OnTouchStartHandlerWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchStartHandlerWrap>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** param = null;
		IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static ETCTouchPad_OnTouchStartHandlerWrap()
	{
		// This must run before the lookups below, because each of them reads this class pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchStartHandlerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTouchPad_OnTouchStartHandlerWrap");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchStartHandlerWrap>.NativeClassPtr);
		ETCTouchPad_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchStartHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
		ETCTouchPad_OnTouchStartHandlerWrap.NativeMethodInfoPtr__CreateETCTouchPad_OnTouchStartHandler_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchStartHandlerWrap>.NativeClassPtr, false, "_CreateETCTouchPad_OnTouchStartHandler", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
		ETCTouchPad_OnTouchStartHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchStartHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
	}
	
	public ETCTouchPad_OnTouchStartHandlerWrap(IntPtr a) : base(a) {}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchStartHandlerWrap>.NativeClassPtr));
}
