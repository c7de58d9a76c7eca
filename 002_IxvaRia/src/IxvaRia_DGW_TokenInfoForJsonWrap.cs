/*
 * Gives managed code a handle on a native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll, and lets it call that class's methods. The static constructor
 * first resolves the class pointer and runs the class's native static initializer. It then looks
 * up method-info pointers by method name, return type name and parameter type names, and stores
 * each one in a static readonly field. Register and the parameterless constructor pass their
 * pointers to il2cpp_runtime_invoke, and any native exception that comes back is raised as a
 * managed one. The other pointers are the create method and get_/set_ pairs for bsid, desc, ip,
 * op, port, result, servers and token, each looked up as taking an IntPtr and returning an int.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Because it derives from Il2CppSystem.Object, each instance holds the address of its native
/// object in Pointer, and instance calls pass that address to the runtime.
/// </summary>
public class IxvaRia_DGW_TokenInfoForJsonWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Hands the LuaState's native object pointer to the native static Register method and returns
	/// only after the call finishes, throwing if it failed.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// The runtime writes the address of a thrown native exception here; if the call succeeds
		// it stays IntPtr.Zero.
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot per parameter: 1 * 4 / 4 evaluates to 1, for the single
		// LuaState argument, and stackalloc keeps it on the stack for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1 * 4 / 4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is IntPtr.Zero because Register is static, and the stack buffer is
		// cast to void** because that is the argument-array form the runtime expects.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// This check has to follow the invoke directly, so that a native failure becomes a managed
		// exception here and not a silent zero result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the pointer constructor binds this
	/// wrapper to it and the body then runs the native parameterless .ctor on it.
	/// </summary>
	public unsafe IxvaRia_DGW_TokenInfoForJsonWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// null is passed as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every static field is filled in here, so this must run before any invoke; the runtime
	/// guarantees that by running it on first use of the type.
	/// </summary>
	static IxvaRia_DGW_TokenInfoForJsonWrap()
	{
		// The empty namespace string means the class is looked up at the global namespace level of
		// that assembly.
		Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_TokenInfoForJsonWrap");
		// The native class initializer runs before any method lookup or call, so the native static
		// state is ready before Register or the constructor uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr);
		// The lookup matches the method named Register that returns System.Void and takes one
		// parameter whose rendered type name is LuaState's.
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// This lookup and each get_/set_ lookup after it use the same pattern: a named method that
		// returns int and takes one IntPtr. Only the name and the target field change from one to
		// the next.
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr__CreateIxvaRia_DGW_TokenInfoForJson_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_TokenInfoForJson", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_bsid", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_desc_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_desc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_ip_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_ip", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_op_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_op", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_port", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_result_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_result", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_servers_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_servers", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_get_token_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "get_token", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_bsid", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_desc_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_desc", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_ip_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_ip", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_op_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_op", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_port", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_result_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_result", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_servers_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_servers", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_set_token_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, "set_token", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The empty parameter array picks the parameterless native constructor; the public
		// constructor above invokes it.
		IxvaRia_DGW_TokenInfoForJsonWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating or
	/// running any native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public IxvaRia_DGW_TokenInfoForJsonWrap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the type handle of the resolved native class, so this depends
		// on the static constructor having set NativeClassPtr.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_TokenInfoForJsonWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each NativeMethodInfoPtr field below is assigned exactly once, in the static constructor,
	/// and read when its method is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_TokenInfoForJson_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_desc_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_ip_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_op_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_result_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_servers_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_get_token_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_desc_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_ip_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_op_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_set_result_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_set_servers_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_set_token_Private_Static_Int32_IntPtr_16;

	/// <summary>
	/// Pointer to the native parameterless constructor, which the public parameterless constructor
	/// invokes on each new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
