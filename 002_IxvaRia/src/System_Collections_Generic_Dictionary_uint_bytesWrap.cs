/*
 * Exposes a native class from the Assembly-CSharp-firstpass image to managed code as a proxy
 * object. The static constructor finds the class, runs its native static initialisation and
 * resolves a handle for each native method by name and signature. The public members then call
 * native code through those handles with il2cpp_runtime_invoke. Register passes a LuaState to the
 * native static Register. The parameterless constructor allocates a native instance and runs its
 * native constructor. Each handle is a static read-only field that the static constructor fills
 * once, so every call depends on the lookup strings matching the native signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class System_Collections_Generic_Dictionary_uint_bytesWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static Register(LuaState) method, set in the static constructor and
	/// read by Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// Forwards to the native Register as a static call, with L as the only argument; a native
	/// exception surfaces here as a managed exception after the call returns.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, in the layout il2cpp_runtime_invoke expects: one
		// pointer per parameter, here the native pointer behind L.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero as the instance marks a static call; the returned object pointer is dropped
		// because the native method returns void.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// exc stays zero unless the native call threw, so this turns a thrown native exception
		// into a managed one and otherwise does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for native methods that are named after dictionary operations; each is looked up
	/// with an int return and a single IntPtr parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_uint_bytes_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14;

	private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18;

	/// <summary>
	/// Reading this first runs the static constructor, which stores the class pointer that is
	/// converted here into a type object.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr));

	/// <summary>
	/// Runs once, before the first use of any member; the class must be found and initialised
	/// before the method lookups below, since they all search that class pointer.
	/// </summary>
	static System_Collections_Generic_Dictionary_uint_bytesWrap()
	{
		// Finds the native class by image, namespace and class name and stores it in the per-type
		// pointer store that every other member reads.
		Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_uint_bytesWrap");
		// Runs the native class's static initialisation so its static state is ready before
		// Register or the constructor call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr);
		// Each lookup matches the method name, the return type name and the parameter type names,
		// so any change to a native signature needs the matching strings here to change too.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaState>() });
		NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_uint_bytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "_CreateSystem_Collections_Generic_Dictionary_uint_bytes", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "_get_this", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "_set_this", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "_this", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "get_Item", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "set_Item", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "Add", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "Clear", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "ContainsKey", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "ContainsValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "GetEnumerator", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "GetObjectData", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "OnDeserialization", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "Remove", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "TryGetValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "get_Comparer", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "get_Count", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "get_Keys", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, "get_Values", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// Native parameterless constructor, invoked by the managed parameterless constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs, so the
	/// object must already have been built.
	/// </summary>
	public System_Collections_Generic_Dictionary_uint_bytesWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Works in two ordered steps: the chained constructor allocates an uninitialised native
	/// instance and binds it to this proxy, then the body runs the native .ctor on it; without the
	/// body the native fields would stay at their defaults.
	/// </summary>
	public unsafe System_Collections_Generic_Dictionary_uint_bytesWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_uint_bytesWrap>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array matches a constructor with no parameters.
		IntPtr* param = null;
		// Passes this proxy's native pointer as the instance, which exists because the chained
		// constructor has already bound it.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
