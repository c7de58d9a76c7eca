/*
 * Wraps a native IL2CPP class from Assembly-CSharp-firstpass.dll. The static constructor resolves
 * the class and its method handles once. Register and the parameterless constructor then call
 * through il2cpp_runtime_invoke, so both depend on those handles. A native exception reported by a
 * call is raised as a managed exception.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class ETCTouchPad_OnPressDownHandlerWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Register, so the instance pointer is zero; L's native pointer is the
	/// sole entry in the argument array.
	/// </summary>
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		IntPtr ptr = default(IntPtr);
		try
		{
			// Stack buffer of one argument pointer, matching Register's one parameter; the zero
			// offset writes slot 0.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)((long)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(L);
			IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnPressDownHandlerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref ptr);
			// Converts a non-zero native exception pointer into a managed throw; a zero pointer
			// means success.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Two steps in order: il2cpp_object_new makes the native object and the pointer constructor
	/// wraps it, then the native .ctor runs with no arguments.
	/// </summary>
	public unsafe ETCTouchPad_OnPressDownHandlerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETCTouchPad_OnPressDownHandlerWrap>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		try
		{
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ETCTouchPad_OnPressDownHandlerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		finally
		{
		}
	}


	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ETCTouchPad_OnPressDownHandlerWrap>.NativeClassPtr));

	static ETCTouchPad_OnPressDownHandlerWrap()
	{
		// Set first, because class init and all three method lookups below take this pointer.
		Il2CppClassPointerStore<ETCTouchPad_OnPressDownHandlerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCTouchPad_OnPressDownHandlerWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETCTouchPad_OnPressDownHandlerWrap>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCTouchPad_OnPressDownHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[1] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		// Resolved by name, Int32 return type and one IntPtr parameter; a different signature
		// would not match this lookup.
		NativeMethodInfoPtr__CreateETCTouchPad_OnPressDownHandler_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCTouchPad_OnPressDownHandlerWrap>.NativeClassPtr, false, "_CreateETCTouchPad_OnPressDownHandler", IL2CPP.RenderTypeName<System.Int32>(false), new string[1] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ETCTouchPad_OnPressDownHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Only attaches to a given native pointer; the native constructor is not run.
	/// </summary>
	public ETCTouchPad_OnPressDownHandlerWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly nint NativeMethodInfoPtr__CreateETCTouchPad_OnPressDownHandler_Private_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
}
