/*
 * Wraps a native IL2CPP object of class rail.RailInGamePurchaseFinishOrderResponse so managed code
 * can create one and read or write its order_id string. The static constructor resolves the class,
 * field and constructor handles once, and the members below use them.
 */
using System;
using UnhollowerBaseLib;

namespace rail;

public class RailInGamePurchaseFinishOrderResponse : EventBase
{
	/// <summary>
	/// Field handle whose runtime offset is looked up on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_order_id;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr));
		}
	}

	public unsafe string order_id
	{
		get
		{
			// Reads the string pointer stored at the field's offset from the object's address and
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order_id)));
		}
		// Converts the value to an IL2CPP string and stores its pointer at that same offset.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order_id)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Allocates a native object, then runs its native parameterless .ctor on it.
	/// </summary>
	public unsafe RailInGamePurchaseFinishOrderResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// A native exception reported through num is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public RailInGamePurchaseFinishOrderResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailInGamePurchaseFinishOrderResponse()
	{
		Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailInGamePurchaseFinishOrderResponse");
		// Initializes the class before its field and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr);
		NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr, "order_id");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailInGamePurchaseFinishOrderResponse>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
}
