/*
 * Wraps a native ShopItem object from Assembly-CSharp.dll as seven int properties that read and
 * write its fields in place. The static constructor must finish first. It finds and initialises
 * the class, then caches a handle for each field and for three native methods: a one-Int32
 * constructor, AddInfo taking six Int32 values, and BuyAmount taking one. Each accessor combines a
 * cached field handle with the wrapped object's address, so a write here changes the live native
 * object with no method call in between.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ShopItem : Il2CppSystem.Object
{
	public unsafe int ObjectID
	{
		get
		{
			// The field handle yields a byte offset from the start of the native object; with the
			// object at address P and an offset of 24, for instance, this reads the four bytes at
			// P+24 as an int.
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_ObjectID));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_ObjectID)) = value;
		}
	}

	public unsafe int GoodsType
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_GoodsType));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_GoodsType)) = value;
		}
	}

	public unsafe int OnSale
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnSale));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_OnSale)) = value;
		}
	}

	public unsafe int Canbuy
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Canbuy));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Canbuy)) = value;
		}
	}

	public unsafe int Discount
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Discount));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Discount)) = value;
		}
	}

	public unsafe int Gold
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Gold));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Gold)) = value;
		}
	}

	public unsafe int Cash
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Cash));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ShopItem.NativeFieldInfoPtr_Cash)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native ShopItem at objectPointer without allocating one or running the
	/// one-Int32 native constructor whose handle is cached below.
	/// </summary>
	public unsafe ShopItem(IntPtr objectPointer) : base(objectPointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopItem>.NativeClassPtr));
		}
	}

	static unsafe ShopItem()
	{
		Il2CppClassPointerStore<ShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopItem");
		// Native class initialisation is triggered here, before any field or method handle is
		// requested from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItem>.NativeClassPtr);
		ShopItem.NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "ObjectID");
		ShopItem.NativeFieldInfoPtr_GoodsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "GoodsType");
		ShopItem.NativeFieldInfoPtr_OnSale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "OnSale");
		ShopItem.NativeFieldInfoPtr_Canbuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "Canbuy");
		ShopItem.NativeFieldInfoPtr_Discount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "Discount");
		ShopItem.NativeFieldInfoPtr_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "Gold");
		ShopItem.NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "Cash");
		// Method lookups match on name, return type and the ordered list of parameter types, so
		// AddInfo is found only with exactly six Int32 parameters and BuyAmount only with one.
		ShopItem.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			"System.Int32"
		});
		ShopItem.NativeMethodInfoPtr_AddInfo_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, false, "AddInfo", "System.Void", new string[]
		{
			"System.Int32",
			"System.Int32",
			"System.Int32",
			"System.Int32",
			"System.Int32",
			"System.Int32"
		});
		ShopItem.NativeMethodInfoPtr_BuyAmount_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, false, "BuyAmount", "System.Void", new string[]
		{
			"System.Int32"
		});
	}

	/// <summary>
	/// Field handles stay fixed once the static constructor has set them; the accessors derive the
	/// byte offset from them on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

	private static readonly IntPtr NativeFieldInfoPtr_GoodsType;

	private static readonly IntPtr NativeFieldInfoPtr_OnSale;

	private static readonly IntPtr NativeFieldInfoPtr_Canbuy;

	private static readonly IntPtr NativeFieldInfoPtr_Discount;

	private static readonly IntPtr NativeFieldInfoPtr_Gold;

	private static readonly IntPtr NativeFieldInfoPtr_Cash;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInfo_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyAmount_Public_Void_Int32_1;
}
