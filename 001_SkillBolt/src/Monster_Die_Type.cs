using System;
using UnhollowerBaseLib;

// Token: 0x020001C7 RID: 455
public sealed class Monster_Die_Type : Il2CppSystem.Object
{
	// Token: 0x06004E4C RID: 20044 RVA: 0x001F031C File Offset: 0x001EE51C
	public Monster_Die_Type(IntPtr a) : base(a)
	{
	}

	// Token: 0x1700289B RID: 10395
	// (get) Token: 0x06004E4A RID: 20042 RVA: 0x001F0104 File Offset: 0x001EE304
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Relies on the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Monster_Die_Type>.NativeClassPtr));
		}
	}

	// Token: 0x1700289C RID: 10396
	// (get) Token: 0x06004E4B RID: 20043 RVA: 0x001F0128 File Offset: 0x001EE328
	public unsafe static int ANIMATOR_TYPE
	{
		get
		{
			int result;
			// The native int is copied into the local on every get; there is no caching and no
			// setter.
			IL2CPP.il2cpp_field_static_get_value(Monster_Die_Type.NativeFieldInfoPtr_ANIMATOR_TYPE, (void*)(&result));
			return result;
		}
	}

	// Token: 0x1700289D RID: 10397
	// (get) Token: 0x06004E4D RID: 20045 RVA: 0x001F0394 File Offset: 0x001EE594
	public unsafe static int RAGDOLL_TYPE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Monster_Die_Type.NativeFieldInfoPtr_RAGDOLL_TYPE, (void*)(&result));
			return result;
		}
	}

	// Token: 0x1700289E RID: 10398
	// (get) Token: 0x06004E4F RID: 20047 RVA: 0x001F0400 File Offset: 0x001EE600
	public unsafe static int BROKEN_TYPE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Monster_Die_Type.NativeFieldInfoPtr_BROKEN_TYPE, (void*)(&result));
			return result;
		}
	}

	// Token: 0x06004E4E RID: 20046 RVA: 0x001F03C8 File Offset: 0x001EE5C8
	static Monster_Die_Type()
	{
		// The class pointer comes first; the init and the three lookups below take it as input.
		Il2CppClassPointerStore<Monster_Die_Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Monster_Die_Type");
		// Makes sure the native static values are initialized before any of the three reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster_Die_Type>.NativeClassPtr);
		Monster_Die_Type.NativeFieldInfoPtr_ANIMATOR_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster_Die_Type>.NativeClassPtr, "ANIMATOR_TYPE");
		Monster_Die_Type.NativeFieldInfoPtr_RAGDOLL_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster_Die_Type>.NativeClassPtr, "RAGDOLL_TYPE");
		Monster_Die_Type.NativeFieldInfoPtr_BROKEN_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster_Die_Type>.NativeClassPtr, "BROKEN_TYPE");
	}

	// Token: 0x04001F4D RID: 8013
	private static readonly IntPtr NativeFieldInfoPtr_ANIMATOR_TYPE;

	// Token: 0x04001F4F RID: 8015
	private static readonly IntPtr NativeFieldInfoPtr_RAGDOLL_TYPE;

	// Token: 0x04001F51 RID: 8017
	private static readonly IntPtr NativeFieldInfoPtr_BROKEN_TYPE;
}
