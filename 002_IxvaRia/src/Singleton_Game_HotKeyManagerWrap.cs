/*
 * Connects managed code to the native IL2CPP class of this name in Assembly-CSharp-firstpass.dll.
 * On first use, the static constructor initialises the native class and caches handles to its
 * methods. Register hands a Lua state to the native Register method. The parameterless constructor
 * allocates a native object and runs its native constructor. Both calls rethrow any exception the
 * native code reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class Singleton_Game_HotKeyManagerWrap : Il2CppSystem.Object {
	/// <summary>
	/// The lookup describes a native static Register that takes a LuaInterface.LuaState and returns
	/// void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	static Singleton_Game_HotKeyManagerWrap () {
		// The class pointer is stored per type in Il2CppClassPointerStore. The lookups below, the
		// Il2CppType property and the constructor all read it from there.
		Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Singleton_Game_HotKeyManagerWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
		// This handle and the five that follow are looked up as taking an IntPtr and returning
		// int. The managed side exposes no method for them.
		NativeMethodInfoPtr_CreateInstance_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "CreateInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_DestroyInstance_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "DestroyInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_GetInstance_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_HasInstance_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "HasInstance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_UnInit_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "UnInit", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_get_instance_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<System.IntPtr>(false)});
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
	}

	/// <summary>
	/// Attaches this managed object to a native object that already exists, and does not call the
	/// native constructor.
	/// </summary>
	public Singleton_Game_HotKeyManagerWrap(IntPtr a) : base(a) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr));

	/// <summary>
	/// The native Register runs with L as its only argument. The call completes only if the native
	/// code reports no exception.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L) {
		IntPtr exc = default(IntPtr);
		void** __args = stackalloc void*[1];
		// The argument array has a single slot for L's native pointer, allocated on the stack for
		// the duration of the call.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
		// No instance is passed for the static target. The result is discarded because the native
		// method returns void.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref exc);
		// This converts a non-zero exception pointer from the native call into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe Singleton_Game_HotKeyManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton_Game_HotKeyManagerWrap>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		void** __args = null;
		// Calls the native .ctor on the object allocated in the chained constructor call.
		// Il2CppObjectBaseToPtrNotNull supplies that object's pointer, and the argument array is
		// null because the constructor takes no parameters.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
