/*
 * Wraps a native IL2CPP class of the same name in Assembly-CSharp-firstpass.dll, so managed code
 * can construct it and call its static Register with a LuaState. The static constructor resolves
 * the class pointer, initializes the class natively, and caches a handle for each native method it
 * looks up. Both public calls hand their arguments to il2cpp_runtime_invoke through those handles
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class IxvaRia_DGW_DgwDelayInfoWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register(LuaState), invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Handles for the native _Create..., get_... and set_... entries, each resolved as returning
	/// int and taking one IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwDelayInfo_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Ip_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_get_Port_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_get_UdpPort_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsReal_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_set_Ip_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_set_Port_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_set_Delay_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_set_UdpPort_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsReal_Private_Static_Int32_IntPtr_10;
	/// <summary>
	/// Handle for the native parameterless .ctor, which the public constructor calls after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Binds to an existing native object at the given address, with no allocation or native
	/// constructor call.
	/// </summary>
	public unsafe IxvaRia_DGW_DgwDelayInfoWrap(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first and binds it through the pointer constructor; the body
	/// then runs the native .ctor on it.
	/// </summary>
	public unsafe IxvaRia_DGW_DgwDelayInfoWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr))
	{
		// Stays zero unless the native call reports an exception, and only a non-zero value makes
		// RaiseExceptionIfNecessary throw.
		IntPtr intPtr = default(IntPtr);
		// The NotNull conversion requires this wrapper to hold a native pointer, which the chained
		// allocation provides.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the argument, because il2cpp_runtime_invoke expects an array of
		// argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null L becomes a zero pointer here and is passed on to the native method rather than
		// rejected.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		// A zero instance pointer is passed because the target is static.
		IL2CPP.il2cpp_runtime_invoke(IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Rebuilds the runtime Type from the cached class pointer on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Stores the class pointer before the method lookups, since every lookup searches that class.
	/// </summary>
	static IxvaRia_DGW_DgwDelayInfoWrap()
	{
		Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_DGW_DgwDelayInfoWrap");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr);
		// Matching uses the name, return type name and rendered parameter type names, so a
		// signature change on the native side stops the match.
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// The _Create entry and the Ip, Port, Delay, UdpPort and IsReal accessors below share the
		// int(IntPtr) signature.
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr__CreateIxvaRia_DGW_DgwDelayInfo_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "_CreateIxvaRia_DGW_DgwDelayInfo", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_get_Ip_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "get_Ip", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_get_Port_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "get_Port", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_get_Delay_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "get_Delay", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_get_UdpPort_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "get_UdpPort", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_get_IsReal_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "get_IsReal", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_set_Ip_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "set_Ip", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_set_Port_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "set_Port", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_set_Delay_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "set_Delay", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_set_UdpPort_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "set_UdpPort", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_set_IsReal_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, "set_IsReal", IL2CPP.RenderTypeName<int>(false), new string[1]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Found under the name .ctor with no parameter types, matching the parameterless
		// constructor above.
		IxvaRia_DGW_DgwDelayInfoWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_DGW_DgwDelayInfoWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
