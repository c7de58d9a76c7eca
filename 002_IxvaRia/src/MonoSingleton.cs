/*
 * Lets managed code drive a native IL2CPP generic singleton component through the IL2CPP runtime
 * API. The static constructor runs first for each distinct T. It closes the native open generic
 * over T's native class and caches the resulting class pointer, the field handles and the method
 * handles. Every property and method then only passes these cached handles to the runtime. Static
 * members invoke with a zero instance pointer, and instance members dispatch on the wrapped native
 * object. Because the class pointer is stored per closed type, each T has its own native statics,
 * so MonoSingleton<A> and MonoSingleton<B> never share an instance or destroyed flag.
 */
using Il2CppSystem;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using ArgumentException = System.ArgumentException;
using IntPtr = System.IntPtr;

public class MonoSingleton<T> : MonoBehaviour where T : Component
{
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the closed class pointer set in the static constructor,
			// so it describes MonoSingleton of this particular T rather than the open generic.
			global::Il2CppSystem.Type result = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr));
			return result;
		}
	}

	public unsafe static T instance
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// Static native methods take IntPtr.Zero as the instance and a null argument array
			// because they have no parameters; any native exception is written into exc instead of
			// unwinding through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_T_0, IntPtr.Zero, (void**)null, ref exc);
			// Must come before the result is used: when exc is non-zero, intPtr is not a valid
			// return value, and this rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The flags say this is not a field address and that a value-type result would arrive
			// boxed, which is how runtime_invoke returns results.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	public unsafe static T _instance
	{
		get
		{
			IntPtr intPtr;
			// Reads the native static slot directly, so no native code runs and there is no
			// exception path; the flags differ from the invoke path because this slot holds the
			// raw value, not a boxed one.
			IL2CPP.il2cpp_field_static_get_value(MonoSingleton<T>.NativeFieldInfoPtr__instance, (void*)(&intPtr));
			T result = IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
			return result;
		}
	}

	public unsafe static bool _destroyed
	{
		get
		{
			bool result;
			// The native bool is copied byte-for-byte into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(MonoSingleton<T>.NativeFieldInfoPtr__destroyed, (void*)(&result));
			return result;
		}
	}

	public unsafe static T GetInstance()
	{
		IntPtr exc = default(IntPtr);
		// Same call pattern as the instance getter, but it resolves to a separate native method,
		// so any difference in behaviour lives on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_GetInstance_Public_Static_T_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	public unsafe static void DestroyInstance()
	{
		IntPtr exc = default(IntPtr);
		// The return pointer of a void method carries nothing and is left unused; only the
		// exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void ClearDestroy()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_ClearDestroy_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Awake()
	{
		// Result discarded; the call serves only to fail early when this wrapper has no native
		// object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle names the base declaration, and il2cpp_object_get_virtual_method maps it to
		// the override on the object's actual native class, so a native subclass's Awake runs
		// instead of the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoSingleton<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoSingleton<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DestroySelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoSingleton<T>.NativeMethodInfoPtr_DestroySelf_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool HasInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Booleans come back from runtime_invoke as boxed objects, so the pointer is unboxed and
		// the bool is read from the box's payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonoSingleton<T>.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MonoSingleton()
	{
		// The native type is looked up by assembly, an empty namespace and the arity-suffixed
		// name, which yields the open generic definition.
		global::Il2CppSystem.Type genericDefinition = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MonoSingleton`1")));
		// Requires T's own wrapper to have a registered native class pointer; otherwise there is
		// no type to close the generic over.
		global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		global::Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			argumentType
		}));
		// This must be set before any lookup below, because every field and method handle is
		// resolved against this closed class.
		Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Runs the native static initializer so that the static fields read by _instance and
		// _destroyed hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr);
		MonoSingleton<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, "_instance");
		MonoSingleton<T>.NativeFieldInfoPtr__destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, "_destroyed");
		// Overloads are told apart by name, return type name and parameter type names; here the
		// return type depends on T and the parameter list is empty.
		MonoSingleton<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<T>(false), new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_GetInstance_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<T>(false), new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "DestroyInstance", "System.Void", new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_ClearDestroy_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "ClearDestroy", "System.Void", new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_DestroySelf_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "DestroySelf", "System.Void", new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "HasInstance", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		MonoSingleton<T>.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		// Resolves the native parameterless constructor, which the managed parameterless
		// constructor invokes after allocation.
		MonoSingleton<T>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class, then runs its native .ctor on it;
	/// allocation alone does not run constructor code.
	/// </summary>
	public unsafe MonoSingleton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoSingleton<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonoSingleton<T>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public MonoSingleton(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handles are written once by the static constructor and read by the _instance and
	/// _destroyed getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__destroyed;

	/// <summary>
	/// Method handles are resolved once per closed type in the static constructor; each one is the
	/// only link from the managed member of the matching name to its native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDestroy_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySelf_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasInstance_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
