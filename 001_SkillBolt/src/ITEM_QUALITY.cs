using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

// Token: 0x02000C95 RID: 3221
public sealed class ITEM_QUALITY : Il2CppSystem.Object
{
	// Token: 0x06007E2E RID: 32302 RVA: 0x002C0208 File Offset: 0x002BE408
	public ITEM_QUALITY(IntPtr a) : base(a)
	{
	}

	// Token: 0x17003813 RID: 14355
	// (get) Token: 0x06007E2A RID: 32298 RVA: 0x002BFE1C File Offset: 0x002BE01C
	// (set) Token: 0x06007E2B RID: 32299 RVA: 0x002BFE64 File Offset: 0x002BE064
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> QualityDict
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(ITEM_QUALITY.NativeFieldInfoPtr_QualityDict, (void*)(&obj));
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every get, so two reads give distinct managed objects
				// over the same native dictionary.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(ITEM_QUALITY.NativeFieldInfoPtr_QualityDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17003814 RID: 14356
	// (get) Token: 0x06007E2C RID: 32300 RVA: 0x002BFE80 File Offset: 0x002BE080
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITEM_QUALITY>.NativeClassPtr));
		}
	}

	// Token: 0x06007E2D RID: 32301 RVA: 0x002BFEA4 File Offset: 0x002BE0A4
	static ITEM_QUALITY()
	{
		Il2CppClassPointerStore<ITEM_QUALITY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITEM_QUALITY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITEM_QUALITY>.NativeClassPtr);
		ITEM_QUALITY.NativeFieldInfoPtr_QualityDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITEM_QUALITY>.NativeClassPtr, "QualityDict");
		// Looks up GetQualityName by name, string return type and a single int parameter; all
		// three must match the native signature.
		ITEM_QUALITY.NativeMethodInfoPtr_GetQualityName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITEM_QUALITY>.NativeClassPtr, false, "GetQualityName", IL2CPP.RenderTypeName<string>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
	}

	// Token: 0x04005270 RID: 21104
	private static readonly IntPtr NativeFieldInfoPtr_QualityDict;

	// Token: 0x04005271 RID: 21105
	private static readonly IntPtr NativeMethodInfoPtr_GetQualityName_Public_Static_String_Int32_0;
}
