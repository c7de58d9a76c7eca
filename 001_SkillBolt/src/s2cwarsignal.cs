/*
 * Gives managed code access to the native s2cwarsignal class, following the same pattern as the
 * map wrapper. The static constructor looks up the class, six methods and the constructor by name
 * and parameter types. The wrappers pass their arguments to il2cpp_runtime_invoke through a
 * stack-allocated pointer array. GS2CAddSignal and GS2CDelSignal each take one data object and
 * pass it unboxed. Native exceptions come back through an out pointer and are rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class s2cwarsignal : Il2CppSystem.Object
{
	static s2cwarsignal()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace. Every lookup
		// after it uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cwarsignal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr);
		NativeMethodInfoPtr_GS2CAddSignal_Public_Static_Void_s2cwarsignal_GS2CAddSignalClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr, false, "GS2CAddSignal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cwarsignal_GS2CAddSignalClass>(false)
		});
		NativeMethodInfoPtr_GS2CDelSignal_Public_Static_Void_s2cwarsignal_GS2CDelSignalClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr, false, "GS2CDelSignal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2cwarsignal_GS2CDelSignalClass>(false)
		});
		// Two int parameters are rendered in the same order as the native signature, since
		// parameter order is part of the match.
		NativeMethodInfoPtr_C2GSAddObjSignal_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr, false, "C2GSAddObjSignal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Vector3 is the UnityEngine struct, so its rendered type name has to match the name the
		// runtime registered for it.
		NativeMethodInfoPtr_C2GSAddSceneSignal_Public_Static_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr, false, "C2GSAddSceneSignal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		NativeMethodInfoPtr_C2GSAddNotifySignal_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr, false, "C2GSAddNotifySignal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_C2GSDelSignal_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr, false, "C2GSDelSignal", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Used when a native object already exists; no allocation or constructor call takes place.
	/// </summary>
	public s2cwarsignal(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Works in two steps: il2cpp_object_new allocates the object, then the .ctor pointer is
	/// invoked on it with a null argument array, since the constructor takes no parameters.
	/// </summary>
	public unsafe s2cwarsignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cwarsignal>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unboxing data hands the native method a pointer to its field data rather than to the object
	/// header, which matches a value-type parameter.
	/// </summary>
	public static unsafe void GS2CAddSignal(IxvaRia.Garvadex.s2cwarsignal_GS2CAddSignalClass data)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CAddSignal_Public_Static_Void_s2cwarsignal_GS2CAddSignalClass_0, IntPtr.Zero, ptr, ref intPtr);
		// Raises a managed exception if the native call reported one in intPtr. Without this line
		// a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same steps as GS2CAddSignal; only the method pointer and the argument type
	/// differ.
	/// </summary>
	public static unsafe void GS2CDelSignal(IxvaRia.Garvadex.s2cwarsignal_GS2CDelSignalClass data)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CDelSignal_Public_Static_Void_s2cwarsignal_GS2CDelSignalClass_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GS2CAddSignal_Public_Static_Void_s2cwarsignal_GS2CAddSignalClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CDelSignal_Public_Static_Void_s2cwarsignal_GS2CDelSignalClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSAddObjSignal_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSAddSceneSignal_Public_Static_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSAddNotifySignal_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSDelSignal_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
