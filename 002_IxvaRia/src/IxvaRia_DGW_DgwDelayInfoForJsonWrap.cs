/*
 * Wraps a native IL2CPP class of the same name in Assembly-CSharp-firstpass.dll, so managed code
 * can create instances of it and call its static Register with a LuaState. The static constructor
 * first resolves the native class pointer and runs the class's native static initialization. It
 * then looks up each native method by name, return type and parameter types, and caches the handle
 * in a readonly field. The public constructor and Register pass their arguments to those cached
 * handles through il2cpp_runtime_invoke, and any native exception reported back is raised as a
 * managed one. The runtime runs the static constructor before either member can execute, so the
 * handles are always set when they are used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class IxvaRia_DGW_DgwDelayInfoForJsonWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register(LuaState), which Register below invokes with a zero
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Handles for the native _Create..., get_... and set_... entries; every one is resolved with
	/// the signature int(IntPtr), taking a single pointer argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwDelayInfoForJson_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_ip_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_keep_params_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_get_op_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_get_s_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_get_s_type_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_get_token_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_set_ip_Private_Static_Int32_IntPtr_10;
	private static readonly IntPtr NativeMethodInfoPtr_set_keep_params_Private_Static_Int32_IntPtr_11;
	private static readonly IntPtr NativeMethodInfoPtr_set_op_Private_Static_Int32_IntPtr_12;
	private static readonly IntPtr NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_13;
	private static readonly IntPtr NativeMethodInfoPtr_set_s_Private_Static_Int32_IntPtr_14;
	private static readonly IntPtr NativeMethodInfoPtr_set_s_type_Private_Static_Int32_IntPtr_15;
	private static readonly IntPtr NativeMethodInfoPtr_set_token_Private_Static_Int32_IntPtr_16;
	/// <summary>
	/// Handle for the native parameterless .ctor, which the public constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Binds the wrapper to a native object that already exists at the given address, without
	/// allocating or running any native constructor.
	/// </summary>
	public unsafe IxvaRia_DGW_DgwDelayInfoForJsonWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor; the body then runs the native .ctor on that object.
	/// </summary>
	public unsafe IxvaRia_DGW_DgwDelayInfoForJsonWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr))
	{
		// Receives the native exception pointer; it stays zero on normal completion, and
		// RaiseExceptionIfNecessary throws only when it is non-zero.
		IntPtr intPtr = default(IntPtr);
		// Allocation and construction are separate steps, so without this call the native
		// constructor would never run on the new object; null is passed because .ctor takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native static Register, passing L as the only argument.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments from an array of pointers, so a single stack
		// slot holds the native pointer of L.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the NotNull variant used in the constructor, this conversion turns a null L into
		// a zero pointer, so a null state reaches the native method instead of being rejected
		// here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance pointer is IntPtr.Zero because Register is static.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached class pointer's type handle each time the
			// property is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The class pointer must be stored before any method lookup, because every lookup searches
	/// that class.
	/// </summary>
	static IxvaRia_DGW_DgwDelayInfoForJsonWrap()
	{
		Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwDelayInfoForJsonWrap");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr);
		// Each lookup matches the method name, the return type name and the rendered parameter
		// type names. If any of these differ on the native side, the lookup no longer finds the
		// method.
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// The _Create entry and all accessors below are matched as returning int and taking one
		// IntPtr.
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwDelayInfoForJson_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwDelayInfoForJson", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_bsid_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_bsid", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_ip_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_ip", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_keep_params_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_keep_params", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_op_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_op", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_port_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_port", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_s_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_s", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_s_type_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_s_type", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_get_token_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "get_token", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_bsid_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_bsid", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_ip_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_ip", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_keep_params_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_keep_params", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_op_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_op", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_port_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_port", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_s_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_s", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_s_type_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_s_type", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_set_token_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, "set_token", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Looked up under the name .ctor with an empty parameter list, matching the parameterless
		// public constructor.
		IxvaRia_DGW_DgwDelayInfoForJsonWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoForJsonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
