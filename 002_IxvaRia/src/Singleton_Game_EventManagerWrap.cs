/*
 * Gives managed access to the native IL2CPP class of this name in Assembly-CSharp-firstpass.dll.
 * It resolves the class and its method handles once, in the static constructor. Every call then
 * goes through il2cpp_runtime_invoke with one of those handles, followed by a check that turns a
 * reported native exception into a managed throw. Only Register and the parameterless constructor
 * are exposed as callable members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

/// <summary>
/// A managed instance carries only the pointer to its native object, which it passes to its base
/// class. Any object state lives in the IL2CPP runtime.
/// </summary>
public class Singleton_Game_EventManagerWrap : Il2CppSystem.Object {
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	static Singleton_Game_EventManagerWrap () {
		// The class is found by assembly file name, an empty namespace and the class name. All
		// three must match the native class for the lookups below to work.
		Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Singleton_Game_EventManagerWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr);
		// Each handle is resolved by method name, return type name and the list of parameter type
		// names. Renaming a method or changing a parameter type on the native side breaks the
		// matching lookup.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
		NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "CreateInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "DestroyInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "HasInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "UnInit", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		// The native parameterless constructor is looked up under the name .ctor with an empty
		// parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
	}

	public Singleton_Game_EventManagerWrap(IntPtr a) : base(a) {}
	/// <summary>
	/// Builds the runtime type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr));

	/// <summary>
	/// Forwards to the native static Register, passing the given Lua state.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L) {
		IntPtr exc = default(IntPtr);
		void** __args = stackalloc void*[1];
		// The native side receives the raw object pointer of L rather than the managed wrapper.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
		// The instance argument is IntPtr.Zero because Register is static. Its void result makes
		// the returned pointer meaningless.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocation happens in the chained call before the body runs. The native .ctor is then
	/// invoked on that same object through this, and the body ends with the usual exception check.
	/// </summary>
	public unsafe Singleton_Game_EventManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton_Game_EventManagerWrap>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		void** __args = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
