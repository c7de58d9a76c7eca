/*
 * Gives managed code access to the fields and methods of a native VoicePlayer object. The static
 * constructor finds the class in Assembly-CSharp.dll and stores a handle for every field and
 * method used here. Each field property adds that field's offset to the object's base pointer and
 * reads or writes the raw value in place. Each method wrapper passes the object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Every member depends
 * on handles that only the static constructor sets.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;
using Type = Il2CppSystem.Type;
#pragma warning disable CA1416
#pragma warning disable CS0109
public class VoicePlayer : Il2CppSystem.Object
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Type Il2CppType
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		get => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr));
	}

	/// <summary>
	/// Calls the native get_AudioSourceCom method, so any logic in that getter runs. The
	/// audioSourceCom property further down reads the backing field directly instead.
	/// </summary>
	public unsafe AudioSource AudioSourceCom
	{
		get
		{
			// This first call checks that the wrapper still points at a native object before the
			// invoke; its result is discarded and the pointer is fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSourceCom_Public_get_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null. Any other result is wrapped in
			// a new AudioSource object on each call.
			return (result == IntPtr.Zero) ? null : new AudioSource(result);
		}
	}

	public unsafe float playVolume
	{
		// The offset is looked up on every access, and the float is read or written directly in
		// native memory. No native method runs, so logic in SetPlayVolume is not applied by this
		// setter.
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playVolume));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playVolume)) = value;
	}

	public unsafe float lastTime
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime)) = value;
	}

	public unsafe float playedTime
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedTime));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedTime)) = value;
	}

	public unsafe float receivedTime
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedTime));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedTime)) = value;
	}

	public unsafe bool shouldPlay
	{
		// Reads a single byte at the field offset as a C# bool.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldPlay));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldPlay)) = value;
	}

	public unsafe uint insertIndex
	{
		get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertIndex));
		set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertIndex)) = value;
	}

	/// <summary>
	/// The field stores a reference to a native float array. The getter wraps that reference, so
	/// writes through the returned array change the native samples. The setter replaces the
	/// reference instead of copying values into the array.
	/// </summary>
	public unsafe Il2CppStructArray<float> voiceData
	{
		get
		{
			IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceData));
			return (ret == IntPtr.Zero) ? null : new Il2CppStructArray<float>(ret);
		}
		set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	public unsafe uint sampleRate
	{
		// Raw access as for playVolume, so logic in SetSampleRate does not run when this property
		// is set.
		get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate));
		set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate)) = value;
	}

	/// <summary>
	/// Reads the backing field directly, without calling the native getter that AudioSourceCom
	/// invokes. A zero pointer gives null.
	/// </summary>
	public unsafe AudioSource audioSourceCom
	{
		get
		{
			IntPtr ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceCom));
			return (ret == IntPtr.Zero) ? null : new AudioSource(ret);
		}
		set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceCom)) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// Set once in the static constructor. Each field property passes its handle to
	/// il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playVolume;

	private static readonly IntPtr NativeFieldInfoPtr_lastTime;

	private static readonly IntPtr NativeFieldInfoPtr_playedTime;

	private static readonly IntPtr NativeFieldInfoPtr_receivedTime;

	private static readonly IntPtr NativeFieldInfoPtr_shouldPlay;

	private static readonly IntPtr NativeFieldInfoPtr_insertIndex;

	private static readonly IntPtr NativeFieldInfoPtr_voiceData;

	private static readonly IntPtr NativeFieldInfoPtr_sampleRate;

	private static readonly IntPtr NativeFieldInfoPtr_audioSourceCom;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. The static constructor resolves all of them,
	/// including those for PlayVoice, SetSampleRate, SetPlayVolume and GetVolume.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AudioSourceCom_Public_get_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVoice_Public_Void_ArrayOf_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSampleRate_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Single_ArrayOf_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurVolume_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_StopAudio_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Passes null as the argument array because the native Release method takes no parameters.
		// A native exception is rethrown by the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float GetCurVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native float comes back boxed. il2cpp_object_unbox returns a pointer to the boxed
		// value, which is dereferenced here. This assumes the invoke produced a non-null box.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Runs the native Update once for each call of this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StopAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same invoke pattern as Release: no arguments, and a native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAudio_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates an empty native object with il2cpp_object_new and wraps it through the
	/// pointer constructor. The body then runs the native parameterless .ctor on it, so the object
	/// exists before its constructor runs.
	/// </summary>
	public unsafe VoicePlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static VoicePlayer()
	{
		Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoicePlayer");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr);
		NativeFieldInfoPtr_playVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "playVolume");
		NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "lastTime");
		NativeFieldInfoPtr_playedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "playedTime");
		NativeFieldInfoPtr_receivedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "receivedTime");
		NativeFieldInfoPtr_shouldPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "shouldPlay");
		NativeFieldInfoPtr_insertIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "insertIndex");
		NativeFieldInfoPtr_voiceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "voiceData");
		NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "sampleRate");
		NativeFieldInfoPtr_audioSourceCom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, "audioSourceCom");
		// Matched by name and by the rendered AudioSource return type, with no parameters.
		NativeMethodInfoPtr_get_AudioSourceCom_Public_get_AudioSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "get_AudioSourceCom", IL2CPP.RenderTypeName<AudioSource>(), new string[0]);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
		// The parameter type names, a byte array then a uint, select this overload of PlayVoice.
		// GetVolume below is matched the same way.
		NativeMethodInfoPtr_PlayVoice_Public_Void_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "PlayVoice", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(),
			IL2CPP.RenderTypeName<uint>()
		});
		NativeMethodInfoPtr_SetSampleRate_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "SetSampleRate", "System.Void", new string[1] { IL2CPP.RenderTypeName<uint>() });
		NativeMethodInfoPtr_SetPlayVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "SetPlayVolume", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_GetVolume_Public_Single_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "GetVolume", IL2CPP.RenderTypeName<float>(), new string[2]
		{
			IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(),
			IL2CPP.RenderTypeName<uint>()
		});
		NativeMethodInfoPtr_GetCurVolume_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "GetCurVolume", IL2CPP.RenderTypeName<float>(), new string[0]);
		NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_StopAudio_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, "StopAudio", "System.Void", new string[0]);
		// The native parameterless constructor, which the managed parameterless constructor
		// invokes after allocation.
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoicePlayer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a native VoicePlayer that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public VoicePlayer(IntPtr pointer) : base(pointer)
	{
	}
}
