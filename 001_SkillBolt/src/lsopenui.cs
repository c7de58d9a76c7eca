/*
 * Gives managed code a static entry point into the native lsopenui class. The static constructor
 * resolves the class and three method handles by name and signature. Only LS2CFixedPythonCode is
 * wrapped. It receives a value-type message, takes a pointer to the message's fields inside its
 * boxed object and passes that pointer as the single native argument. Native exceptions are
 * rethrown as managed ones.
 */
using System;
using UnityEngine;
using System.Reflection;
using IxvaRia;
using UnhollowerBaseLib;
public sealed class lsopenui : Il2CppSystem.Object
{
	/// <summary>
	/// The message type is a value type on the native side, so the wrapper hands over an unboxed
	/// pointer rather than an object reference.
	/// </summary>
	public static unsafe void LS2CFixedPythonCode(IxvaRia.Garvadex.lsopenui_LS2CFixedPythonCodeClass data)
	{
		IntPtr intPtr = default(IntPtr);
		// Sized as 1 * sizeof(void*) / 4 slots, which gives 2 on 64-bit and 1 on 32-bit, and only
		// slot 0 is used.
		void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
		// Fails on a null message before anything is unboxed. il2cpp_object_unbox then returns the
		// address of the value data just past the object header, and the native method reads its
		// fields there.
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// A null receiver makes this a static call; the void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(lsopenui.NativeMethodInfoPtr_LS2CFixedPythonCode_Public_Static_Void_lsopenui_LS2CFixedPythonCodeClass_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static lsopenui()
	{
		Il2CppClassPointerStore<lsopenui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lsopenui");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsopenui>.NativeClassPtr);
		// Its only parameter is one int, so the lookup needs a single rendered type name.
		lsopenui.NativeMethodInfoPtr_C2LSQueryMatchExpectTime_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsopenui>.NativeClassPtr, false, "C2LSQueryMatchExpectTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>()
		});
		// The parameter type is rendered from the wrapper type, and it must name the same native
		// struct that the invoke above unboxes.
		lsopenui.NativeMethodInfoPtr_LS2CFixedPythonCode_Public_Static_Void_lsopenui_LS2CFixedPythonCodeClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsopenui>.NativeClassPtr, false, "LS2CFixedPythonCode", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.lsopenui_LS2CFixedPythonCodeClass>()
		});
		lsopenui.NativeMethodInfoPtr_LS2CMatchExpectTime_Public_Static_Void_lsopenui_LS2CMatchExpectTimeClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<lsopenui>.NativeClassPtr, false, "LS2CMatchExpectTime", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.lsopenui_LS2CMatchExpectTimeClass>()
		});
	}

	/// <summary>
	/// Wraps an existing native lsopenui object without constructing it.
	/// </summary>
	public lsopenui(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsopenui>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_C2LSQueryMatchExpectTime_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LS2CFixedPythonCode_Public_Static_Void_lsopenui_LS2CFixedPythonCodeClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_LS2CMatchExpectTime_Public_Static_Void_lsopenui_LS2CMatchExpectTimeClass_0;
}
