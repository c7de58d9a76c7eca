/*
 * Wraps a native IL2CPP class from Assembly-CSharp-firstpass.dll so managed code can call it. The
 * static constructor finds the native class, runs its class initializer and looks up method
 * handles by name and type. Register and the parameterless constructor pass their calls through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. Every call
 * depends on the pointers the static constructor fills in, so that constructor must run before any
 * of them.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class UnityEngine_Events_UnityEvent_boolWrap : Il2CppSystem.Object
{
	/// <summary>
	/// These method handles are set once in the static constructor. The AddListener, RemoveListener
	/// and Invoke entries are looked up with one IntPtr parameter and an Int32 return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		var ptr = IntPtr.Zero;
		// The invoke call takes its arguments as a void** array, so a one-slot stack array holds
		// the native pointer of L.
		IntPtr* byrefTemp1 = stackalloc IntPtr[1];
		byrefTemp1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// The call is static, so the instance pointer is IntPtr.Zero. Any native exception object
		// is written into ptr, and the return value is never read.
		IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)byrefTemp1, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	/// <summary>
	/// Allocates a new native object from the class pointer and wraps it through the IntPtr
	/// constructor. It then runs the native .ctor on that object with a null argument array, since
	/// the .ctor takes no parameters.
	/// </summary>
	public unsafe UnityEngine_Events_UnityEvent_boolWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr))
	{
		var ptr = IntPtr.Zero;
		IntPtr* param_1 = null;
		System.IntPtr returnValue;
		returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	static UnityEngine_Events_UnityEvent_boolWrap() 
	{
		Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Events_UnityEvent_boolWrap");
		// The class must be initialized before its methods are looked up or invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		NativeMethodInfoPtr_AddListener_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr, false, "AddListener", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_RemoveListener_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr, false, "RemoveListener", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Invoke_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr, false, "Invoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without running the native .ctor.
	/// </summary>
	public UnityEngine_Events_UnityEvent_boolWrap(IntPtr a) : base (a) {}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the Type from the native class pointer's type handle.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Events_UnityEvent_boolWrap>.NativeClassPtr));
		}
	}
}
