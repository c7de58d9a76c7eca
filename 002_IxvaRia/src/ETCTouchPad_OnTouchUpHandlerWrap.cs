/*
 * Exposes a managed proxy for the native IL2CPP class ETCTouchPad_OnTouchUpHandlerWrap, which is
 * resolved by name from Assembly-CSharp-firstpass.dll. Its static constructor fills in the class
 * pointer and three method handles a single time. Register and the parameterless constructor
 * forward to native code through those handles via il2cpp_runtime_invoke. Each call passes a ref
 * exception slot that is checked right after the call, so a native failure surfaces as a managed
 * exception.
 */
#pragma warning disable 1591

using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class ETCTouchPad_OnTouchUpHandlerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register(LuaState), which Register passes to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	
	/// <summary>
	/// Handle for _CreateETCTouchPad_OnTouchUpHandler, found by its int return type and one IntPtr
	/// parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateETCTouchPad_OnTouchUpHandler_Private_Static_Int32_IntPtr_0;
	
	/// <summary>
	/// Handle for the native parameterless .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	// System.Void ETCTouchPad_OnTouchUpHandlerWrap::Register(LuaInterface.LuaState L)
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exc = default;
		void** param = stackalloc void*[1];
		// The LuaState is converted to its native object pointer, which fills the single argument
		// slot.
		param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// There is no instance for a static method, so IntPtr.Zero is passed as the target.
		IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// This constructor first allocates an uninitialised native object, then invokes the native
	/// .ctor with this object as the target.
	/// </summary>
	public unsafe ETCTouchPad_OnTouchUpHandlerWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchUpHandlerWrap>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** param = null;
		IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static ETCTouchPad_OnTouchUpHandlerWrap()
	{
		// The empty string is the namespace; the method lookups that follow all depend on this
		// class pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchUpHandlerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTouchPad_OnTouchUpHandlerWrap");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchUpHandlerWrap>.NativeClassPtr);
		ETCTouchPad_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchUpHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
		ETCTouchPad_OnTouchUpHandlerWrap.NativeMethodInfoPtr__CreateETCTouchPad_OnTouchUpHandler_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchUpHandlerWrap>.NativeClassPtr, false, "_CreateETCTouchPad_OnTouchUpHandler", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)});
		ETCTouchPad_OnTouchUpHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchUpHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
	}
	
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ETCTouchPad_OnTouchUpHandlerWrap(IntPtr a) : base(a) {}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnTouchUpHandlerWrap>.NativeClassPtr));
}
