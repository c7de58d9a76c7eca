/*
 * Exposes five integer fields of a native object, among them progress counters and a monster id,
 * as read/write properties over native memory. The static constructor resolves the class and each
 * field handle once. Every property then adds the field's runtime offset to the object's pointer
 * and reads or writes four bytes in place, so changes reach native code at once and nothing is
 * cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// UnLockInfoManager's weaponDict and relicDict hold values of this type.
/// </summary>
public class UnLockInfoObject : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object; nothing is allocated or copied.
	/// </summary>
	public unsafe UnLockInfoObject(IntPtr handle) : base(handle)
	{
	}
	/// <summary>
	/// Handles filled once by the static constructor; each property needs its field handle to ask
	/// the runtime for that field's offset.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_UnLockInfoSid;
	static readonly IntPtr NativeFieldInfoPtr_Round;
	static readonly IntPtr NativeFieldInfoPtr_MonsterId;
	static readonly IntPtr NativeFieldInfoPtr_CurProgress;
	static readonly IntPtr NativeFieldInfoPtr_TarProgress;
	static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
    /// <summary>
    /// Stores the class pointer before initializing the native class and looking up fields, since
    /// every later call takes that pointer.
    /// </summary>
    static UnLockInfoObject()
    {
		UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnLockInfoObject");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr);
        UnLockInfoObject.NativeFieldInfoPtr_UnLockInfoSid =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr, "UnLockInfoSid");
        UnLockInfoObject.NativeFieldInfoPtr_Round =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr, "Round");
        UnLockInfoObject.NativeFieldInfoPtr_MonsterId =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr, "MonsterId");
        UnLockInfoObject.NativeFieldInfoPtr_CurProgress =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr, "CurProgress");
        UnLockInfoObject.NativeFieldInfoPtr_TarProgress =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr, "TarProgress");
		// Resolved by its exact list of five Int32 parameters, so only that constructor overload
		// matches.
		UnLockInfoObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.
            IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[5] {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// Reading this property runs the static constructor first, so the class pointer is set
			// before it is turned into a Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnLockInfoObject>.NativeClassPtr));
		}
	}
	public unsafe int UnLockInfoSid {
		get {
			// Reads four bytes at Pointer plus the field offset; with an offset of 16, the int
			// comes from Pointer+16. The offset is fetched from the runtime on every access.
			return *(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_UnLockInfoSid));
		}
		// Writes straight into native memory with no range check, so any int is stored as given.
		set {
			*(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_UnLockInfoSid)) = value;
		}
	}
	public unsafe int Round {
		get {
			// Same offset arithmetic as UnLockInfoSid, through the Round field handle.
			return *(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_Round));
		}
		set {
			*(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_Round)) = value;
		}
	}
	public unsafe int MonsterId {
		get {
			return *(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_MonsterId));
		}
		set {
			*(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_MonsterId)) = value;
		}
	}
	/// <summary>
	/// CurProgress and TarProgress are separate fields; neither setter touches the other, so
	/// keeping them consistent is left to the caller.
	/// </summary>
	public unsafe int CurProgress {
		get {
			return *(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_CurProgress));
		}
		set {
			*(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_CurProgress)) = value;
		}
	}
	/// <summary>
	/// Like CurProgress, a direct four-byte read and write at the field's offset.
	/// </summary>
	public unsafe int TarProgress {
		get {
			return *(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_TarProgress));
		}
		set {
			*(int*)((byte*)(this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnLockInfoObject.NativeFieldInfoPtr_TarProgress)) = value;
		}
	}
}
