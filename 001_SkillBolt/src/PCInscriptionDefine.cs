/*
 * Reads four integer static fields of the native PCInscriptionDefine class through read-only
 * properties. The static constructor looks up the class, runs its static initializer so the fields
 * hold their assigned values, and caches one handle per field. Each getter hands its handle and
 * the address of a local int to the runtime, which copies the current value in. No setters are
 * offered.
 */
using System;
using UnhollowerBaseLib;

public sealed class PCInscriptionDefine : Il2CppSystem.Object
{
	static PCInscriptionDefine()
	{
		// The class pointer is needed by the init call and every field lookup, so it is stored
		// first.
		Il2CppClassPointerStore<PCInscriptionDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCInscriptionDefine");
		// Initialization must happen before any field read, or the getters would not see the
		// values the initializer assigns.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCInscriptionDefine>.NativeClassPtr);
		PCInscriptionDefine.NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInscriptionDefine>.NativeClassPtr, "Normal");
		PCInscriptionDefine.NativeFieldInfoPtr_Rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInscriptionDefine>.NativeClassPtr, "Rare");
		PCInscriptionDefine.NativeFieldInfoPtr_DoubleIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInscriptionDefine>.NativeClassPtr, "DoubleIns");
		PCInscriptionDefine.NativeFieldInfoPtr_Exclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCInscriptionDefine>.NativeClassPtr, "Exclusive");
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object through the base constructor.
	/// </summary>
	public PCInscriptionDefine(IntPtr a) : base(a)
	{
	}

	public unsafe static int DoubleIns
	{
		get
		{
			int result;
			// Reads the value on every access instead of caching it, so each call returns the
			// field's current native value.
			IL2CPP.il2cpp_field_static_get_value(PCInscriptionDefine.NativeFieldInfoPtr_DoubleIns, &result);
			return result;
		}
	}

	public unsafe static int Exclusive
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PCInscriptionDefine.NativeFieldInfoPtr_Exclusive, &result);
			return result;
		}
	}

	public unsafe static int Normal
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PCInscriptionDefine.NativeFieldInfoPtr_Normal, &result);
			return result;
		}
	}

	public unsafe static int Rare
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PCInscriptionDefine.NativeFieldInfoPtr_Rare, &result);
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCInscriptionDefine>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles are filled in once by the static constructor and never changed afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_Rare;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleIns;

	private static readonly IntPtr NativeFieldInfoPtr_Exclusive;
}
