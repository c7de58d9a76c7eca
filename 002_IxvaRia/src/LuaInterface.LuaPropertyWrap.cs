/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor looks up the
 * class and its method handles by name once. Each wrapper then forwards its call through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Register hands a
 * LuaState pointer to a static native method, and the parameterless constructor allocates a native
 * object before running its native constructor.
 */
using System;
using UnhollowerBaseLib;

public class LuaInterface_LuaPropertyWrap : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	// Methods

	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is IntPtr.Zero because the native Register is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe LuaInterface_LuaPropertyWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The chained constructor has already allocated the native object, so this call only runs
		// its native .ctor on that handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime runs this before any member is used, so the handle fields are set before
	/// Register or the constructor read them.
	/// </summary>
	static LuaInterface_LuaPropertyWrap()
	{
		Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LuaInterface_LuaPropertyWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		// Each lookup matches name, return type and parameter types, which tells overloads apart.
		NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr, false, "Get", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Set_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr, false, "Set", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LuaInterface_LuaPropertyWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaInterface_LuaPropertyWrap>.NativeClassPtr));
		}
	}
}
