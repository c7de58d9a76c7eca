/*
 * Proxies a native IL2CPP event class that carries a native list of asset items in its "assets"
 * field. The static constructor resolves the class, initializes it and caches the field and .ctor
 * handles. The constructors and the property use those cached handles. The property reads and
 * writes the field directly in native memory, at the object's base address plus the field's
 * runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class DirectConsumeAssetsFinished : EventBase
{
	private static readonly nint NativeFieldInfoPtr_assets;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe DirectConsumeAssetsFinished()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DirectConsumeAssetsFinished()
	{
		Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "DirectConsumeAssetsFinished");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr);
		// The field handle is cached here so each property access only needs to look up its
		// offset.
		NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr, "assets");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	public DirectConsumeAssetsFinished(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectConsumeAssetsFinished>.NativeClassPtr));

	public unsafe List<RailAssetItem> assets
	{
		get
		{
			// Address of the field slot, which holds a pointer to the native list.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets);
			nint ptr = *(nint*)value;
			// A zero slot maps to null; otherwise each read builds a new managed wrapper around
			// the same native list.
			return (!(ptr == 0)) ? new List<RailAssetItem>(ptr) : null;
		}
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
