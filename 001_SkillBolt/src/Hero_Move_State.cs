using System;
using UnhollowerBaseLib;

// Token: 0x020002DD RID: 733
public sealed class Hero_Move_State : Il2CppSystem.Object
{
	// Token: 0x06005374 RID: 21364 RVA: 0x00215198 File Offset: 0x00213398
	public Hero_Move_State(IntPtr a) : base(a)
	{
	}

	// Token: 0x17002E8B RID: 11915
	// (get) Token: 0x06005372 RID: 21362 RVA: 0x00214F80 File Offset: 0x00213180
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the class pointer set by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr));
		}
	}

	// Token: 0x17002E8C RID: 11916
	// (get) Token: 0x06005373 RID: 21363 RVA: 0x00214FA4 File Offset: 0x002131A4
	public unsafe static int HMS_UP
	{
		get
		{
			// Each get reads the native field anew with no caching, so a native change is visible
			// on the next read. The int local must match the four-byte native field.
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_UP, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E8D RID: 11917
	// (get) Token: 0x06005375 RID: 21365 RVA: 0x00215210 File Offset: 0x00213410
	public unsafe static int HMS_Move
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_Move, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E8E RID: 11918
	// (get) Token: 0x06005377 RID: 21367 RVA: 0x0021527C File Offset: 0x0021347C
	public unsafe static int HMS_Down
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_Down, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E8F RID: 11919
	// (get) Token: 0x06005379 RID: 21369 RVA: 0x002152E8 File Offset: 0x002134E8
	public unsafe static int HMS_SlowMove
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_SlowMove, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E90 RID: 11920
	// (get) Token: 0x0600537B RID: 21371 RVA: 0x00215354 File Offset: 0x00213554
	public unsafe static int HMS_Stop
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_Stop, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E91 RID: 11921
	// (get) Token: 0x0600537D RID: 21373 RVA: 0x002153C0 File Offset: 0x002135C0
	public unsafe static int HMS_Charge
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_Charge, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E92 RID: 11922
	// (get) Token: 0x0600537F RID: 21375 RVA: 0x0021542C File Offset: 0x0021362C
	public unsafe static int HMS_Back
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_Back, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E93 RID: 11923
	// (get) Token: 0x06005381 RID: 21377 RVA: 0x00215498 File Offset: 0x00213698
	public unsafe static int HMS_Jump
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_Jump, (void*)(&result));
			return result;
		}
	}

	// Token: 0x17002E94 RID: 11924
	// (get) Token: 0x06005383 RID: 21379 RVA: 0x00215504 File Offset: 0x00213704
	public unsafe static int HMS_BeatBack
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Hero_Move_State.NativeFieldInfoPtr_HMS_BeatBack, (void*)(&result));
			return result;
		}
	}

	// Token: 0x06005376 RID: 21366 RVA: 0x00215290 File Offset: 0x00213490
	static Hero_Move_State()
	{
		// Runs once, before first use of any static member. The class pointer goes first because
		// the init call and all nine field lookups depend on it.
		Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hero_Move_State");
		// Runs the native class's static initializer so every HMS_ value is set before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr);
		// Each lookup matches the native field by name; the string, not the property name, is what
		// must match.
		Hero_Move_State.NativeFieldInfoPtr_HMS_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_UP");
		Hero_Move_State.NativeFieldInfoPtr_HMS_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_Move");
		Hero_Move_State.NativeFieldInfoPtr_HMS_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_Down");
		Hero_Move_State.NativeFieldInfoPtr_HMS_SlowMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_SlowMove");
		Hero_Move_State.NativeFieldInfoPtr_HMS_Stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_Stop");
		Hero_Move_State.NativeFieldInfoPtr_HMS_Charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_Charge");
		Hero_Move_State.NativeFieldInfoPtr_HMS_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_Back");
		Hero_Move_State.NativeFieldInfoPtr_HMS_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_Jump");
		Hero_Move_State.NativeFieldInfoPtr_HMS_BeatBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero_Move_State>.NativeClassPtr, "HMS_BeatBack");
	}

	/// <summary>
	/// Native field handle filled in by the static constructor; readonly, so it is set only there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HMS_UP;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_Move;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_Down;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_SlowMove;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_Stop;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_Charge;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_Back;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_Jump;

	private static readonly IntPtr NativeFieldInfoPtr_HMS_BeatBack;
}
