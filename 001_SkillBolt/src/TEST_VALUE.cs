using System;
using UnhollowerBaseLib;

// Token: 0x020001CF RID: 463
public sealed class TEST_VALUE : Il2CppSystem.Object
{
	// Token: 0x06004E78 RID: 20088 RVA: 0x001F07D4 File Offset: 0x001EE9D4
	public TEST_VALUE(IntPtr a) : base(a)
	{
	}

	// Token: 0x170028ED RID: 10477
	// (get) Token: 0x06004E76 RID: 20086 RVA: 0x001F05BC File Offset: 0x001EE7BC
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Uses the class pointer set by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEST_VALUE>.NativeClassPtr));
		}
	}

	// Token: 0x170028EE RID: 10478
	// (get) Token: 0x06004E77 RID: 20087 RVA: 0x001F05E0 File Offset: 0x001EE7E0
	public unsafe static float TV_ShowHitEffCD
	{
		get
		{
			// The float local matches the four-byte native field; changing it to double would read
			// bytes that do not belong to the field.
			float result;
			IL2CPP.il2cpp_field_static_get_value(TEST_VALUE.NativeFieldInfoPtr_TV_ShowHitEffCD, (void*)(&result));
			return result;
		}
	}

	// Token: 0x170028EF RID: 10479
	// (get) Token: 0x06004E79 RID: 20089 RVA: 0x001F084C File Offset: 0x001EEA4C
	public unsafe static float TV_LowHurt
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(TEST_VALUE.NativeFieldInfoPtr_TV_LowHurt, (void*)(&result));
			return result;
		}
	}

	// Token: 0x170028F0 RID: 10480
	// (get) Token: 0x06004E7B RID: 20091 RVA: 0x001F08B8 File Offset: 0x001EEAB8
	public unsafe static float TV_MidHurt
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(TEST_VALUE.NativeFieldInfoPtr_TV_MidHurt, (void*)(&result));
			return result;
		}
	}

	// Token: 0x170028F1 RID: 10481
	// (get) Token: 0x06004E7D RID: 20093 RVA: 0x001F0924 File Offset: 0x001EEB24
	public unsafe static float TV_HardHurt
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(TEST_VALUE.NativeFieldInfoPtr_TV_HardHurt, (void*)(&result));
			return result;
		}
	}

	// Token: 0x06004E7A RID: 20090 RVA: 0x001F0840 File Offset: 0x001EEA40
	static TEST_VALUE()
	{
		// Runs once before any static member is used; the class pointer must be set before the
		// init and lookups that take it.
		Il2CppClassPointerStore<TEST_VALUE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TEST_VALUE");
		// Ensures the native float fields are initialized before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TEST_VALUE>.NativeClassPtr);
		// Lookup is by exact native field name, so these strings must not drift from the native
		// class.
		TEST_VALUE.NativeFieldInfoPtr_TV_ShowHitEffCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEST_VALUE>.NativeClassPtr, "TV_ShowHitEffCD");
		TEST_VALUE.NativeFieldInfoPtr_TV_LowHurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEST_VALUE>.NativeClassPtr, "TV_LowHurt");
		TEST_VALUE.NativeFieldInfoPtr_TV_MidHurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEST_VALUE>.NativeClassPtr, "TV_MidHurt");
		TEST_VALUE.NativeFieldInfoPtr_TV_HardHurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEST_VALUE>.NativeClassPtr, "TV_HardHurt");
	}

	// Token: 0x04001F30 RID: 7984
	private static readonly IntPtr NativeFieldInfoPtr_TV_ShowHitEffCD;

	// Token: 0x04001F32 RID: 7986
	private static readonly IntPtr NativeFieldInfoPtr_TV_LowHurt;

	// Token: 0x04001F34 RID: 7988
	private static readonly IntPtr NativeFieldInfoPtr_TV_MidHurt;

	// Token: 0x04001F36 RID: 7990
	private static readonly IntPtr NativeFieldInfoPtr_TV_HardHurt;
}
