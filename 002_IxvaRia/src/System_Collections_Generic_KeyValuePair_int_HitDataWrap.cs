/*
 * Proxy for a native class in the Assembly-CSharp-firstpass image. The static constructor resolves
 * the class, runs its static initialisation and looks up its methods, and Register and the
 * parameterless constructor call native code through those handles. Any exception thrown on the
 * native side is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class System_Collections_Generic_KeyValuePair_int_HitDataWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle read by Register; set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Static call into the native Register with L as the sole argument in a one-slot stack array;
	/// the void result is discarded.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Throws on the managed side only when the native call has set exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for native methods named for key/value pair operations, each looked up with an int
	/// return and one IntPtr parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_int_HitData_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr));

	/// <summary>
	/// Looks up the class first, because every method lookup that follows searches that class
	/// pointer.
	/// </summary>
	static System_Collections_Generic_KeyValuePair_int_HitDataWrap()
	{
		Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_KeyValuePair_int_HitDataWrap");
		// Native static initialisation must finish before any native method here is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaState>() });
		NativeMethodInfoPtr__CreateSystem_Collections_Generic_KeyValuePair_int_HitData_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr, isGeneric: false, "_CreateSystem_Collections_Generic_KeyValuePair_int_HitData", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_ToString_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr, isGeneric: false, "ToString", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Key_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr, isGeneric: false, "get_Key", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Value_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr, isGeneric: false, "get_Value", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Native parameterless constructor, invoked by the managed parameterless constructor
		// below.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running a native constructor.
	/// </summary>
	public System_Collections_Generic_KeyValuePair_int_HitDataWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The chained call allocates the native instance and binds it, and only then can the body pass
	/// this proxy's pointer to the native .ctor.
	/// </summary>
	public unsafe System_Collections_Generic_KeyValuePair_int_HitDataWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_KeyValuePair_int_HitDataWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null argument array because the native constructor takes no parameters.
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
