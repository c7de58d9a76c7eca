/*
 * Exposes a native IL2CPP `MatchTogetherConfig` object from Assembly-CSharp as a managed proxy
 * whose twelve properties read and write the native fields in place. The static constructor runs
 * first. It resolves the class pointer, runs the native class initializer, and looks up one field
 * handle per property plus the handle of the parameterless constructor; every accessor and the
 * default constructor depend on those handles. Each property adds the field's runtime offset to
 * the object's native address and reinterprets the bytes there as an int or a float, so the values
 * live only in native memory. Instances come either from the parameterless constructor or by
 * wrapping a pointer the caller already holds.
 */
using System;
using UnhollowerBaseLib;

namespace MatchTogether;

public class MatchTogetherConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then invokes the native .ctor on it, because allocation alone does not run the
	/// native constructor body.
	/// </summary>
	public unsafe MatchTogetherConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr))
	{
		// Receives a native exception pointer if .ctor throws; RaiseExceptionIfNecessary turns a
		// non-zero value into a managed exception, so a failed construction surfaces here instead
		// of leaving a half-initialized object unnoticed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before class_init and the field lookups,
	/// because each of those calls takes it as input.
	/// </summary>
	static MatchTogetherConfig()
	{
		// The assembly, namespace and class names must match the native metadata exactly, and so
		// must every field name below as it is spelled, including SerachLobbyInterval and
		// WaringCountdownTime.
		Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "MatchTogetherConfig");
		// Runs the native static initializer before any field offset or method is used through
		// this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr);
		NativeFieldInfoPtr_LogWriteLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "LogWriteLevel");
		NativeFieldInfoPtr_DefaultWarNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "DefaultWarNo");
		NativeFieldInfoPtr_MatchSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "MatchSign");
		NativeFieldInfoPtr_MatchVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "MatchVersion");
		NativeFieldInfoPtr_LobbyLevelMaxMemberLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "LobbyLevelMaxMemberLevel");
		NativeFieldInfoPtr_FindingMatchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "FindingMatchTime");
		NativeFieldInfoPtr_FindingSuitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "FindingSuitTime");
		NativeFieldInfoPtr_SerachLobbyInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "SerachLobbyInterval");
		NativeFieldInfoPtr_WaitingMatchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "WaitingMatchTime");
		NativeFieldInfoPtr_CanMatchGameMinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "CanMatchGameMinLevel");
		NativeFieldInfoPtr_WaringCountdownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "WaringCountdownTime");
		NativeFieldInfoPtr_PeerNetConnectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, "PeerNetConnectTime");
		// Resolves the native parameterless .ctor returning System.Void, which the default
		// constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor chains through here after allocating.
	/// </summary>
	public MatchTogetherConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native type handle of the class pointer stored in the
			// static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchTogetherConfig>.NativeClassPtr));
		}
	}

	public unsafe int LogWriteLevel
	{
		get
		{
			// Worked example: if the native object sits at address A and the field offset is 0x10,
			// the getter reads 4 bytes at A+0x10. The NotNull conversion rejects a wrapper that
			// has no native object behind it.
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogWriteLevel);
			return *(int*)num;
		}
		// Writes straight into native memory with no range or validation check, so any int value
		// is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogWriteLevel)) = value;
		}
	}

	public unsafe int DefaultWarNo
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultWarNo);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultWarNo)) = value;
		}
	}

	public unsafe int MatchSign
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchSign);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchSign)) = value;
		}
	}

	public unsafe int MatchVersion
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchVersion);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchVersion)) = value;
		}
	}

	public unsafe int LobbyLevelMaxMemberLevel
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyLevelMaxMemberLevel);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyLevelMaxMemberLevel)) = value;
		}
	}

	/// <summary>
	/// Float fields are read as 4-byte singles; the pointer type in each accessor must match the
	/// native field type, otherwise the same bytes would be reinterpreted as a different number.
	/// </summary>
	public unsafe float FindingMatchTime
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindingMatchTime);
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindingMatchTime)) = value;
		}
	}

	public unsafe float FindingSuitTime
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindingSuitTime);
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindingSuitTime)) = value;
		}
	}

	public unsafe float SerachLobbyInterval
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerachLobbyInterval);
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerachLobbyInterval)) = value;
		}
	}

	public unsafe float WaitingMatchTime
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingMatchTime);
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitingMatchTime)) = value;
		}
	}

	public unsafe int CanMatchGameMinLevel
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMatchGameMinLevel);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMatchGameMinLevel)) = value;
		}
	}

	public unsafe float WaringCountdownTime
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaringCountdownTime);
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaringCountdownTime)) = value;
		}
	}

	public unsafe float PeerNetConnectTime
	{
		get
		{
			byte* num = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PeerNetConnectTime);
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PeerNetConnectTime)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and never change; the offsets are
	/// looked up again on each property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LogWriteLevel;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultWarNo;

	private static readonly IntPtr NativeFieldInfoPtr_MatchSign;

	private static readonly IntPtr NativeFieldInfoPtr_MatchVersion;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyLevelMaxMemberLevel;

	private static readonly IntPtr NativeFieldInfoPtr_FindingMatchTime;

	private static readonly IntPtr NativeFieldInfoPtr_FindingSuitTime;

	private static readonly IntPtr NativeFieldInfoPtr_SerachLobbyInterval;

	private static readonly IntPtr NativeFieldInfoPtr_WaitingMatchTime;

	private static readonly IntPtr NativeFieldInfoPtr_CanMatchGameMinLevel;

	private static readonly IntPtr NativeFieldInfoPtr_WaringCountdownTime;

	private static readonly IntPtr NativeFieldInfoPtr_PeerNetConnectTime;

	/// <summary>
	/// Handle of the native parameterless .ctor, used only by the default constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
