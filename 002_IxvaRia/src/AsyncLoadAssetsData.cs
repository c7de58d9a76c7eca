/*
 * Wraps a native IL2CPP ScriptableObject holding a list of strings and lets managed code use it
 * through raw pointers. The static constructor caches the native class, field and constructor
 * handles once, and every instance construction and field access depends on them. Field reads and
 * writes go straight to native memory, so no managed copy is kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

public class AsyncLoadAssetsData : ScriptableObject
{
	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor; an exception
	/// reported through exc is rethrown in managed code.
	/// </summary>
	public unsafe AsyncLoadAssetsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLoadAssetsData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AsyncLoadAssetsData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The constructor and property read the handles stored here.
	/// </summary>
	static AsyncLoadAssetsData()
	{
		Il2CppClassPointerStore<AsyncLoadAssetsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AsyncLoadAssetsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoadAssetsData>.NativeClassPtr);
		AsyncLoadAssetsData.NativeFieldInfoPtr_AllAsyncLoadAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoadAssetsData>.NativeClassPtr, "AllAsyncLoadAssets");
		AsyncLoadAssetsData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncLoadAssetsData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public AsyncLoadAssetsData(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncLoadAssetsData>.NativeClassPtr));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<string> AllAsyncLoadAssets
	{
		get
		{
			// Base address plus the field's runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncLoadAssetsData.NativeFieldInfoPtr_AllAsyncLoadAssets));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise the new wrapper shares the stored native list.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncLoadAssetsData.NativeFieldInfoPtr_AllAsyncLoadAssets))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AllAsyncLoadAssets;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
