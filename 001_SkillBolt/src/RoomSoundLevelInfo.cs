/*
 * Gives managed access to four int fields of a native object, Min, Max, FinalRoomMin and
 * FinalRoomMax, reading and writing them in place in native memory. The static constructor
 * resolves the class and the field handles first. Each accessor then adds the field's byte offset
 * to the object's base address and reads or writes an int there, so a write is seen by native code
 * immediately and nothing is cached in the wrapper. A handle for the native constructor that takes
 * four ints is resolved as well.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.U2D;
using UnityEngine.SceneManagement;

/// <summary>
/// Each instance wraps one native object, and the values live in that object, not in this wrapper.
/// </summary>
public class RoomSoundLevelInfo : Il2CppSystem.Object
{
	static RoomSoundLevelInfo()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomSoundLevelInfo");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr);
		RoomSoundLevelInfo.NativeFieldInfoPtr_Min = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr, "Min");
		RoomSoundLevelInfo.NativeFieldInfoPtr_Max = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr, "Max");
		RoomSoundLevelInfo.NativeFieldInfoPtr_FinalRoomMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr, "FinalRoomMin");
		RoomSoundLevelInfo.NativeFieldInfoPtr_FinalRoomMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr, "FinalRoomMax");
		// The native constructor is found by its special name .ctor with four int parameters, in
		// that order.
		RoomSoundLevelInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public RoomSoundLevelInfo(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RoomSoundLevelInfo>.NativeClassPtr));
		}
	}

	public unsafe int Min
	{
		get
		{
			// Address is the object base plus the field's offset, queried on each access; for a
			// base at A and an offset of 16, the int is read from A+16.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_Min));
			return *(int*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_Min));
			*(int*)value2.ToPointer() = value;
		}
	}

	public unsafe int Max
	{
		get
		{
			// Same offset arithmetic as Min, using the Max field's offset.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_Max));
			return *(int*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_Max));
			*(int*)value2.ToPointer() = value;
		}
	}

	public unsafe int FinalRoomMin
	{
		get
		{
			// The FinalRoom pair repeats the same in-place access, each through its own field
			// offset.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_FinalRoomMin));
			return *(int*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_FinalRoomMin));
			*(int*)value2.ToPointer() = value;
		}
	}

	public unsafe int FinalRoomMax
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_FinalRoomMax));
			return *(int*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomSoundLevelInfo.NativeFieldInfoPtr_FinalRoomMax));
			*(int*)value2.ToPointer() = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	private static readonly IntPtr NativeFieldInfoPtr_FinalRoomMin;

	private static readonly IntPtr NativeFieldInfoPtr_FinalRoomMax;

	/// <summary>
	/// Handle for the native four-int constructor, resolved with the field handles and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_0;
}
