/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call one of its
 * static methods. The static constructor looks up the native class pointer and the method handles
 * once, and stores them in static readonly fields. The static wrapper and the parameterless
 * constructor pass those handles to il2cpp_runtime_invoke. If the native call reports an
 * exception, it is rethrown as a managed exception. The handle fields are the only shared state,
 * and they are written only during static initialization.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using IxvaRia.Garvadex;

public class s2cShop : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles cached by the static constructor. Each one is matched by method name,
	/// return type and the rendered names of its parameter types, so changing a parameter type
	/// changes which method resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_C2GSBuyGoods_Public_Static_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CRefreshShop_Public_Static_Void_s2cShop_GS2CRefreshShopClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CBuyResult_Public_Static_Void_s2cShop_GS2CBuyResultClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CGoodsOnSale_Public_Static_Void_s2cShop_GS2CGoodsOnSaleClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Forwards to the native static method. A static target takes IntPtr.Zero as its instance
	/// pointer, and its arguments are passed as an array of pointers, one slot per parameter.
	/// </summary>
	public static unsafe void GS2CRefreshShop(s2cShop_GS2CRefreshShopClass data)
	{
		IntPtr exc = default(IntPtr);
		// This single slot receives a pointer to the argument's unboxed data, which the native
		// method reads as its only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2cShop.NativeMethodInfoPtr_GS2CRefreshShop_Public_Static_Void_s2cShop_GS2CRefreshShopClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		// If exc is non-zero after the call, it is turned into a thrown managed exception. The
		// invoke result is ignored because the native method returns void.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and wraps it through the IntPtr constructor, then runs the native
	/// .ctor on it. Because of this order, the wrapper already holds a valid pointer when it passes
	/// this as the instance.
	/// </summary>
	public unsafe s2cShop(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cShop>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2cShop.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before any method lookup,
	/// because every GetIl2CppMethod call searches NativeClassPtr.
	/// </summary>
	static s2cShop()
	{
		Il2CppClassPointerStore<s2cShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cShop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cShop>.NativeClassPtr);
		s2cShop.NativeMethodInfoPtr_C2GSBuyGoods_Public_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cShop>.NativeClassPtr, false, "C2GSBuyGoods", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		s2cShop.NativeMethodInfoPtr_GS2CRefreshShop_Public_Static_Void_s2cShop_GS2CRefreshShopClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cShop>.NativeClassPtr, false, "GS2CRefreshShop", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cShop_GS2CRefreshShopClass>(false)
		});
		s2cShop.NativeMethodInfoPtr_GS2CBuyResult_Public_Static_Void_s2cShop_GS2CBuyResultClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cShop>.NativeClassPtr, false, "GS2CBuyResult", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cShop_GS2CBuyResultClass>(false)
		});
		s2cShop.NativeMethodInfoPtr_GS2CGoodsOnSale_Public_Static_Void_s2cShop_GS2CGoodsOnSaleClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cShop>.NativeClassPtr, false, "GS2CGoodsOnSale", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cShop_GS2CGoodsOnSaleClass>(false)
		});
		s2cShop.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cShop>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation or native constructor runs.
	/// </summary>
	public s2cShop(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into the runtime type object for that class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cShop>.NativeClassPtr));
		}
	}
}
