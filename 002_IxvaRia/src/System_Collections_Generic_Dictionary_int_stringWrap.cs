/*
 * Exposes a native IL2CPP class, whose name ties it to Lua bindings for an int-to-string
 * dictionary, to managed code through raw runtime calls. The static constructor resolves the
 * native class pointer and then a method-info pointer for each bound member, and every other
 * member depends on those pointers being set first. The parameterless constructor allocates a
 * native instance and runs its native constructor. Register hands a LuaState across to the native
 * Register method. The IntPtr constructor wraps an existing native object, and the Il2CppType
 * property turns the stored class pointer into a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using LuaInterface;
using UnhollowerBaseLib.Runtime;
/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object rather
/// than managed state of its own.
/// </summary>
public class System_Collections_Generic_Dictionary_int_stringWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor and passed to il2cpp_runtime_invoke by Register.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// This field and the ones through NativeMethodInfoPtr_get_Values all point to native static
	/// methods that take one IntPtr and return an int; their names differ, their signatures do not.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_string_Private_Static_Int32_IntPtr_0;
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
	/// Points to the native parameterless .ctor, which the managed parameterless constructor
	/// invokes right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Construction runs in two steps: the base call allocates an uninitialised native object of
	/// this class, then the body runs the native constructor on it, so the object is not fully
	/// built until both are done.
	/// </summary>
	public unsafe System_Collections_Generic_Dictionary_int_stringWrap()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer into exc when the invoked method throws;
		// IntPtr.Zero means it returned normally.
		IntPtr exc = IntPtr.Zero;
		// The native constructor takes no arguments, so the argument array is null; the NotNull
		// conversion of this ensures the call always has a receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			// Wraps the native exception so the failure reaches managed callers as an ordinary
			// exception.
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes L by its native pointer. Because the native method is static, the call has no
	/// instance, and any exception raised on the native side is rethrown here.
	/// </summary>
	public unsafe static void Register(LuaState L)
	{
		// The single stack slot is the argument list for the one LuaState parameter; its order and
		// count must match the signature resolved in the static constructor.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr exc = IntPtr.Zero;
		// IntPtr.Zero stands in for the instance because Register is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)value, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs before any other member is used. The class pointer must be stored before
	/// il2cpp_runtime_class_init and before the method lookups, because every later line reads it.
	/// </summary>
	static System_Collections_Generic_Dictionary_int_stringWrap()
	{
		// The class is found by assembly, namespace and name; the namespace is passed as an empty
		// string, so the lookup depends on the class sitting at the top level of that assembly.
		Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_int_stringWrap");
		// Runs the native class's static initialisation, so native static state exists before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr);
		// Each method is matched by name, return type and parameter type names; here the single
		// parameter is rendered from LuaInterface.LuaState.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
		// This and the lookups after it differ only in the method name: each asks for an int
		// return type and one IntPtr parameter, and renaming one here without the native side
		// means its pointer no longer matches.
		NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_string_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "_CreateSystem_Collections_Generic_Dictionary_int_string", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "_get_this", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "_set_this", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "_this", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "get_Item", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "set_Item", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "Add", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "Clear", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "ContainsKey", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "ContainsValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "GetEnumerator", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "GetObjectData", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "OnDeserialization", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "Remove", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "TryGetValue", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "get_Comparer", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "get_Count", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "get_Keys", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, "get_Values", IL2CPP.RenderTypeName<int>(), new string[1] { IL2CPP.RenderTypeName<IntPtr>() });
		// The constructor is found by its runtime name .ctor with a System.Void return and an
		// empty parameter array.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, no native
	/// allocation or constructor call happens.
	/// </summary>
	public unsafe System_Collections_Generic_Dictionary_int_stringWrap(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// The attribute marks the property obsolete and points callers to Il2CppType.Of&lt;T&gt;()
	/// instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a type handle with il2cpp_class_get_type, then into a
			// managed Il2CppSystem.Type object. This relies on the static constructor having
			// stored the class pointer first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_stringWrap>.NativeClassPtr));
		}
	}
}
