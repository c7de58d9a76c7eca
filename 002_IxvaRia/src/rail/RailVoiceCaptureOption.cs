/*
 * Wraps a native IL2CPP object of the rail class RailVoiceCaptureOption so managed code can create
 * one and read or write its voice_data_format field. The static constructor looks up the class,
 * field and constructor handles once. The property reaches the field in native memory through the
 * runtime offset. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail;

public class RailVoiceCaptureOption : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_voice_data_format;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe EnumRailVoiceCaptureFormat voice_data_format
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports, so the value is read in place rather than from a managed copy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice_data_format);
			return *(EnumRailVoiceCaptureFormat*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voice_data_format);
			*(EnumRailVoiceCaptureFormat*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr));

	public unsafe RailVoiceCaptureOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so null is passed; exc receives any native
		// exception, which the next line rethrows in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RailVoiceCaptureOption()
	{
		Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailVoiceCaptureOption");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr);
		NativeFieldInfoPtr_voice_data_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr, "voice_data_format");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailVoiceCaptureOption>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public RailVoiceCaptureOption(IntPtr pointer)
		: base(pointer)
	{
	}
}
