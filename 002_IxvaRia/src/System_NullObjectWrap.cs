/*
 * Wraps the native class System_NullObjectWrap in the same way as the enum wrapper. The static
 * constructor resolves the class and two method pointers, Register and the parameterless .ctor.
 * Register forwards a LuaState to the native static method with IntPtr.Zero as the instance, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using LuaInterface;

public class System_NullObjectWrap : Il2CppSystem.Object
{
	public static unsafe void Register(LuaState L)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(System_NullObjectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static System_NullObjectWrap()
	{
		// The class pointer must be stored before the two method lookups below, because both read
		// it.
		Il2CppClassPointerStore<System_NullObjectWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_NullObjectWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_NullObjectWrap>.NativeClassPtr);
		System_NullObjectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_NullObjectWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<LuaState>(false)
		});
		// An empty parameter list picks out the parameterless constructor that the managed
		// constructor at 171 invokes.
		System_NullObjectWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_NullObjectWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public System_NullObjectWrap(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native .ctor on it. A failure
	/// during construction surfaces as a managed exception.
	/// </summary>
	public unsafe System_NullObjectWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_NullObjectWrap>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(System_NullObjectWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_NullObjectWrap>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
