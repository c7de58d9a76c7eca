/*
 * Gives managed code a proxy for a native IL2CPP class whose static methods include Register,
 * AddTran, _CreateStateViewNS_StateObj and accessor pairs for Name, TranLst and Pos. All native
 * lookups happen once in the static constructor, and the results are kept in static readonly
 * fields. The parameterless constructor and Register then call into the runtime through those
 * fields. Each call checks a native exception pointer afterwards.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class StateViewNS_StateObjWrap : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored and initialized before any GetIl2CppMethod call, because
	/// every lookup below passes it as the class to search.
	/// </summary>
	static unsafe StateViewNS_StateObjWrap()
	{
		Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "StateViewNS_StateObjWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			"LuaInterface.LuaState"
		});
		// From here through set_Pos, each method is found by name with the same signature: one
		// System.IntPtr parameter and a System.Int32 result.
		NativeMethodInfoPtr__CreateStateViewNS_StateObj_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "_CreateStateViewNS_StateObj", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_AddTran_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "AddTran", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_Name_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "get_Name", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_TranLst_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "get_TranLst", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_get_Pos_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "get_Pos", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_Name_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "set_Name", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_TranLst_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "set_TranLst", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		NativeMethodInfoPtr_set_Pos_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, "set_Pos", "System.Int32", new string[]
		{
			"System.IntPtr"
		});
		// The native instance constructor, found with an empty parameter type list.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocation happens in the chained IntPtr constructor first, so
	/// Il2CppObjectBaseToPtrNotNull(this) has a native pointer when the native .ctor is invoked.
	/// </summary>
	public unsafe StateViewNS_StateObjWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(StateViewNS_StateObjWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises the native exception, if one was reported, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public StateViewNS_StateObjWrap(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static void Register(LuaInterface.LuaState L)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One stack slot holds L's native pointer, matching the single LuaState parameter resolved
		// for Register.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
		// The instance argument is IntPtr.Zero because Register is static.
		IL2CPP.il2cpp_runtime_invoke(StateViewNS_StateObjWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type through its native type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateViewNS_StateObjWrap>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These fields are static readonly and assigned only in the static constructor, which stores
	/// the method-info handle found for each native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateStateViewNS_StateObj_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTran_Private_Static_Int32_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Private_Static_Int32_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_TranLst_Private_Static_Int32_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Private_Static_Int32_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_Static_Int32_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_set_TranLst_Private_Static_Int32_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Private_Static_Int32_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
