using System;
using UnhollowerBaseLib;

// Token: 0x020001BD RID: 445
public sealed class ATT_TYPE : Il2CppSystem.Object
{
	// Token: 0x06004DE5 RID: 19941 RVA: 0x001EEE00 File Offset: 0x001ED000
	public ATT_TYPE(IntPtr a) : base(a)
	{
	}

	// Token: 0x170028D2 RID: 10450
	// (get) Token: 0x06004DE2 RID: 19938 RVA: 0x001EEBE4 File Offset: 0x001ECDE4
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor;
			// nothing is cached, so each call repeats the lookup.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr));
		}
	}

	// Token: 0x170028D3 RID: 10451
	// (get) Token: 0x06004DE3 RID: 19939 RVA: 0x001EEC08 File Offset: 0x001ECE08
	// (set) Token: 0x06004DE4 RID: 19940 RVA: 0x001EEC40 File Offset: 0x001ECE40
	public unsafe static string SingleShoot
	{
		get
		{
			// The local is pointer-sized because the native static holds a string reference, which
			// the native call writes into it.
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_SingleShoot, (void*)(&result));
			// Converts on every read, so each get returns a fresh managed string reflecting the
			// native field's current value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Builds a native string from value and stores its pointer in the static field,
			// replacing the previous reference.
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_SingleShoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170028D5 RID: 10453
	// (get) Token: 0x06004DE8 RID: 19944 RVA: 0x001EEE08 File Offset: 0x001ED008
	// (set) Token: 0x06004DE9 RID: 19945 RVA: 0x001EEE40 File Offset: 0x001ED040
	public unsafe static string AutoShoot
	{
		get
		{
			// Same pattern as SingleShoot: each get converts the current native reference, each
			// set replaces it.
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_AutoShoot, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_AutoShoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170028D7 RID: 10455
	// (get) Token: 0x06004DED RID: 19949 RVA: 0x001EEF48 File Offset: 0x001ED148
	// (set) Token: 0x06004DEE RID: 19950 RVA: 0x001EEF80 File Offset: 0x001ED180
	public unsafe static string ContinueShoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_ContinueShoot, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_ContinueShoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170028D9 RID: 10457
	// (get) Token: 0x06004DF2 RID: 19954 RVA: 0x001EF0A8 File Offset: 0x001ED2A8
	// (set) Token: 0x06004DF3 RID: 19955 RVA: 0x001EF0E0 File Offset: 0x001ED2E0
	public unsafe static string SingleCharge
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_SingleCharge, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_SingleCharge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170028DB RID: 10459
	// (get) Token: 0x06004DF7 RID: 19959 RVA: 0x001EF208 File Offset: 0x001ED408
	// (set) Token: 0x06004DF8 RID: 19960 RVA: 0x001EF240 File Offset: 0x001ED440
	public unsafe static string AutoCharge
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_AutoCharge, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_AutoCharge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170028DD RID: 10461
	// (get) Token: 0x06004DFC RID: 19964 RVA: 0x001EF368 File Offset: 0x001ED568
	// (set) Token: 0x06004DFD RID: 19965 RVA: 0x001EF3A0 File Offset: 0x001ED5A0
	public unsafe static string DownUpShoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_DownUpShoot, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_DownUpShoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170028DF RID: 10463
	// (get) Token: 0x06004E01 RID: 19969 RVA: 0x001EF4C8 File Offset: 0x001ED6C8
	// (set) Token: 0x06004E02 RID: 19970 RVA: 0x001EF500 File Offset: 0x001ED700
	public unsafe static string UpShoot
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_UpShoot, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_UpShoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x170028E1 RID: 10465
	// (get) Token: 0x06004E06 RID: 19974 RVA: 0x001EF628 File Offset: 0x001ED828
	// (set) Token: 0x06004E07 RID: 19975 RVA: 0x001EF660 File Offset: 0x001ED860
	public unsafe static string Close
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(ATT_TYPE.NativeFieldInfoPtr_Close, (void*)(&result));
			// Reads the native field each time; a value changed by native code shows up on the
			// next get.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ATT_TYPE.NativeFieldInfoPtr_Close, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Token: 0x06004DE6 RID: 19942 RVA: 0x001EEFB0 File Offset: 0x001ED1B0
	static ATT_TYPE()
	{
		// Runs once, before any static member of this wrapper is first used. The class pointer is
		// stored first because the init call and every field lookup below take it as input;
		// reordering would pass them an unset pointer.
		Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ATT_TYPE");
		// Runs the native class's static initializer so the string fields read below hold their
		// initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr);
		// Field names are matched as strings against the native class, so these strings must stay
		// identical to the native names even if a managed property is renamed.
		ATT_TYPE.NativeFieldInfoPtr_SingleShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "SingleShoot");
		ATT_TYPE.NativeFieldInfoPtr_AutoShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "AutoShoot");
		ATT_TYPE.NativeFieldInfoPtr_ContinueShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "ContinueShoot");
		ATT_TYPE.NativeFieldInfoPtr_SingleCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "SingleCharge");
		ATT_TYPE.NativeFieldInfoPtr_AutoCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "AutoCharge");
		ATT_TYPE.NativeFieldInfoPtr_DownUpShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "DownUpShoot");
		ATT_TYPE.NativeFieldInfoPtr_UpShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "UpShoot");
		ATT_TYPE.NativeFieldInfoPtr_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ATT_TYPE>.NativeClassPtr, "Close");
	}

	// Token: 0x04001E82 RID: 7810
	private static readonly IntPtr NativeFieldInfoPtr_SingleShoot;

	// Token: 0x04001E84 RID: 7812
	private static readonly IntPtr NativeFieldInfoPtr_AutoShoot;

	// Token: 0x04001E86 RID: 7814
	private static readonly IntPtr NativeFieldInfoPtr_ContinueShoot;

	// Token: 0x04001E88 RID: 7816
	private static readonly IntPtr NativeFieldInfoPtr_SingleCharge;

	// Token: 0x04001E8A RID: 7818
	private static readonly IntPtr NativeFieldInfoPtr_AutoCharge;

	// Token: 0x04001E8C RID: 7820
	private static readonly IntPtr NativeFieldInfoPtr_DownUpShoot;

	// Token: 0x04001E8E RID: 7822
	private static readonly IntPtr NativeFieldInfoPtr_UpShoot;

	// Token: 0x04001E90 RID: 7824
	private static readonly IntPtr NativeFieldInfoPtr_Close;
}
