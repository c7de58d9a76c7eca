/*
 * Wraps the native WarShopItemPop popup, a BasePop, and exposes its native form field as a
 * Transform property. The static constructor resolves and initialises the class, then looks up the
 * field handle and the method handles. The property uses the field handle to find the field's
 * offset inside each native object, and reads and writes go straight to native memory at that
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WarShopItemPop : BasePop
{
	static WarShopItemPop()
	{
		Il2CppClassPointerStore<WarShopItemPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarShopItemPop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarShopItemPop>.NativeClassPtr);
		// The field is found by its native name, and the getter and setter use this handle to ask
		// the runtime for the field's byte offset.
		WarShopItemPop.NativeFieldInfoPtr_form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarShopItemPop>.NativeClassPtr, "form");
		WarShopItemPop.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarShopItemPop>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		WarShopItemPop.NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_Vector2_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarShopItemPop>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector2>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
	}

	public WarShopItemPop(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarShopItemPop>.NativeClassPtr));
		}
	}

	public unsafe Transform form
	{
		get
		{
			// The field's address is the object's start plus the offset. For example, an offset of
			// 16 puts the slot 16 bytes past the object's base pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopItemPop.NativeFieldInfoPtr_form));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			// A zero pointer means the native field is empty and is returned as null. Otherwise a
			// new Transform wrapper is built, so two reads give two distinct managed objects for
			// the same native one.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarShopItemPop.NativeFieldInfoPtr_form)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_form;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_Int32_Int32_Int32_Vector2_Int32_String_Boolean_0;
}
