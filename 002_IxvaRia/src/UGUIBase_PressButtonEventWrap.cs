/*
 * Lets managed code reach a native runtime class through a proxy with a static Register(LuaState)
 * entry point and a parameterless constructor. The static constructor resolves the class handle
 * and three method handles by name and signature. Register and the constructor forward to the
 * native side through one invoke call each, rethrowing any native exception as a managed one.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = System.Object;


public class UGUIBase_PressButtonEventWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Register(LuaState), assigned once in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Handle for the private native _CreateUGUIBase_PressButtonEvent, resolved with one IntPtr
	/// parameter and an Int32 return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__CreateUGUIBase_PressButtonEvent_Private_Static_Int32_IntPtr_0;
	/// <summary>
	/// Handle for the native parameterless .ctor, used after the object has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	
	public static unsafe void Register(LuaState L)
	{
		System.IntPtr exc = IntPtr.Zero;
		// The buffer has one slot because Register has one parameter; the slot holds the
		// LuaState's native pointer for the duration of the call.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
		// IntPtr.Zero as the instance marks a static call; exc receives any native exception
		// instead of it propagating.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Throws the managed counterpart when exc is non-zero; otherwise the method returns.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		
	}
	
	
	/// <summary>
	/// Allocation happens in the chained IntPtr constructor, so this body only has to run the
	/// native constructor on the new object.
	/// </summary>
	public unsafe UGUIBase_PressButtonEventWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PressButtonEventWrap>.NativeClassPtr))
	{
		System.IntPtr exc = IntPtr.Zero;
		// Null argument array, as the native constructor takes no parameters.
		void** ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		
	}
	
	static UGUIBase_PressButtonEventWrap()
	{
		// The class is looked up by assembly, an empty namespace and its name; it must be stored
		// before the method lookups that read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PressButtonEventWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIBase_PressButtonEventWrap");
		// Initializes the native class before any of its methods run.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PressButtonEventWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PressButtonEventWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		NativeMethodInfoPtr__CreateUGUIBase_PressButtonEvent_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PressButtonEventWrap>.NativeClassPtr, false, "_CreateUGUIBase_PressButtonEvent", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// The constructor is looked up by the name .ctor with an empty parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PressButtonEventWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
	}
	
	/// <summary>
	/// Wraps an already existing native object; no allocation or native constructor call happens
	/// here.
	/// </summary>
	public UGUIBase_PressButtonEventWrap(IntPtr a) : base(a) {}
	
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Derives the runtime Type from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UGUIBase_PressButtonEventWrap>.NativeClassPtr));
		}
	}
}
