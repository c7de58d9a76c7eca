/*
 * Gives managed code a proxy for a native Lua-wrapper class, with its class and method handles
 * resolved once in the static constructor. Register and the parameterless constructor look up
 * those handles and forward the call to the runtime via il2cpp_runtime_invoke, checking for a
 * native exception afterwards. The remaining handles describe native entry points that each take
 * one IntPtr and return an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Game_ControllerHotKeyManagerWrap : Il2CppSystem.Object
{
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// One slot is enough: the size expression cancels to a count of one, for example 4*1/4 = 1
		// on a 32-bit runtime. The slot receives L's native pointer before the invoke reads it.
		IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) * 1 / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The native Register is static, so no instance is given, and any native exception is
		// written to exc instead of being thrown from the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// This step must follow the invoke directly, so a native failure surfaces as a managed
		// exception before Register returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation through il2cpp_object_new and the chained pointer constructor happen before the
	/// body. The native .ctor therefore always runs on an object that already exists.
	/// </summary>
	public unsafe Game_ControllerHotKeyManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		// No arguments are passed, shown by the zero pointer, because the resolved .ctor takes
		// none. The instance comes from this wrapper's own native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this once, before any static member or instance is first used. Handle
	/// lookups therefore happen only once per process, not on every call.
	/// </summary>
	static Game_ControllerHotKeyManagerWrap()
	{
		// The class must be found and initialised before the method lookups below, since each
		// lookup takes NativeClassPtr as its first argument.
		Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_ControllerHotKeyManagerWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr);
		// Register is matched with a System.Void return and one LuaState parameter, the same shape
		// the managed Register passes to il2cpp_runtime_invoke.
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// This and the following lookups all ask for an int-returning method with a single IntPtr
		// parameter, differing only in the method name string.
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr__CreateGame_ControllerHotKeyManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "_CreateGame_ControllerHotKeyManager", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "Update", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_FocusExcuteUp_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "FocusExcuteUp", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_RegisterHotKey_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "RegisterHotKey", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_RegisterHoldHotKey_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "RegisterHoldHotKey", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_UnRegisterHotKey_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "UnRegisterHotKey", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_UnRegisterHoldHotKey_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "UnRegisterHoldHotKey", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_AddRegistrationFromBuffer_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "AddRegistrationFromBuffer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_DelRegistrationFromBuffer_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "DelRegistrationFromBuffer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_FunctionBuffer_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, "FunctionBuffer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// With an empty parameter array only the parameterless .ctor overload matches, and the
		// public constructor invokes it.
		Game_ControllerHotKeyManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Takes over an existing native object without allocating or initialising anything. The public
	/// constructor relies on this to hold the pointer it has just allocated.
	/// </summary>
	public Game_ControllerHotKeyManagerWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Like the other handle fields, this is assigned only in the static constructor and stays
	/// fixed once set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGame_ControllerHotKeyManager_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_FocusExcuteUp_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHotKey_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHoldHotKey_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHotKey_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHoldHotKey_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_AddRegistrationFromBuffer_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_DelRegistrationFromBuffer_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_FunctionBuffer_Private_Static_Int32_IntPtr_9;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the class pointer resolved in the static
			// constructor, via its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_ControllerHotKeyManagerWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
