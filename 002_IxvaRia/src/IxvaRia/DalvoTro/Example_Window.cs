/*
 * Makes a native runtime class callable from managed code through cached handles for one method
 * with no parameters and for its constructor. The static constructor resolves the class and both
 * method handles. Example_1 invokes its handle on this object's native pointer and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
namespace IxvaRia.DalvoTro;

public class Example_Window : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Example_1_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Example_Window>.NativeClassPtr));

	public unsafe void Example_1()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Example_1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Example_Window()
	{
		Il2CppClassPointerStore<Example_Window>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "Example_Window");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example_Window>.NativeClassPtr);
		NativeMethodInfoPtr_Example_1_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Window>.NativeClassPtr, isGeneric: false, "Example_1", "System.Void", new string[0]);
		// The .ctor handle is matched by name, a void return type and an empty parameter list. The
		// parameterless constructor below invokes it.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Window>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor, in that order,
	/// because the invoke needs the new object's pointer.
	/// </summary>
	public unsafe Example_Window()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example_Window>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public Example_Window(IntPtr a)
		: base(a)
	{
	}
}
