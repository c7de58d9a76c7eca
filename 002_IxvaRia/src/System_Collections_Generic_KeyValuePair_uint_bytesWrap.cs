/*
 * Exposes a native runtime class of the same name to managed code via the IL2CPP runtime. Its
 * static constructor locates the class and resolves handles to its methods a single time. The
 * public constructor and Register then call through those handles with il2cpp_runtime_invoke. A
 * LuaState is handed to Register as a raw object pointer. Exceptions reported by the native side
 * are raised in managed code once each call returns.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class System_Collections_Generic_KeyValuePair_uint_bytesWrap : Il2CppSystem.Object
{
	/// <summary>
	/// The LuaState is turned into its native pointer, and the address of that local serves as the
	/// argument array holding one entry. Zero is passed as the instance because the native Register
	/// is static.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		void** ptr2 = (void**)(&ptr);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (IntPtr)0, ptr2, ref exc);
		// If the native call threw, exc holds the native exception. This rethrows it as a managed
		// exception, so errors are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls il2cpp_object_new to allocate a native instance, then hands that pointer to the IntPtr
	/// constructor. Allocation alone runs no constructor code, so the native parameterless
	/// constructor is invoked afterward on base.Pointer.
	/// </summary>
	public unsafe System_Collections_Generic_KeyValuePair_uint_bytesWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Executes once before first use. All later lookups depend on the class pointer stored here,
	/// which is why it is fetched and the class initialized before any method handle is resolved.
	/// </summary>
	static System_Collections_Generic_KeyValuePair_uint_bytesWrap()
	{
		Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_KeyValuePair_uint_bytesWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr);
		// Each handle is found by name, return type name and the list of parameter type names. All
		// of these must match the native method for the lookup to succeed.
		System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// Like the three lookups after it, this one expects a single IntPtr parameter and an int
		// return type.
		System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_uint_bytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_KeyValuePair_uint_bytes", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr, false, "get_Key", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr, false, "get_Value", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// A zero-length parameter array picks the parameterless .ctor used by the public
		// constructor.
		System_Collections_Generic_KeyValuePair_uint_bytesWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists. It performs no allocation and calls no native
	/// constructor.
	/// </summary>
	public System_Collections_Generic_KeyValuePair_uint_bytesWrap(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a type handle, then into the matching
			// Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_uint_bytesWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_uint_bytes_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
