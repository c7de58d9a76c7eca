/*
 * Lets managed code reach a native runtime class through a proxy that can call its static Register
 * method and construct instances. The static constructor runs first. It resolves the class handle,
 * then each method handle by name and signature. Register and the parameterless constructor pass
 * those handles to the native invoke call. Any native exception that comes back is rethrown as a
 * managed one.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = System.Object;


public class UGUIBase_PointerDataEventWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register(LuaState), assigned once in the static constructor and
	/// read by Register.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Handle for the private native _CreateUGUIBase_PointerDataEvent, resolved with one IntPtr
	/// parameter and an Int32 return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__CreateUGUIBase_PointerDataEvent_Private_Static_Int32_IntPtr_0;
	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	public static unsafe void Register(LuaState L)
	{
		System.IntPtr exc = IntPtr.Zero;
		// One-slot argument buffer, because the native invoke reads one pointer per parameter;
		// here the slot holds the native pointer behind L.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// Register is static, so the instance argument is IntPtr.Zero; a native exception is
		// written into exc rather than thrown.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc becomes a thrown managed exception; a zero exc lets the method return
		// normally.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		
	}
	
	
	/// <summary>
	/// The native object is allocated first and wrapped through the IntPtr constructor, so the body
	/// can run the native constructor on it.
	/// </summary>
	public unsafe UGUIBase_PointerDataEventWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PointerDataEventWrap>.NativeClassPtr))
	{
		System.IntPtr exc = IntPtr.Zero;
		// The native constructor takes no arguments, so the argument array is null.
		void** ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		
	}
	
	static UGUIBase_PointerDataEventWrap()
	{
		// The class pointer must be stored before the lookups below, since each lookup reads it
		// from this store.
		UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PointerDataEventWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIBase_PointerDataEventWrap");
		// Runs the native class initializer before any of its methods are invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PointerDataEventWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PointerDataEventWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		NativeMethodInfoPtr__CreateUGUIBase_PointerDataEvent_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PointerDataEventWrap>.NativeClassPtr, false, "_CreateUGUIBase_PointerDataEvent", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PointerDataEventWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public UGUIBase_PointerDataEventWrap(IntPtr a) : base(a) {}
	
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer resolved in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PointerDataEventWrap>.NativeClassPtr));
		}
	}
}
