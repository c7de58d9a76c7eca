/*
 * Wraps a native IL2CPP generic class, a dictionary from T1 to an inner dictionary from T2 to T3,
 * so managed code can create and hold instances of it. The static constructor resolves the closed
 * native class from T1, T2 and T3 and caches method pointers that the instance constructors rely
 * on.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

public class MultiKeyDictionary<T1, T2, T3> : Il2CppSystem.Collections.Generic.Dictionary<T1, Il2CppSystem.Collections.Generic.Dictionary<T2, T3>>
{
	/// <summary>
	/// Allocates a native object of the closed class, passes it to the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe MultiKeyDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiKeyDictionary<T1, T2, T3>>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MultiKeyDictionary<T1, T2, T3>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set first, because class initialisation and every method lookup
	/// below use it.
	/// </summary>
	static MultiKeyDictionary()
	{
		// Closes the open three-parameter native type with the native types of T1, T2 and T3, so
		// their class pointers must already resolve.
		Il2CppClassPointerStore<MultiKeyDictionary<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MultiKeyDictionary`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiKeyDictionary<T1, T2, T3>>.NativeClassPtr);
		// Methods are matched by name, return type name and parameter type names; this one takes
		// T1 and returns the inner dictionary.
		MultiKeyDictionary<T1, T2, T3>.NativeMethodInfoPtr_get_Item_Public_get_Dictionary_2_T2_T3_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiKeyDictionary<T1, T2, T3>>.NativeClassPtr, false, "get_Item", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<T2, T3>>(false), new string[]
		{
			IL2CPP.RenderTypeName<T1>(false)
		});
		MultiKeyDictionary<T1, T2, T3>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiKeyDictionary<T1, T2, T3>>.NativeClassPtr, false, "ContainsKey", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<T1>(false),
			IL2CPP.RenderTypeName<T2>(false)
		});
		// Used by the parameterless constructor to initialise a freshly allocated object.
		MultiKeyDictionary<T1, T2, T3>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MultiKeyDictionary<T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public MultiKeyDictionary(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiKeyDictionary<T1, T2, T3>>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Dictionary_2_T2_T3_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
