/*
 * Wraps a native ShopInfoInfo object from Assembly-CSharp.dll and exposes its single string field,
 * ItemQuality. The static constructor resolves the class, the field handle and the parameterless
 * constructor, and the property then reaches the field through its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper;

public class ShopInfoInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ItemQuality;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe ShopInfoInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopInfoInfo>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** argsArray = null;
		IL2CPP.il2cpp_runtime_invoke(ShopInfoInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ShopInfoInfo()
	{
		Il2CppClassPointerStore<ShopInfoInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ShopInfoInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopInfoInfo>.NativeClassPtr);
		ShopInfoInfo.NativeFieldInfoPtr_ItemQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoInfo>.NativeClassPtr, "ItemQuality");
		ShopInfoInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopInfoInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public ShopInfoInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopInfoInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, not the text itself. The getter converts the
	/// pointer found at the object's address plus the offset into a managed string. The setter
	/// builds a new native string from the value and stores that string's pointer in the field.
	/// </summary>
	public unsafe string ItemQuality
	{
		get
		{
			// Adding an int to the IntPtr moves forward by that many bytes, which matches the
			// byte-pointer arithmetic in the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoInfo.NativeFieldInfoPtr_ItemQuality)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoInfo.NativeFieldInfoPtr_ItemQuality)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
}
