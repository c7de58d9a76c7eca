/*
 * Wraps a native IL2CPP class as a managed proxy. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer, and looks up method pointers by name,
 * return type and parameter types. Register and the parameterless constructor then call those
 * pointers through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * runtime runs the static constructor before any of these members can read the private pointer
 * fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public unsafe class UnityEngine_AI_NavMeshPathWrap : Il2CppSystem.Object
{

	public static void Register( LuaInterface.LuaState L )
	{
		IntPtr exc = IntPtr.Zero; 
		// A one-slot stack buffer matches Register's single parameter, and it lives only for this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed LuaState proxy is passed to native code as its underlying object pointer.
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
	
		// Passing IntPtr.Zero as the instance makes this a static call, and a native exception is
		// reported through exc instead of being thrown.
		IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exc);
		
		// This must follow the invoke so that a non-zero exc becomes a managed exception before
		// control returns.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
		
	}

	// Native method fields:
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Each of these entries names a native static method that takes one IntPtr and returns Int32,
	/// matching the signatures requested in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_AI_NavMeshPath_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCornersNonAlloc_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCorners_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr_get_corners_Private_Static_Int32_IntPtr_3;
	private static readonly IntPtr NativeMethodInfoPtr_get_status_Private_Static_Int32_IntPtr_4;
	/// <summary>
	/// Points at the native parameterless .ctor, which the public constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	/// <summary>
	/// A native object is allocated first and wrapped through the IntPtr constructor, then the body
	/// runs the native .ctor on it so its fields get initialized.
	/// </summary>
	public unsafe UnityEngine_AI_NavMeshPathWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero; 
		// Null arguments are enough because the native .ctor takes no parameters.
		IntPtr* args = null;
	
		IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr) exc);
		
	}

	static UnityEngine_AI_NavMeshPathWrap() 
	{
		// Looks the class up by assembly, an empty namespace and its name, then stores the pointer
		// where the constructor and Il2CppType read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_AI_NavMeshPathWrap");
		// The class is initialized before any method lookup, so its static state is ready before
		// the first invoke.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr);
		// Methods are matched by name plus the rendered return and parameter type names, so a
		// signature change leaves the lookup without a match.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(LuaInterface.LuaState), false)});
		NativeMethodInfoPtr__CreateUnityEngine_AI_NavMeshPath_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr, false, "_CreateUnityEngine_AI_NavMeshPath", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.IntPtr), false)});
		NativeMethodInfoPtr_GetCornersNonAlloc_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr, false, "GetCornersNonAlloc", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.IntPtr), false)});
		NativeMethodInfoPtr_ClearCorners_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr, false, "ClearCorners", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.IntPtr), false)});
		NativeMethodInfoPtr_get_corners_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr, false, "get_corners", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.IntPtr), false)});
		NativeMethodInfoPtr_get_status_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr, false, "get_status", UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.Int32), false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName(typeof(System.IntPtr), false)});
		// The empty parameter array selects the parameterless .ctor overload.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {});
	}
	
	/// <summary>
	/// Constructs a reference to an existing native UnityEngine_AI_NavMeshPathWrap object.
	/// </summary>
	public UnityEngine_AI_NavMeshPathWrap(IntPtr pointer) : base(pointer)
	{}
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its type handle and then to a managed Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_AI_NavMeshPathWrap>.NativeClassPtr));
		}
	}
}
