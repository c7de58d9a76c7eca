/*
 * Wraps the IL2CPP MonoPInvokeCallbackAttribute class from Assembly-CSharp-firstpass.dll so
 * managed code can use it to mark callbacks and can build native instances of it. The static
 * constructor looks up the class and its one-argument native constructor once. The
 * Il2CppSystem.Type constructor then allocates a native object, stores that object's pointer
 * through the IntPtr constructor, and runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MonoPInvokeCallbackAttribute : System.Attribute
{
	/// <summary>The form callbacks are marked with: [MonoPInvokeCallback(typeof(SomeDelegate))].</summary>
	public MonoPInvokeCallbackAttribute(System.Type type)
	{
	}

	public unsafe MonoPInvokeCallbackAttribute(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr))
	{
		IntPtr value = default;
		// The native call takes an array of argument pointers, and this single slot holding the
		// Type object's pointer is the whole argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_0, Pointer, (void**)ptr, ref value);
		// If the native constructor threw, value holds the native exception pointer, and it is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_0;
	static MonoPInvokeCallbackAttribute()
	{
		Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MonoPInvokeCallbackAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
		// The lookup matches ".ctor" by return type and by the rendered parameter type name, so
		// the one-entry array must list Il2CppSystem.Type.
		MonoPInvokeCallbackAttribute.NativeMethodInfoPtr_Method_Public_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Type>(false)
		});
	}
    public MonoPInvokeCallbackAttribute(IntPtr pointer)
    {
        Pointer = pointer;
    }

	public IntPtr Pointer { get; }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr));
		}
	}
}
