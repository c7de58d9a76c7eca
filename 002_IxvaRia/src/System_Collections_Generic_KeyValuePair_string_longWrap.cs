/*
 * Gives managed code a handle on a native runtime class of the same name through the IL2CPP
 * runtime. The static constructor resolves the class pointer and its method handles once. The
 * public constructor and Register forward their calls to those handles with il2cpp_runtime_invoke.
 * Register passes a LuaState across as a raw object pointer. Any exception the native side reports
 * is rethrown in managed code after each call returns, so a call either completes or throws.
 */
using System;
using System.Runtime.CompilerServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class System_Collections_Generic_KeyValuePair_string_longWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Converts the LuaState wrapper to its native object pointer and passes the address of that
	/// local as a one-element argument array. The instance argument is zero because the native
	/// method is static.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		void** ptr2 = (void**)(&ptr);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, (IntPtr)0, ptr2, ref exc);
		// The runtime fills exc when the native method throws. This turns that into a managed
		// exception instead of letting the failure pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor body. So after binding the
	/// new pointer through the IntPtr constructor, this explicitly invokes the native parameterless
	/// constructor on it.
	/// </summary>
	public unsafe System_Collections_Generic_KeyValuePair_string_longWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. Every method lookup below is resolved against the
	/// class pointer found here, so the class lookup and il2cpp_runtime_class_init must come first.
	/// </summary>
	static System_Collections_Generic_KeyValuePair_string_longWrap()
	{
		Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_KeyValuePair_string_longWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr);
		// Lookups match on method name, return type name and parameter type names. A signature
		// mismatch would leave the handle unresolved, and later invokes through it would fail.
		System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// This handle and the next three all share the signature of one IntPtr parameter returning
		// an int.
		System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_string_long_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_KeyValuePair_string_long", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr, false, "get_Key", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr, false, "get_Value", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// The empty parameter list selects the parameterless .ctor, which is the handle the public
		// constructor invokes.
		System_Collections_Generic_KeyValuePair_string_longWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds to an already existing native object pointer without allocating anything or running a
	/// native constructor.
	/// </summary>
	public System_Collections_Generic_KeyValuePair_string_longWrap(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored native class pointer to a runtime type handle and then to a Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_string_longWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_string_long_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
