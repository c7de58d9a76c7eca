/*
 * Wraps a native IL2CPP object of class rail.LeaderboardEntry from Assembly-CSharp-firstpass.dll
 * so managed code can read and write its player_id and data fields. The static constructor
 * resolves the class, field and constructor handles once, before any member runs. The properties
 * find each field as the object's base pointer plus that field's offset, and read or write the
 * object reference stored there. The IntPtr constructor wraps an existing native object, while the
 * parameterless one allocates a new object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class LeaderboardEntry : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_player_id;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe RailID player_id
	{
		get
		{
			// The field holds a reference to another native object, so the slot at base plus
			// offset is read as a raw pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id));
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null. Otherwise each get builds a new RailID wrapper, so two
			// reads return distinct managed objects over the same native one.
			return (valuePtr != IntPtr.Zero) ? new RailID(valuePtr) : null;
		}
		// Stores the native pointer behind value into the slot, replacing whatever reference was
		// there.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player_id)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	public unsafe LeaderboardData data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			// Same pattern as player_id: zero maps to null, anything else gets a fresh
			// LeaderboardData wrapper.
			return (valuePtr != IntPtr.Zero) ? new LeaderboardData(valuePtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr));

	static LeaderboardEntry()
	{
		// The class pointer has to be stored first, because every later lookup in this constructor
		// reads it.
		Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "LeaderboardEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr);
		NativeFieldInfoPtr_player_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "player_id");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "data");
		// Looks up the parameterless instance constructor returning void, which the default
		// constructor below invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public LeaderboardEntry(IntPtr a)
		: base(a)
	{
	}

	public unsafe LeaderboardEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor with no arguments. intPtr stays zero unless the native code
		// throws, and the next line turns a non-zero value into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
