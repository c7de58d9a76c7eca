/*
 * Wraps the native NullPObject class from Assembly-CSharp so managed code can create native
 * instances. The static constructor resolves the native class and its string constructor, and the
 * string constructor allocates an object and invokes that method.
 */
using System;
using UnhollowerBaseLib;
// ReSharper disable All
namespace MainProcess;

public class NullPObject : PObjectBase
{
	public unsafe NullPObject(string pname) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers, so a one-slot stack array holds
		// pname converted to an IL2CPP string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pname);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullPObject.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr receives a native exception pointer if the constructor threw, and this raises it
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NullPObject(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NullPObject>.NativeClassPtr));
		}
	}

	static NullPObject()
	{
		Il2CppClassPointerStore<NullPObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MainProcess", "NullPObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPObject>.NativeClassPtr);
		NullPObject.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NullPObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
}
