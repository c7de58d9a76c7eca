/*
 * Wraps a native Domain subclass so that managed code can fetch its Urls and BackupUrls arrays and
 * construct it. The static constructor resolves the native class, initialises it and looks up the
 * two getters and the parameterless constructor by name. Each getter checks the wrapper and
 * dispatches virtually on the object's runtime class. It then calls the getter with no arguments,
 * rethrows a native exception, and returns null for a zero pointer or otherwise a wrapped string
 * array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.DataCenter.Domain;

public class Product_TW : Domain
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Urls_Public_Virtual_get_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackupUrls_Public_Virtual_get_ArrayOf_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe Il2CppStringArray Urls
	{
		get
		{
			// Throws if this wrapper has lost its native object, before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The override is chosen from the object's runtime class, so a derived native type
			// supplies its own Urls.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Product_TW.NativeMethodInfoPtr_get_Urls_Public_Virtual_get_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr arrayPointer;
			// Zero means the native getter returned null, and null is passed on unchanged.
			if (!(result == IntPtr.Zero))
			{
				arrayPointer = result;
				return new Il2CppStringArray(arrayPointer);
			}
			return null;
		}
	}

	public unsafe Il2CppStringArray BackupUrls
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Follows the same steps as Urls, using the get_BackupUrls handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Product_TW.NativeMethodInfoPtr_get_BackupUrls_Public_Virtual_get_ArrayOf_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr arrayPointer;
			if (!(result == IntPtr.Zero))
			{
				arrayPointer = result;
				return new Il2CppStringArray(arrayPointer);
			}
			return null;
		}
	}

	/// <summary>
	/// Allocation happens first, then the native parameterless constructor runs on the new object.
	/// </summary>
	public unsafe Product_TW()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Product_TW>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Product_TW.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Product_TW()
	{
		Il2CppClassPointerStore<Product_TW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DataCenter.Domain", "Product_TW");
		// Initialises the native class before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Product_TW>.NativeClassPtr);
		Product_TW.NativeMethodInfoPtr_get_Urls_Public_Virtual_get_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Product_TW>.NativeClassPtr, isGeneric: false, "get_Urls", IL2CPP.RenderTypeName<Il2CppStringArray>(), new string[0]);
		Product_TW.NativeMethodInfoPtr_get_BackupUrls_Public_Virtual_get_ArrayOf_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Product_TW>.NativeClassPtr, isGeneric: false, "get_BackupUrls", IL2CPP.RenderTypeName<Il2CppStringArray>(), new string[0]);
		Product_TW.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Product_TW>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor.
	/// </summary>
	public Product_TW(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Product_TW>.NativeClassPtr));
		}
	}
}
