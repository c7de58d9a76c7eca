/*
 * Proxies the native IL2CPP class LuaComponentWrap so that managed code can call it through method
 * handles. The static constructor finds the class in Assembly-CSharp-firstpass.dll, initializes it
 * and caches one handle per native method. Register and the parameterless constructor invoke those
 * handles through il2cpp_runtime_invoke and rethrow any native exception. The six Lua-facing
 * handles share the int(IntPtr) signature; they are resolved by GetLuaFunction but not invoked
 * here.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

public class LuaComponentWrap : Il2CppSystem.Object
{
	public static unsafe void Register(LuaState L)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack array
		// holds the native pointer of L.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr exception = IntPtr.Zero;
		// The instance argument is IntPtr.Zero because Register is static, and a native exception
		// is written back into exception.
		IL2CPP.il2cpp_runtime_invoke(LuaComponentWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the native .ctor is then invoked on the wrapped pointer
	/// to initialize the object.
	/// </summary>
	public unsafe LuaComponentWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaComponentWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LuaComponentWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public LuaComponentWrap(IntPtr pointer) : base(pointer)
	{
	}

	static LuaComponentWrap()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaComponentWrap");
		Il2CppClassPointerStore<LuaComponentWrap>.NativeClassPtr = classPtr;
		// Runs the native static initializer before any method is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
		NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0 = GetLuaFunction(classPtr, "Awake");
		NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1 = GetLuaFunction(classPtr, "op_Equality");
		NativeMethodInfoPtr_get_ClassName_Private_Static_Int32_IntPtr_2 = GetLuaFunction(classPtr, "get_ClassName");
		NativeMethodInfoPtr_get_FieldJsonInfo_Private_Static_Int32_IntPtr_3 = GetLuaFunction(classPtr, "get_FieldJsonInfo");
		NativeMethodInfoPtr_set_ClassName_Private_Static_Int32_IntPtr_4 = GetLuaFunction(classPtr, "set_ClassName");
		NativeMethodInfoPtr_set_FieldJsonInfo_Private_Static_Int32_IntPtr_5 = GetLuaFunction(classPtr, "set_FieldJsonInfo");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Looks up name with return type int and a single IntPtr parameter, the shape used by Lua C
	/// functions.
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
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaComponentWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClassName_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldJsonInfo_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClassName_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldJsonInfo_Private_Static_Int32_IntPtr_5;

	/// <summary>
	/// Handle of the native .ctor, used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
