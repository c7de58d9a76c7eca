/*
 * Proxies the native IL2CPP class LuaWrapWrap, found in Assembly-CSharp-firstpass.dll with no
 * namespace, so that managed code can reach it through method handles. The static constructor
 * stores the class pointer in Il2CppClassPointerStore and initializes the native class. It then
 * caches handles for Register, the parameterless .ctor and sixteen functions of shape int(IntPtr).
 * Register and the constructor are the only paths that invoke handles, and each calls
 * il2cpp_runtime_invoke and then turns a nonzero exception pointer into a managed exception. The
 * Il2CppType property reads the same stored class pointer, so it depends on the static constructor
 * having run.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class LuaWrapWrap : Il2CppSystem.Object
{
	public static unsafe void Register(LuaState L)
	{
		// One-slot stack array of argument pointers, as il2cpp_runtime_invoke expects. Slot 0
		// carries the native pointer behind L.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr exception = IntPtr.Zero;
		// Passing IntPtr.Zero as the instance makes this a static call. The exception slot starts
		// at zero and is set by the runtime when native code throws.
		IL2CPP.il2cpp_runtime_invoke(LuaWrapWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		// Rethrows a native failure as a managed exception so that it reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Works in two steps: il2cpp_object_new allocates the native object and the pointer
	/// constructor binds it, then the native .ctor runs on it with a null argument array.
	/// </summary>
	public unsafe LuaWrapWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaWrapWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LuaWrapWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an already existing native object, and no native constructor runs.
	/// </summary>
	public LuaWrapWrap(IntPtr pointer) : base(pointer)
	{
	}

	static LuaWrapWrap()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaWrapWrap");
		// Stored first so that the constructors and Il2CppType can find the class pointer.
		Il2CppClassPointerStore<LuaWrapWrap>.NativeClassPtr = classPtr;
		// The native class initializer must run before handles are resolved and invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
		NativeMethodInfoPtr_GetLuaState_Private_Static_Int32_IntPtr_0 = GetLuaFunction(classPtr, "GetLuaState");
		NativeMethodInfoPtr_DoString_Private_Static_Int32_IntPtr_1 = GetLuaFunction(classPtr, "DoString");
		NativeMethodInfoPtr_GameUpdate_Private_Static_Int32_IntPtr_2 = GetLuaFunction(classPtr, "GameUpdate");
		NativeMethodInfoPtr_GameLateUpdate_Private_Static_Int32_IntPtr_3 = GetLuaFunction(classPtr, "GameLateUpdate");
		NativeMethodInfoPtr_GameFixedUpdate_Private_Static_Int32_IntPtr_4 = GetLuaFunction(classPtr, "GameFixedUpdate");
		NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Int32_IntPtr_5 = GetLuaFunction(classPtr, "OnSceneLoaded");
		NativeMethodInfoPtr_AddToUpdateLst_Private_Static_Int32_IntPtr_6 = GetLuaFunction(classPtr, "AddToUpdateLst");
		NativeMethodInfoPtr_DelFromUpdateLst_Private_Static_Int32_IntPtr_7 = GetLuaFunction(classPtr, "DelFromUpdateLst");
		NativeMethodInfoPtr_AddToFixedUpdateLst_Private_Static_Int32_IntPtr_8 = GetLuaFunction(classPtr, "AddToFixedUpdateLst");
		NativeMethodInfoPtr_DelFromFixedUpdateLst_Private_Static_Int32_IntPtr_9 = GetLuaFunction(classPtr, "DelFromFixedUpdateLst");
		NativeMethodInfoPtr_AddToLateUpdateLst_Private_Static_Int32_IntPtr_10 = GetLuaFunction(classPtr, "AddToLateUpdateLst");
		NativeMethodInfoPtr_DelFromLateUpdateLst_Private_Static_Int32_IntPtr_11 = GetLuaFunction(classPtr, "DelFromLateUpdateLst");
		NativeMethodInfoPtr_Destroy_Private_Static_Int32_IntPtr_12 = GetLuaFunction(classPtr, "Destroy");
		NativeMethodInfoPtr_ClearNullObjects_Private_Static_Int32_IntPtr_13 = GetLuaFunction(classPtr, "ClearNullObjects");
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_14 = GetLuaFunction(classPtr, "op_Equality");
		NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_15 = GetLuaFunction(classPtr, "get_Instance");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Every Lua-facing lookup shares this signature: an int return and one IntPtr parameter, the
	/// form of a Lua C function that takes the state pointer.
	/// </summary>
	private static IntPtr GetLuaFunction(IntPtr classPtr, string name)
	{
		return IL2CPP.GetIl2CppMethod(classPtr, false, name, IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaWrapWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLuaState_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoString_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_GameUpdate_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_GameLateUpdate_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_GameFixedUpdate_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_AddToUpdateLst_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_DelFromUpdateLst_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_AddToFixedUpdateLst_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_DelFromFixedUpdateLst_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_AddToLateUpdateLst_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_DelFromLateUpdateLst_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_ClearNullObjects_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_15;

	/// <summary>
	/// Handle of the native parameterless .ctor, invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
