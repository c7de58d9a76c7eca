/*
 * Exposes a native IL2CPP class to managed code by resolving its class handle and method handles
 * once, then forwarding calls through the runtime's invoke entry point. The static constructor
 * fills every method-handle field before any other member of the type can run, so Register and the
 * parameterless constructor can invoke those handles directly. Register passes a Lua state's
 * native pointer as the single argument to a native static method. The parameterless constructor
 * allocates a native instance and runs its native constructor, while the IntPtr constructor only
 * wraps an instance that already exists. After each invoke, a native exception slot is checked and
 * turned into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy whose base object holds the native instance pointer; calls cross into the IL2CPP
/// runtime rather than running managed logic here.
/// </summary>
public class System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Register method that takes one LuaState; the Register method below
	/// invokes it through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This field and those down to the get_Values handle are each filled by a lookup that asks for
	/// return type int and a single IntPtr parameter, as the static constructor shows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2_Private_Static_Int32_IntPtr_0;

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
	/// Handle of the native parameterless .ctor, run by the managed parameterless constructor on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type. The order matters: the class pointer must be
	/// stored before any GetIl2CppMethod call, because every lookup below searches the class held
	/// in that store.
	/// </summary>
	static System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap()
	{
		// Finds the class in the Assembly-CSharp-firstpass.dll image under an empty namespace and
		// caches it in the per-type pointer store, which the Il2CppType property, the constructor
		// and all the lookups then read.
		Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap");
		// Runs the native class's static initializer, so native static state is ready before
		// Register or the constructor invokes anything on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr);
		// The lookup matches by method name, return type name and parameter type names; the single
		// rendered LuaState name selects the overload that takes exactly one LuaState.
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		// This lookup and the ones after it share one shape, a return type rendered from int and a
		// single IntPtr parameter, so a native method of the same name with any other signature
		// would not be matched.
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__CreateSystem_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_get_this", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_set_this", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "_this", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// get_Item and set_Item follow the runtime's naming for indexer accessors, but here both
		// are resolved on this class with the same int-from-IntPtr signature as the other lookups.
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "set_Item", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_ContainsKey_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "ContainsKey", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_ContainsValue_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "ContainsValue", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "GetEnumerator", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_GetObjectData_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "GetObjectData", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_OnDeserialization_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "OnDeserialization", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_TryGetValue_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "TryGetValue", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Comparer_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Comparer", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Count", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Keys_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Keys", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_get_Values_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, "get_Values", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// .ctor is looked up with an empty parameter array, which selects only the parameterless
		// native constructor; its return type is given as the literal System.Void rather than
		// rendered.
		System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Builds a new Il2CppSystem.Type each time it is read, from the class pointer cached by the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type yields the native type handle of the class, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forwards to the native static Register. The argument array holds exactly one slot, which
	/// carries the native pointer behind L.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// Slot for a native exception object pointer; it starts as zero, and the runtime fills it
		// if the native call throws.
		IntPtr intPtr = default(IntPtr);
		// One-pointer-wide argument array on the stack; il2cpp_runtime_invoke reads each argument
		// from its slot, so slot 0, at byte offset 0 * sizeof(IntPtr) = 0, holds the LuaState
		// pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)intPtr2 + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is passed as the target object because the native Register is static and has
		// no instance to run on.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so a failure
		// inside the native Register surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it without running any
	/// constructor, the base class stores the pointer, and the body then runs the native .ctor on
	/// it, so until that invoke returns the native object is only allocated.
	/// </summary>
	public unsafe System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes null for the argument array because the native .ctor takes no parameters;
		// base.Pointer is the instance allocated just above.
		IL2CPP.il2cpp_runtime_invoke(System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
		// If the native constructor throws, the exception is raised here after the native object
		// already exists, and the new-expression does not hand the wrapper back to its caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer a without allocating anything or running the
	/// native constructor, which suits objects the runtime has already created.
	/// </summary>
	public System_Collections_Generic_Dictionary_int_System_Collections_Generic_Dictionary_int_UnityEngine_Vector2Wrap(IntPtr a) : base(a)
	{
	}
}
