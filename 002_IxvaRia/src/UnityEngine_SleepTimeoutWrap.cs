/*
 * Acts as a managed proxy for the native IL2CPP class UnityEngine_SleepTimeoutWrap in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class pointer and two
 * method-info pointers once. Register and the parameterless constructor pass those pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UnityEngine_SleepTimeoutWrap : Il2CppSystem.Object
{
	public static unsafe void Register(LuaInterface.LuaState L)
	{
		// A one-slot argument array holds the native pointer of L, matching Register's single
		// LuaState parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)L);
		IntPtr exception = IntPtr.Zero;
		// Register is static, so IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine_SleepTimeoutWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The base constructor allocates the native object, then the native parameterless constructor
	/// runs on it.
	/// </summary>
	public unsafe UnityEngine_SleepTimeoutWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_SleepTimeoutWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnityEngine_SleepTimeoutWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	static UnityEngine_SleepTimeoutWrap()
	{
		Il2CppClassPointerStore<UnityEngine_SleepTimeoutWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_SleepTimeoutWrap");
		// The native class is initialized before its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_SleepTimeoutWrap>.NativeClassPtr);
		UnityEngine_SleepTimeoutWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_SleepTimeoutWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
		});
		UnityEngine_SleepTimeoutWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_SleepTimeoutWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UnityEngine_SleepTimeoutWrap(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_SleepTimeoutWrap>.NativeClassPtr));
		}
	}
}
