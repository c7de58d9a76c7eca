/*
 * Wraps an existing native VoiceTogetherLocalMember object from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its fields through IL2CPP runtime pointers. The
 * static constructor finds the native class, runs its class initializer, and caches field and
 * method handles in static readonly fields. Later calls use those handles. Each wrapped method
 * passes its handle to il2cpp_runtime_invoke and then turns any reported native exception into a
 * managed throw. The field properties add the field's offset to the object's native address and
 * read or write that memory directly.
 */
using System;

namespace VoiceTogether;

/// <summary>
/// A managed view over a native object. The pointer given to the constructor is passed to
/// VoiceTogetherMember and read back as base.Pointer.
/// </summary>
public class VoiceTogetherLocalMember : VoiceTogetherMember
{
	/// <summary>
	/// Native field handle for _voicePlayer. It is set once in the static constructor and used only
	/// to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__voicePlayer;

	/// <summary>
	/// Native field handle for _lastHeartbeatTime, used the same way as the one above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lastHeartbeatTime;

	/// <summary>
	/// Handle for the native constructor that takes a VoiceTogetherManager, ulong, bool and int. It
	/// is looked up under the name ".ctor".
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_VoiceTogetherManager_UInt64_Boolean_Int32_0;

	/// <summary>
	/// Method handles, each resolved in the static constructor by name, return type and parameter
	/// type list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

	private static readonly nint NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_SetMicrophone_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetMicrophoneVolume_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SyncToEndMember_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_SyncToEndMembers_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_VoiceVolumeListener_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendVoiceData_Public_Virtual_Void_ArrayOf_Byte_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_SendVoiceStat_Public_Virtual_Void_MemberVoiceStat_0;

	private static readonly nint NativeMethodInfoPtr_SendMicpVolume_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendHeartbeat_Public_Virtual_Void_2;

	private static readonly nint NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Void_Int32_1;

	private static readonly nint NativeMethodInfoPtr_SetVoiceTalking_Public_Virtual_Void_Boolean_0;

	/// <summary>
	/// Wraps an object that already exists at this pointer. No native constructor runs here.
	/// </summary>
	public VoiceTogetherLocalMember(nint pointer) : base(pointer)
	{
	}

	public unsafe void Release()
	{
		// Converts this wrapper to its native pointer before any work begins, so a wrapper without
		// a native object fails here. The returned value is discarded.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes an exception object pointer into junk. Zero means the call completed
		// without an exception.
		nint junk = default;
		// A null argument array, because Release takes no parameters.
		nint* param = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
		// If a subclass overrides Release, its version is the one invoked.
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Release_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref junk);
		// Throws a managed exception when junk is non-zero. Without this step, a native failure
		// would pass unnoticed.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(junk);
	}

	public unsafe void Update()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint junk = default;
		nint* param = null;
		// Same virtual dispatch pattern as Release, using the Update handle.
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Public_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref junk);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(junk);
	}

	public unsafe string GetDebugInfo()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint junk = default;
		nint* param = null;
		// Here the result holds a pointer to a native string rather than being ignored.
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref junk);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(junk);
		// Copies the native string into a managed string for the caller.
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe void SyncToEndMembers()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint junk = default;
		nint* param = null;
		// Passes the stored handle straight to the runtime with no virtual lookup, so this exact
		// method runs whatever the object's runtime class is.
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncToEndMembers_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref junk);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(junk);
	}

	public unsafe void SendHeartbeat()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint junk = default;
		nint* param = null;
		// Virtual dispatch as in Release. Any subclass override of SendHeartbeat is the one
		// called.
		nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SendHeartbeat_Public_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref junk);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(junk);
	}

	static VoiceTogetherLocalMember()
	{
		// Finds the native class by assembly, namespace and class name. The pointer is stored in
		// the per-type store that every accessor and method in this class reads.
		UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "VoiceTogetherLocalMember");
		// Runs the native class initializer before any field or method lookup.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr);
		// Finds field handles by exact native field name. The properties below depend on these
		// names matching.
		NativeFieldInfoPtr__voicePlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, "_voicePlayer");
		NativeFieldInfoPtr__lastHeartbeatTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, "_lastHeartbeatTime");
		// Parameter type names are listed in the same order as the native constructor's signature.
		// Reordering them would change which overload is matched.
		NativeMethodInfoPtr_Method_Public_Void_VoiceTogetherManager_UInt64_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[4]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<VoiceTogetherManager>(),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()
		});
		// An empty array selects the overload with zero parameters that returns System.Void.
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "Release", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		// The return type is rendered from the managed string type rather than written as a
		// literal.
		NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "GetDebugInfo", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(), new string[0]);
		NativeMethodInfoPtr_SetMicrophone_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SetMicrophone", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_SetMicrophoneVolume_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SetMicrophoneVolume", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_SyncToEndMember_Public_Void_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SyncToEndMember", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>() });
		NativeMethodInfoPtr_SyncToEndMembers_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SyncToEndMembers", "System.Void", new string[0]);
		NativeMethodInfoPtr_VoiceVolumeListener_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "VoiceVolumeListener", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>() });
		// The byte array parameter is described through Il2CppStructArray<byte>, followed by uint,
		// in that order.
		NativeMethodInfoPtr_SendVoiceData_Public_Virtual_Void_ArrayOf_Byte_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SendVoiceData", "System.Void", new string[2]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>()
		});
		NativeMethodInfoPtr_SendVoiceStat_Public_Virtual_Void_MemberVoiceStat_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SendVoiceStat", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<MemberVoiceStat>() });
		NativeMethodInfoPtr_SendMicpVolume_Public_Virtual_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SendMicpVolume", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_SendHeartbeat_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SendHeartbeat", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SetPlayVolume", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_SetVoiceTalking_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr, isGeneric: false, "SetVoiceTalking", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>() });
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VoiceTogetherLocalMember>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory.
	/// </summary>
	public unsafe IVoicePlayer _voicePlayer
	{
		get
		{
			// The field's address is the native object address plus the field offset. For example,
			// an object at base B with offset 16 gives B+16.
			nint nativeFieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voicePlayer);
			nint num = *(nint*)nativeFieldValuePtr;
			// A stored zero is returned as null. Any other value gets a new IVoicePlayer wrapper
			// on every read, so two reads return distinct wrapper objects.
			return (num != 0) ? new IVoicePlayer(num) : null;
		}
		set
		{
			// Computes the same address as the getter, then stores the native pointer of value
			// there.
			nint nativeFieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voicePlayer);
			*(nint*)nativeFieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A float field read and written as raw 4-byte memory, with no wrapper object involved.
	/// </summary>
	public unsafe float _lastHeartbeatTime
	{
		get
		{
			// The address is derived the same way as for _voicePlayer, using this field's own
			// offset.
			nint nativeFieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHeartbeatTime);
			return *(float*)nativeFieldValuePtr;
		}
		set
		{
			// Overwrites the native float in place. Native code reading the field sees the new
			// value immediately.
			nint nativeFieldValuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHeartbeatTime);
			*(float*)nativeFieldValuePtr = value;
		}
	}
}
