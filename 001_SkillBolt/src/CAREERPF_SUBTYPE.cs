using System;
using UnhollowerBaseLib;

// Token: 0x020001AB RID: 427
public sealed class CAREERPF_SUBTYPE : Il2CppSystem.Object
{
	// Token: 0x06004D3E RID: 19774 RVA: 0x001E8950 File Offset: 0x001E6B50
	public CAREERPF_SUBTYPE(IntPtr a) : base(a)
	{
	}

	// Token: 0x1700284F RID: 10319
	// (get) Token: 0x06004D3C RID: 19772 RVA: 0x001E8738 File Offset: 0x001E6938
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAREERPF_SUBTYPE>.NativeClassPtr));
		}
	}

	// Token: 0x17002850 RID: 10320
	// (get) Token: 0x06004D3F RID: 19775 RVA: 0x001E8958 File Offset: 0x001E6B58
	public unsafe static int CareerPerform_Normal
	{
		get
		{
			// The four-byte local matches the native int field, which the native call copies into
			// it. No setter exists, so these values can only be read here.
			int result;
			IL2CPP.il2cpp_field_static_get_value(CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_Normal, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002851 RID: 10321
	// (get) Token: 0x06004D41 RID: 19777 RVA: 0x001E89C4 File Offset: 0x001E6BC4
	public unsafe static int CareerPerform_DoubleHold
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_DoubleHold, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002852 RID: 10322
	// (get) Token: 0x06004D43 RID: 19779 RVA: 0x001E8A30 File Offset: 0x001E6C30
	public unsafe static int CareerPerform_Charge
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_Charge, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002853 RID: 10323
	// (get) Token: 0x06004D45 RID: 19781 RVA: 0x001E8A9C File Offset: 0x001E6C9C
	public unsafe static int CareerPerform_ShowSKillPath
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_ShowSKillPath, (void*)(&result));
			return result;
		}
	}

	// Token: 0x06004D3D RID: 19773 RVA: 0x001E8910 File Offset: 0x001E6B10
	static CAREERPF_SUBTYPE()
	{
		// The class pointer must be set before the init and field lookups below, which all take it
		// as input. The empty namespace means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<CAREERPF_SUBTYPE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CAREERPF_SUBTYPE");
		// Forces the native static initializer so the int values read below are populated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAREERPF_SUBTYPE>.NativeClassPtr);
		CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAREERPF_SUBTYPE>.NativeClassPtr, "CareerPerform_Normal");
		CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_DoubleHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAREERPF_SUBTYPE>.NativeClassPtr, "CareerPerform_DoubleHold");
		CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_Charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAREERPF_SUBTYPE>.NativeClassPtr, "CareerPerform_Charge");
		// The string keeps the native spelling with a capital K in ShowSKillPath; the lookup needs
		// it exactly.
		CAREERPF_SUBTYPE.NativeFieldInfoPtr_CareerPerform_ShowSKillPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAREERPF_SUBTYPE>.NativeClassPtr, "CareerPerform_ShowSKillPath");
	}

	// Token: 0x04001CC3 RID: 7363
	private static readonly IntPtr NativeFieldInfoPtr_CareerPerform_Normal;

	// Token: 0x04001CC5 RID: 7365
	private static readonly IntPtr NativeFieldInfoPtr_CareerPerform_DoubleHold;

	// Token: 0x04001CC7 RID: 7367
	private static readonly IntPtr NativeFieldInfoPtr_CareerPerform_Charge;

	// Token: 0x04001CC9 RID: 7369
	private static readonly IntPtr NativeFieldInfoPtr_CareerPerform_ShowSKillPath;
}
