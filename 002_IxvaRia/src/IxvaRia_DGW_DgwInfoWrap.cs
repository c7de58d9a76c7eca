/*
 * Exposes a managed proxy for a native IL2CPP class found by name in
 * Assembly-CSharp-firstpass.dll, and forwards calls to it through the IL2CPP runtime. The static
 * constructor runs first: it resolves the class pointer, runs the native class initializer, and
 * looks up method-info pointers by name, return type and parameter types, storing them in static
 * readonly fields. Register and the parameterless constructor put their arguments in a native
 * argument array, invoke the stored method pointer, and rethrow any native exception as a managed
 * one. The IntPtr constructor wraps an existing native object without calling native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object, and its
/// members rely on the class pointer set in the static constructor.
/// </summary>
public class IxvaRia_DGW_DgwInfoWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the Lua state to the native static Register method, with IntPtr.Zero as the instance
	/// because the target is static.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr exc = default;
		// One pointer-sized slot holds the single argument, so the checked product is 1 * 8 = 8
		// bytes in a 64-bit process.
		void** ptr = stackalloc void*[(int)(checked(unchecked((ulong)1) * (ulong)sizeof(void*)))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// exc holds a native exception pointer if the call threw. This turns it into a managed
		// exception; without it, a failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
	/// native .ctor on it. The argument array is null because that .ctor takes no parameters.
	/// </summary>
	public unsafe IxvaRia_DGW_DgwInfoWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IxvaRia_DGW_DgwInfoWrap()
	{
		// The class pointer must be set before class initialization and before every method lookup
		// below, since all of them read it.
		Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwInfoWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr);
		// Each lookup matches by method name, return type name and the rendered names of the
		// parameter types. The false argument marks the method as non-generic.
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// The lookups from here through set_ServerInfo share one signature, a single IntPtr
		// parameter and an int return, and differ only in name.
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_get_Success_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "get_Success", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_get_Token_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "get_Token", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_get_BsID_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "get_BsID", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_get_Port_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "get_Port", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_get_ServerInfo_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "get_ServerInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_set_Success_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "set_Success", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_set_Token_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "set_Token", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_set_BsID_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "set_BsID", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_set_Port_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "set_Port", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_set_ServerInfo_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, "set_ServerInfo", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The parameterless .ctor is matched by an empty parameter list and a System.Void return,
		// and the public constructor invokes it.
		IxvaRia_DGW_DgwInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here.
	/// </summary>
	public IxvaRia_DGW_DgwInfoWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gets the type handle for the stored class pointer and converts it into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwInfoWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The method-info pointers are zero until the static constructor assigns each one exactly
	/// once.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwInfo_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Success_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_BsID_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_Port_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServerInfo_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_Success_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_Token_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_BsID_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_Port_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_ServerInfo_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
