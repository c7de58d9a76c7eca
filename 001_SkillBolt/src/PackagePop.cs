/*
 * Wraps a native popup subclass of BasePop, so the BasePop field accessors and HideWeaponMessage
 * work on its instances. The static constructor resolves this class separately in
 * Assembly-CSharp.dll, initializes it, and looks up its own three-argument constructor plus three
 * ShowMessage overloads. Each overload is found only by the order of its parameter types.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PackagePop : BasePop
{
	static PackagePop()
	{
		// The class pointer is stored per generic type, so PackagePop gets its own slot distinct
		// from BasePop's.
		Il2CppClassPointerStore<PackagePop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "PackagePop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackagePop>.NativeClassPtr);
		PackagePop.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePop>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		// The three ShowMessage overloads share a name. They are distinguished as (int, Vector2),
		// (int, int, Vector2) and (int, Vector2, int), so swapping the order of any type list
		// would select a different overload or none.
		PackagePop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false)
		});
		PackagePop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false)
		});
		PackagePop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector2_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object by passing the pointer up to BasePop. No native constructor
	/// is invoked.
	/// </summary>
	public PackagePop(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Hides the BasePop property of the same name, so each class reports its own native type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PackagePop>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Kept separate from the BasePop field of the same name because it is resolved against this
	/// class's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Vector2_Int32_0;
}
