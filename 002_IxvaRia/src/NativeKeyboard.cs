/*
 * Gives managed code the keyboard height and keyboard visibility held by the native NativeKeyboard
 * class, by calling into the IL2CPP runtime. The static constructor resolves and initializes the
 * class, then caches a field handle and method handles by name and signature, and every later call
 * relies on those handles. The static members pass a zero instance pointer and no arguments, then
 * unbox the returned value. KeyboardVisible runs the native getter, while _keyboardVisible reads
 * the backing static field directly without running any method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NativeKeyboard : Il2CppSystem.Object
{
	public static unsafe int GetKeyboardHeight()
	{
		IntPtr value = default;
		IntPtr* ptr = null;
		// The method is static, so the instance pointer is zero, and the null argument array
		// stands for an empty parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeKeyboard.NativeMethodInfoPtr_GetKeyboardHeight_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns value-type results boxed, and unboxing yields a pointer to the raw
		// int inside the box, which is read out here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
    private static readonly IntPtr NativeFieldInfoPtr__keyboardVisible;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardHeight_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardVisible_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_KeyboardVisible_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public static unsafe bool KeyboardVisible
	{
		get
		{
			IntPtr value = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeKeyboard.NativeMethodInfoPtr_get_KeyboardVisible_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The getter's bool result comes back boxed in the same way as the height, so it is
			// unboxed and then read through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}



	/// <summary>
	/// The native object is allocated first and passed to the IntPtr constructor, which sets the
	/// wrapper's pointer; the parameterless native constructor then runs on that object.
	/// </summary>
	public unsafe NativeKeyboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr))
	{
		IntPtr value = default;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeKeyboard.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
    static NativeKeyboard()
	{
		Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "NativeKeyboard");
		// This runs the class's static initialization before any field or method handle is used,
		// so the class's static state is set up before the static field read below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr);
		NativeKeyboard.NativeFieldInfoPtr__keyboardVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr, "_keyboardVisible");
		// Each lookup is keyed by method name, rendered return type and parameter type names; an
		// empty array means the method takes no parameters.
		NativeKeyboard.NativeMethodInfoPtr_GetKeyboardHeight_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr, false, "GetKeyboardHeight", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NativeKeyboard.NativeMethodInfoPtr_get_KeyboardVisible_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr, false, "get_KeyboardVisible", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeKeyboard.NativeMethodInfoPtr_set_KeyboardVisible_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr, false, "set_KeyboardVisible", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		NativeKeyboard.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
    /// <summary>
    /// Wraps an existing native object by its pointer, and no allocation happens.
    /// </summary>
    public NativeKeyboard(IntPtr pointer) : base(pointer)
    {
    }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeKeyboard>.NativeClassPtr));
		}
	}
	public static unsafe bool _keyboardVisible
	{
		get
		{
			bool result;
			// The field's current value is copied straight into the local, without calling
			// get_KeyboardVisible.
			IL2CPP.il2cpp_field_static_get_value(NativeKeyboard.NativeFieldInfoPtr__keyboardVisible, (void*)(&result));
			return result;
		}
	}
}
