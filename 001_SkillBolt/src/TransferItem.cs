/*
 * Wraps a native TransferItem object and exposes its two int fields, ID and type, as properties
 * that read and write native memory directly. Before any property can run, the static constructor
 * finds and initialises the class. It also caches both field handles and the handle of the
 * two-Int32 constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class TransferItem : Il2CppSystem.Object
{
	public unsafe int ID
	{
		get
		{
			// Reads four bytes at the wrapped address plus the offset of the ID field; the offset
			// is fetched from the cached handle on every access.
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransferItem.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransferItem.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int type
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransferItem.NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TransferItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Takes an existing native pointer as is; no native construction happens here, so ID and type
	/// hold whatever the native object already contains.
	/// </summary>
	public unsafe TransferItem(IntPtr objectPointer) : base(objectPointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransferItem>.NativeClassPtr));
		}
	}

	static unsafe TransferItem()
	{
		Il2CppClassPointerStore<TransferItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransferItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferItem>.NativeClassPtr);
		TransferItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferItem>.NativeClassPtr, "ID");
		TransferItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferItem>.NativeClassPtr, "type");
		TransferItem.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransferItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			"System.Int32",
			"System.Int32"
		});
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
}
