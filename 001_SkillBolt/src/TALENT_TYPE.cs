using System;
using UnhollowerBaseLib;

// Token: 0x020001F5 RID: 501
public sealed class TALENT_TYPE : Il2CppSystem.Object
{
	// Token: 0x06004FA7 RID: 20391 RVA: 0x001F4714 File Offset: 0x001F2914
	public TALENT_TYPE(IntPtr a) : base(a)
	{
	}

	// Token: 0x170029B1 RID: 10673
	// (get) Token: 0x06004FA5 RID: 20389 RVA: 0x001F44EC File Offset: 0x001F26EC
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TALENT_TYPE>.NativeClassPtr));
		}
	}

	// Token: 0x170029B2 RID: 10674
	// (get) Token: 0x06004FA6 RID: 20390 RVA: 0x001F4510 File Offset: 0x001F2710
	public unsafe static int TALENT_TYPE_A
	{
		get
		{
			int result;
			// The four-byte int local receives a copy of the native value; reads are never cached.
			IL2CPP.il2cpp_field_static_get_value(TALENT_TYPE.NativeFieldInfoPtr_TALENT_TYPE_A, (void*)(&result));
			return result;
		}
	}

	// Token: 0x170029B3 RID: 10675
	// (get) Token: 0x06004FA8 RID: 20392 RVA: 0x001F477C File Offset: 0x001F297C
	public unsafe static int TALENT_TYPE_B
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(TALENT_TYPE.NativeFieldInfoPtr_TALENT_TYPE_B, (void*)(&result));
			return result;
		}
	}

	// Token: 0x170029B4 RID: 10676
	// (get) Token: 0x06004FAA RID: 20394 RVA: 0x001F47E8 File Offset: 0x001F29E8
	public unsafe static int TALENT_TYPE_C
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(TALENT_TYPE.NativeFieldInfoPtr_TALENT_TYPE_C, (void*)(&result));
			return result;
		}
	}

	// Token: 0x06004FA9 RID: 20393 RVA: 0x001F4750 File Offset: 0x001F2950
	static TALENT_TYPE()
	{
		// The class pointer must be stored before the init call and field lookups, which all take
		// it.
		Il2CppClassPointerStore<TALENT_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TALENT_TYPE");
		// Runs the native static initializer so TALENT_TYPE_A to C hold their set values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TALENT_TYPE>.NativeClassPtr);
		TALENT_TYPE.NativeFieldInfoPtr_TALENT_TYPE_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TALENT_TYPE>.NativeClassPtr, "TALENT_TYPE_A");
		TALENT_TYPE.NativeFieldInfoPtr_TALENT_TYPE_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TALENT_TYPE>.NativeClassPtr, "TALENT_TYPE_B");
		TALENT_TYPE.NativeFieldInfoPtr_TALENT_TYPE_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TALENT_TYPE>.NativeClassPtr, "TALENT_TYPE_C");
	}

	/// <summary>
	/// Handle set once by the static constructor and used by every read of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TALENT_TYPE_A;

	private static readonly IntPtr NativeFieldInfoPtr_TALENT_TYPE_B;

	private static readonly IntPtr NativeFieldInfoPtr_TALENT_TYPE_C;
}
