/*
 * Exposes a native Lua-wrapper class to managed code by resolving its IL2CPP class and method
 * handles once, then forwarding calls through il2cpp_runtime_invoke. The static constructor fills
 * every handle field before Register or the parameterless constructor can read one. Both of those
 * pass the stored handles straight to the runtime and then turn any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Game_CS2LuaUtilityWrap : Il2CppSystem.Object
{
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// The element count works out to one on any pointer size, for example 8*1/8 = 1 on 64-bit,
		// giving a single argument slot for the native pointer of L.
		IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) * 1 / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is IntPtr.Zero because the native Register is static, and exc is
		// set if the native call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game_CS2LuaUtilityWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor, and only
	/// then is its parameterless .ctor run on it; the .ctor needs an existing instance to act on.
	/// </summary>
	public unsafe Game_CS2LuaUtilityWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game_CS2LuaUtilityWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Game_CS2LuaUtilityWrap()
	{
		// Resolves the class by assembly, empty namespace and name, then initialises it so its
		// native static state is ready before any method handle is looked up or used.
		Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_CS2LuaUtilityWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr);
		Game_CS2LuaUtilityWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		Game_CS2LuaUtilityWrap.NativeMethodInfoPtr__CreateGame_CS2LuaUtility_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr, false, "_CreateGame_CS2LuaUtility", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CS2LuaUtilityWrap.NativeMethodInfoPtr_TypeIs_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr, false, "TypeIs", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CS2LuaUtilityWrap.NativeMethodInfoPtr_GetTime_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr, false, "GetTime", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CS2LuaUtilityWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public Game_CS2LuaUtilityWrap(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGame_CS2LuaUtility_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeIs_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Private_Static_Int32_IntPtr_2;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_CS2LuaUtilityWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
