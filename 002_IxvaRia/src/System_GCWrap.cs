/*
 * Lets managed code reach a class that lives in the IL2CPP runtime. The static constructor finds
 * the native class in "Assembly-CSharp-firstpass.dll" and resolves one method-info pointer per
 * native method, matching each by name, return type and parameter type names. Register and the
 * parameterless constructor pass their arguments as a pointer array to il2cpp_runtime_invoke, then
 * turn any native exception into a managed one. The IntPtr constructor only wraps a native object
 * that already exists, so it needs no lookup of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class System_GCWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native static Register, set once in the static constructor and
	/// passed to il2cpp_runtime_invoke each time Register is called.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	/// <summary>
	/// This field and the ones after it, up to get_MaxGeneration, each identify a native static
	/// method with one System.IntPtr parameter and a System.Int32 result, matched by exactly that
	/// signature in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_AddMemoryPressure_Private_Static_Int32_IntPtr_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveMemoryPressure_Private_Static_Int32_IntPtr_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetGeneration_Private_Static_Int32_IntPtr_2;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Collect_Private_Static_Int32_IntPtr_3;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CollectionCount_Private_Static_Int32_IntPtr_4;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_KeepAlive_Private_Static_Int32_IntPtr_5;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_WaitForPendingFinalizers_Private_Static_Int32_IntPtr_6;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SuppressFinalize_Private_Static_Int32_IntPtr_7;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ReRegisterForFinalize_Private_Static_Int32_IntPtr_8;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTotalMemory_Private_Static_Int32_IntPtr_9;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_RegisterForFullGCNotification_Private_Static_Int32_IntPtr_10;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CancelFullGCNotification_Private_Static_Int32_IntPtr_11;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_WaitForFullGCApproach_Private_Static_Int32_IntPtr_12;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_WaitForFullGCComplete_Private_Static_Int32_IntPtr_13;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_TryStartNoGCRegion_Private_Static_Int32_IntPtr_14;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_EndNoGCRegion_Private_Static_Int32_IntPtr_15;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_MaxGeneration_Private_Static_Int32_IntPtr_16;

	/// <summary>
	/// Handle for the native parameterless .ctor, which the public constructor runs on the object
	/// it has just allocated.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The native method is static, so the instance argument is IntPtr.Zero and the native pointer
	/// of L fills the single argument slot.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// il2cpp_runtime_invoke stores a native exception object here if the call throws;
		// RaiseExceptionIfNecessary checks it right after and raises a managed exception when it
		// is non-zero.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter;
		// this stack storage lasts only for the duration of the call.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained call allocates an uninitialised native instance with il2cpp_object_new and wraps
	/// it through the IntPtr constructor, so `this` already has a native pointer when the body runs
	/// the native .ctor on it.
	/// </summary>
	public unsafe System_GCWrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the resolved .ctor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static System_GCWrap()
	{
		// Lookup uses the assembly file name, an empty namespace and the class name; every other
		// member reads the class pointer stored here.
		Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_GCWrap");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr);
		// The parameter type name is rendered from the LuaState wrapper, so the lookup matches the
		// native signature, which takes that Lua state type.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		NativeMethodInfoPtr_AddMemoryPressure_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "AddMemoryPressure", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_RemoveMemoryPressure_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "RemoveMemoryPressure", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_GetGeneration_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "GetGeneration", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_Collect_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "Collect", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_CollectionCount_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "CollectionCount", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_KeepAlive_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "KeepAlive", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_WaitForPendingFinalizers_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "WaitForPendingFinalizers", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_SuppressFinalize_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "SuppressFinalize", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_ReRegisterForFinalize_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "ReRegisterForFinalize", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_GetTotalMemory_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "GetTotalMemory", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_RegisterForFullGCNotification_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "RegisterForFullGCNotification", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_CancelFullGCNotification_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "CancelFullGCNotification", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_WaitForFullGCApproach_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "WaitForFullGCApproach", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_WaitForFullGCComplete_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "WaitForFullGCComplete", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_TryStartNoGCRegion_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "TryStartNoGCRegion", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_EndNoGCRegion_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "EndNoGCRegion", "System.Int32", new string[1] { "System.IntPtr" });
		NativeMethodInfoPtr_get_MaxGeneration_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, "get_MaxGeneration", "System.Int32", new string[1] { "System.IntPtr" });
		// The name ".ctor" with an empty parameter-type list selects the parameterless instance
		// constructor.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without calling any native code; the allocating
	/// constructor also goes through this path.
	/// </summary>
	public System_GCWrap(IntPtr value)
		: base(value)
	{
	}

	/// <summary>
	/// Builds the runtime type from the stored class pointer: il2cpp_class_get_type gives the
	/// native type handle, and internal_from_handle turns it into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_GCWrap>.NativeClassPtr));
		}
	}
}
