/*
 * Reads five integer static fields of the native Drop_Define class through read-only properties.
 * The static constructor resolves the native class, runs its static initializer and caches one
 * field handle per property by name. Each getter then copies the field's current 4-byte value into
 * a local int through that handle. No setters are exposed and nothing is cached on the managed
 * side, so every read reflects what native memory holds at that moment.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed class Drop_Define : Il2CppSystem.Object
{
	static Drop_Define()
	{
		Il2CppClassPointerStore<Drop_Define>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drop_Define");
		// Initializes the native class before its fields are looked up and read, so the getters
		// see the values set by its static initializer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drop_Define>.NativeClassPtr);
		Drop_Define.NativeFieldInfoPtr_DropBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drop_Define>.NativeClassPtr, "DropBullet");
		Drop_Define.NativeFieldInfoPtr_DropCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drop_Define>.NativeClassPtr, "DropCoin");
		Drop_Define.NativeFieldInfoPtr_DropRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drop_Define>.NativeClassPtr, "DropRelic");
		Drop_Define.NativeFieldInfoPtr_DropMedic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drop_Define>.NativeClassPtr, "DropMedic");
		Drop_Define.NativeFieldInfoPtr_DropKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drop_Define>.NativeClassPtr, "DropKey");
	}

	public Drop_Define(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Drop_Define>.NativeClassPtr));
		}
	}

	public unsafe static int DropBullet
	{
		get
		{
			int result;
			// The address of result is passed as the destination buffer, so the native call fills
			// the local directly and nothing needs unboxing.
			IL2CPP.il2cpp_field_static_get_value(Drop_Define.NativeFieldInfoPtr_DropBullet, (void*)(&result));
			return result;
		}
	}

	public unsafe static int DropCoin
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Drop_Define.NativeFieldInfoPtr_DropCoin, (void*)(&result));
			return result;
		}
	}

	public unsafe static int DropRelic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Drop_Define.NativeFieldInfoPtr_DropRelic, (void*)(&result));
			return result;
		}
	}

	public unsafe static int DropMedic
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Drop_Define.NativeFieldInfoPtr_DropMedic, (void*)(&result));
			return result;
		}
	}

	public unsafe static int DropKey
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Drop_Define.NativeFieldInfoPtr_DropKey, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DropBullet;

	private static readonly IntPtr NativeFieldInfoPtr_DropCoin;

	private static readonly IntPtr NativeFieldInfoPtr_DropRelic;

	private static readonly IntPtr NativeFieldInfoPtr_DropMedic;

	private static readonly IntPtr NativeFieldInfoPtr_DropKey;
}
