/*
 * Reads seven integer static fields of the native Mon_Ani_State class through read-only
 * properties. The static constructor resolves the class by assembly, empty namespace and name,
 * runs its static initializer, and then looks up one field handle per property. The lookups depend
 * on the class pointer, so that pointer is stored first. Each getter copies the field's current
 * value into a local int via its cached handle, so a change made on the native side shows up on
 * the next read.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed class Mon_Ani_State : Il2CppSystem.Object
{
	static Mon_Ani_State()
	{
		Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mon_Ani_State");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr);
		// A field handle is looked up by its exact native name; the handles are read-only and set
		// only here, so each getter reuses the same one.
		Mon_Ani_State.NativeFieldInfoPtr_Stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr, "Stand");
		Mon_Ani_State.NativeFieldInfoPtr_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr, "Move");
		Mon_Ani_State.NativeFieldInfoPtr_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr, "Jump");
		Mon_Ani_State.NativeFieldInfoPtr_Pepel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr, "Pepel");
		Mon_Ani_State.NativeFieldInfoPtr_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr, "Dash");
		Mon_Ani_State.NativeFieldInfoPtr_Die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr, "Die");
		Mon_Ani_State.NativeFieldInfoPtr_AllHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr, "AllHit");
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native object is created here.
	/// </summary>
	public Mon_Ani_State(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle and wraps it as a runtime Type,
			// building a new wrapper on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mon_Ani_State>.NativeClassPtr));
		}
	}

	public unsafe static int Stand
	{
		get
		{
			int result;
			// The getter passes a pointer to its own stack local, so the value is written straight
			// into result without boxing.
			IL2CPP.il2cpp_field_static_get_value(Mon_Ani_State.NativeFieldInfoPtr_Stand, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Move
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Ani_State.NativeFieldInfoPtr_Move, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Jump
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Ani_State.NativeFieldInfoPtr_Jump, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Pepel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Ani_State.NativeFieldInfoPtr_Pepel, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Dash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Ani_State.NativeFieldInfoPtr_Dash, (void*)(&result));
			return result;
		}
	}

	public unsafe static int Die
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Ani_State.NativeFieldInfoPtr_Die, (void*)(&result));
			return result;
		}
	}

	public unsafe static int AllHit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Mon_Ani_State.NativeFieldInfoPtr_AllHit, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Stand;

	private static readonly IntPtr NativeFieldInfoPtr_Move;

	private static readonly IntPtr NativeFieldInfoPtr_Jump;

	private static readonly IntPtr NativeFieldInfoPtr_Pepel;

	private static readonly IntPtr NativeFieldInfoPtr_Dash;

	private static readonly IntPtr NativeFieldInfoPtr_Die;

	private static readonly IntPtr NativeFieldInfoPtr_AllHit;
}
