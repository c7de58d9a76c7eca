/*
 * Lets managed code call a native IL2CPP class of the same name from
 * Assembly-CSharp-firstpass.dll. The static constructor finds that class and looks up each native
 * method handle once. Register and the parameterless constructor then pass their arguments to
 * il2cpp_runtime_invoke with those stored handles. If the native side throws, the exception comes
 * back through an out pointer and is rethrown in managed code after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class Singleton_Game_ControllerHotKeyManagerWrap : Il2CppSystem.Object {
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Like the six handles after it, this one is looked up as a native method that takes one
	/// IntPtr and returns int. That is the same shape as a Lua C function, which receives the Lua
	/// state pointer and returns how many values it pushed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Runs once before any static member or constructor of this type is used. So every handle
	/// below is set before Register or the parameterless constructor can invoke it.
	/// </summary>
	static Singleton_Game_ControllerHotKeyManagerWrap () {
		Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Singleton_Game_ControllerHotKeyManagerWrap");
		// Runs the native class's own static initialisation before any of its methods is looked up
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
		NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "CreateInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "DestroyInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "HasInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "UnInit", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor below relies on this to attach the object it has just allocated.
	/// </summary>
	public Singleton_Game_ControllerHotKeyManagerWrap(IntPtr a) : base(a) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr));

	public static unsafe void Register(LuaInterface.LuaState L) {
		IntPtr exc = default(IntPtr);
		// One stack slot per native parameter. The slot holds the native pointer behind L, not the
		// managed wrapper.
		void** __args = stackalloc void*[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
		// IntPtr.Zero goes in as the instance because the target is static. The returned pointer
		// is ignored because the native method returns void.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref exc);
		// A non-zero exc means the native call threw; it is rethrown here as a managed exception,
		// and otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The native object is allocated in the this(...) chain first. By the time the body runs, this
	/// already carries a pointer that the native constructor can be invoked on.
	/// </summary>
	public unsafe Singleton_Game_ControllerHotKeyManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton_Game_ControllerHotKeyManagerWrap>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		void** __args = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
