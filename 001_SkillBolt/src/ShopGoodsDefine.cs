/*
 * Exposes six integer static fields of the native ShopGoodsDefine class as read-only properties.
 * The static constructor must run first. It resolves the class in Assembly-CSharp.dll, runs the
 * class's static initializer, and looks up one handle per field by exact name. Each property
 * passes its handle and the address of a local int to the runtime, which copies the current value
 * in. No property can write a value, and each read is fresh rather than cached.
 */
using System;
using UnhollowerBaseLib;

public sealed class ShopGoodsDefine : Il2CppSystem.Object
{
	static ShopGoodsDefine()
	{
		// The class pointer is stored first because initialization and all six field lookups
		// depend on it.
		Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopGoodsDefine");
		// Running the static initializer here means the getters return the values it assigns
		// rather than unset memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr);
		// The name string must match the native field exactly, including GOODS_TYPE_DEFALUT as
		// spelled. A mismatch leaves the handle unusable for its property.
		ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_DEFALUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr, "GOODS_TYPE_DEFALUT");
		ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_WEAPONBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr, "GOODS_TYPE_WEAPONBOX");
		ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_RELICBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr, "GOODS_TYPE_RELICBOX");
		ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_GARNISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr, "GOODS_TYPE_GARNISH");
		ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_HERO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr, "GOODS_TYPE_HERO");
		ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_RELIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr, "GOODS_TYPE_RELIC");
	}

	/// <summary>
	/// Wraps an existing native instance pointer through the base class.
	/// </summary>
	public ShopGoodsDefine(IntPtr a) : base(a)
	{
	}

	public unsafe static int GOODS_TYPE_DEFALUT
	{
		get
		{
			int result;
			// Copies the four-byte field value straight into the local through its address, with
			// no conversion step.
			IL2CPP.il2cpp_field_static_get_value(ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_DEFALUT, &result);
			return result;
		}
	}

	public unsafe static int GOODS_TYPE_GARNISH
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_GARNISH, &result);
			return result;
		}
	}

	public unsafe static int GOODS_TYPE_HERO
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_HERO, &result);
			return result;
		}
	}

	public unsafe static int GOODS_TYPE_RELIC
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_RELIC, &result);
			return result;
		}
	}

	public unsafe static int GOODS_TYPE_RELICBOX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_RELICBOX, &result);
			return result;
		}
	}

	public unsafe static int GOODS_TYPE_WEAPONBOX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ShopGoodsDefine.NativeFieldInfoPtr_GOODS_TYPE_WEAPONBOX, &result);
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Produces the runtime Type for this class from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopGoodsDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and used by the matching getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GOODS_TYPE_DEFALUT;

	private static readonly IntPtr NativeFieldInfoPtr_GOODS_TYPE_WEAPONBOX;

	private static readonly IntPtr NativeFieldInfoPtr_GOODS_TYPE_RELICBOX;

	private static readonly IntPtr NativeFieldInfoPtr_GOODS_TYPE_GARNISH;

	private static readonly IntPtr NativeFieldInfoPtr_GOODS_TYPE_HERO;

	private static readonly IntPtr NativeFieldInfoPtr_GOODS_TYPE_RELIC;
}
