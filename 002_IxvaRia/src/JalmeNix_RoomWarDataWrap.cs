/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances and call its
 * static Register method. The static constructor finds the class in Assembly-CSharp-firstpass.dll,
 * initializes it, and caches one method-info pointer per native method, looked up by name, return
 * type and parameter types. Each later call passes a cached pointer to il2cpp_runtime_invoke and
 * then checks the exception pointer that the call fills in.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Proxy for the native JalmeNix_RoomWarDataWrap class; every member forwards into the
/// IL2CPP runtime through method pointers resolved once in the static constructor.
/// </summary>
public class JalmeNix_RoomWarDataWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used, so every cached pointer is set before any
	/// constructor or Register call reads it. The class pointer is stored first because each
	/// GetIl2CppMethod lookup takes it as the class to search.
	/// </summary>
	static unsafe JalmeNix_RoomWarDataWrap()
	{
		Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "JalmeNix_RoomWarDataWrap");
		// Runs the native class's own static initialization, so its static state is ready before
		// any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr);
		// Each lookup matches on method name, return type name and the list of parameter type
		// names; Register returns void and takes one LuaInterface.LuaState.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			"LuaInterface.LuaState"
		});
		// Every method resolved from here through set_RecordIdx has the same shape: one
		// System.IntPtr parameter and a System.Int32 result. Only the names differ.
		NativeMethodInfoPtr__CreateJalmeNix_RoomWarData_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "_CreateJalmeNix_RoomWarData", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_AddMember_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "AddMember", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_IsZmMember_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "IsZmMember", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_Master_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "get_Master", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_Members_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "get_Members", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_WarRound_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "get_WarRound", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_WarNo_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "get_WarNo", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_RecordIdx_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "get_RecordIdx", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_Master_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "set_Master", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_Members_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "set_Members", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_WarRound_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "set_WarRound", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_WarNo_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "set_WarNo", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_RecordIdx_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, "set_RecordIdx", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		// The native instance constructor takes no parameters, hence the empty type list; the
		// parameterless managed constructor invokes it.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates the native object first and passes its pointer to the IntPtr constructor, so this
	/// already wraps a live native object when the native .ctor is invoked on it.
	/// </summary>
	public unsafe JalmeNix_RoomWarDataWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Passes null as the argument array because the native constructor takes no parameters. An
		// exception thrown natively is written to intPtr instead of propagating.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(JalmeNix_RoomWarDataWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a thrown managed exception here, so a failing
		// native constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public JalmeNix_RoomWarDataWrap(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack holds the native pointer of L, matching the
		// single LuaState parameter resolved in the static constructor.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero is passed as the instance because Register is static.
		IL2CPP.il2cpp_runtime_invoke(JalmeNix_RoomWarDataWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its native type handle, then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JalmeNix_RoomWarDataWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These pointers are static readonly and assigned only in the static constructor. Each is the
	/// handle il2cpp_runtime_invoke needs to reach the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateJalmeNix_RoomWarData_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMember_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_IsZmMember_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_Master_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_Members_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarRound_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarNo_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordIdx_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_Master_Private_Static_Int32_IntPtr_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_Members_Private_Static_Int32_IntPtr_9;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarRound_Private_Static_Int32_IntPtr_10;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarNo_Private_Static_Int32_IntPtr_11;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordIdx_Private_Static_Int32_IntPtr_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
