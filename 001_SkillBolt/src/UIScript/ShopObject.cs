/*
 * Wraps a native IL2CPP object of class UIScript.ShopObject from Assembly-CSharp.dll, so managed
 * code can read and write its two int fields. The static constructor finds the native class,
 * initializes it and caches handles for the fields and a constructor. Each property then adds the
 * field's offset to the object's native address and reads or writes the int there directly. The
 * static constructor runs before any property access, so the handles are always set by then.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript;

public class ShopObject : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer; it does not create a
	/// native object.
	/// </summary>
	public ShopObject(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopObject>.NativeClassPtr));

	public unsafe int index
	{
		get
		{
			// The field offset is fetched from the runtime on every access rather than being
			// cached.
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShopObject.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShopObject.NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe int shoppos
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShopObject.NativeFieldInfoPtr_shoppos));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShopObject.NativeFieldInfoPtr_shoppos)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_shoppos;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

	static ShopObject()
	{
		Il2CppClassPointerStore<ShopObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ShopObject");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopObject>.NativeClassPtr);
		ShopObject.NativeFieldInfoPtr_index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopObject>.NativeClassPtr, "index");
		ShopObject.NativeFieldInfoPtr_shoppos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopObject>.NativeClassPtr, "shoppos");
		// Picks the constructor overload by its name and by its parameter types, which are two
		// ints.
		ShopObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[2] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
	}
}
