/*
 * Bridges managed code to a native Lua-wrapper class through method handles looked up once, when
 * the type is first touched. Register hands a LuaState to the native static Register, and the
 * parameterless constructor allocates a native instance and runs its .ctor. Both go through
 * il2cpp_runtime_invoke and rethrow native failures afterwards. The other handles point at native
 * entry points that each take one IntPtr and return an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Game_CTimerNodeWrap : Il2CppSystem.Object
{
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// Exactly one argument slot is reserved: sizeof(IntPtr)*1/sizeof(IntPtr) is 8*1/8 = 1 on
		// 64-bit and 4*1/4 = 1 on 32-bit. It holds the native pointer taken from L, which
		// il2cpp_runtime_invoke reads as its argument array.
		IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) * 1 / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// A zero instance is passed because the target is static, and a native throw is reported
		// through exc rather than as the return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game_CTimerNodeWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc becomes a managed exception here. With zero, Register simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chaining to the pointer constructor first gives this wrapper a freshly allocated native
	/// object. The body then runs the native .ctor on that object, so construction happens in two
	/// steps: allocation, then initialisation.
	/// </summary>
	public unsafe Game_CTimerNodeWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr zero = IntPtr.Zero;
		// A zero argument pointer stands for an empty argument list, matching the zero-parameter
		// .ctor resolved in the static constructor. Il2CppObjectBaseToPtrNotNull supplies the
		// instance that was just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Game_CTimerNodeWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first static member access or instance creation, so every handle below is
	/// set before Register or the constructor reads it.
	/// </summary>
	static Game_CTimerNodeWrap()
	{
		// Looks the class up in Assembly-CSharp-firstpass.dll with an empty namespace.
		// il2cpp_runtime_class_init then runs its native static initialisation before any method
		// is resolved against it.
		Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_CTimerNodeWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr);
		// Each lookup matches by method name, return type name and the ordered list of parameter
		// type names, so these strings must agree with the native signature.
		Game_CTimerNodeWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// From here on each lookup uses the same signature, an int return and a single IntPtr
		// parameter, rendered with RenderTypeName so the names follow the runtime's spelling.
		Game_CTimerNodeWrap.NativeMethodInfoPtr__CreateGame_CTimerNode_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "_CreateGame_CTimerNode", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_CallFunc_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "CallFunc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_OnCall_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "OnCall", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_SetActive_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "SetActive", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_ReturnCurrentCallNum_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "ReturnCurrentCallNum", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_get_IsActive_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "get_IsActive", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_get_Index_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "get_Index", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_get_DeltaTime_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "get_DeltaTime", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_set_IsActive_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "set_IsActive", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_set_Release_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "set_Release", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_set_Index_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "set_Index", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		Game_CTimerNodeWrap.NativeMethodInfoPtr_set_DeltaTime_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, "set_DeltaTime", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// An empty parameter array selects only the parameterless .ctor overload, which is the one
		// the public constructor invokes.
		Game_CTimerNodeWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The
	/// parameterless constructor chains here with the pointer from il2cpp_object_new.
	/// </summary>
	public Game_CTimerNodeWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handle fields are written only by the static constructor, and readonly keeps them
	/// fixed after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateGame_CTimerNode_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallFunc_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnCall_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnCurrentCallNum_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeltaTime_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_Release_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeltaTime_Private_Static_Int32_IntPtr_11;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a type handle and then into an
			// Il2CppSystem.Type. This depends on the static constructor having already set
			// NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_CTimerNodeWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
