/*
 * Static wrappers that forward each call to the matching method in the IL2CPP runtime and convert
 * the result back to a managed value. Every wrapper follows the same sequence: convert the
 * arguments to IL2CPP pointers, invoke the method through its method-info pointer field with no
 * instance, rethrow any runtime exception, then unbox or convert the returned object. Value-type
 * results are read out of the boxed object the runtime returns. String results are converted with
 * the library's string helper. Settings and transform objects are filled in place by the invoked
 * method through their object pointers.
 */
using System;
using UnhollowerBaseLib;

public partial class AkSoundEngine : Il2CppSystem.Object
{
	public static unsafe AKRESULT StopOutputCapture()
	{
		// Starts as zero; the runtime stores a pointer to the thrown IL2CPP exception object here
		// if the invoked method throws, and leaves it zero otherwise.
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the target is static, and null as the
		// argument array because it takes no parameters; the returned pointer is a boxed AKRESULT,
		// not the enum value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_5, IntPtr.Zero, null, ref exception);
		// This must run before the unbox below, so a call that threw is raised as a managed
		// exception and never reaches the step that reads the result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the value inside the box; casting to AKRESULT*
		// and dereferencing copies the enum out, so the caller holds no pointer into runtime
		// memory.
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT AddOutputCaptureMarker(string in_MarkerText)
	{
		IntPtr exception = IntPtr.Zero;
		// A single stack slot is enough for the one parameter; stackalloc memory is released when
		// the method returns, so it lives exactly as long as the invoke call needs it.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to an IL2CPP string object, and only its pointer goes
		// into the argument array the runtime reads.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_MarkerText);
		// The runtime takes args[0] as the first parameter of the target method, so the slot order
		// must follow the target signature.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_4, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT StartProfilerCapture(string in_CaptureFileName)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Same single-string pattern as the marker call above, here carrying the capture file
		// name.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_5, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT StopProfilerCapture()
	{
		IntPtr exception = IntPtr.Zero;
		// Parameterless call, so null is passed for arguments just as in StopOutputCapture.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_6, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT SetBusDevice(string in_BusName, string in_DeviceName)
	{
		IntPtr exception = IntPtr.Zero;
		// Two slots, one per string parameter, filled in declaration order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_BusName);
		// Bus name sits in slot 0 and device name in slot 1; swapping these assignments would swap
		// the parameters the target method receives.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(in_DeviceName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT Suspend()
	{
		IntPtr exception = IntPtr.Zero;
		// Same no-argument AKRESULT pattern; each wrapper uses its own method-info pointer field,
		// and that field alone decides which runtime method runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_7, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT WakeupFromSuspend()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_8, IntPtr.Zero, null, ref exception);
		// Raising here keeps the unbox on the next line from reading a result when the runtime
		// reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe uint GetBufferTick()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed as a 32-bit unsigned integer to match the declared uint return type; the pointer
		// type must match the boxed value's size.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe byte AK_INVALID_MIDI_CHANNEL
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The getter invokes the runtime getter on every read and keeps no cached copy, so
			// code that reads it repeatedly pays for one runtime invocation per read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_2, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public static unsafe byte AK_INVALID_MIDI_NOTE
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_3, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed byte is read through a byte pointer, so exactly one byte is copied out.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public static unsafe int GetTimeStamp()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Read as a signed 32-bit int to match the declared return type.
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT GetPosition(UnityEngine.GameObject in_GameObjectID, AkTransform out_rPosition)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// GameObjects travel as IL2CPP object pointers, not as managed wrappers, so the runtime
		// receives the underlying native object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjectID);
		// The caller supplies an already created AkTransform; the invoked method receives that
		// object's pointer and writes the position into that same object, which is how the result
		// reaches the caller.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT GetListenerPosition(UnityEngine.GameObject in_uIndex, AkTransform out_rPosition)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Despite its index-like name, this parameter is a GameObject and is passed as an object
		// pointer exactly like in GetPosition.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_uIndex);
		// Same output pattern as GetPosition: the caller allocates the transform and the invoked
		// method writes the listener position into it.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe bool GetIsGameObjectActive(UnityEngine.GameObject in_GameObjId)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed boolean is read through a bool pointer, so the single byte in the box becomes
		// the managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe float GetMaxRadius(UnityEngine.GameObject in_GameObjId)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed as a 32-bit float to match the declared float return.
		return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe float kDefaultMaxPathLength
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Like the MIDI getters above, this reads the value from the runtime on every access
			// instead of storing it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public static unsafe int g_SpatialAudioPoolId
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Each read performs a runtime invocation and unboxes an int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_g_SpatialAudioPoolId_Public_Static_get_Int32_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public static unsafe int GetPoolID()
	{
		IntPtr exception = IntPtr.Zero;
		// Another no-argument call whose boxed Int32 result is unboxed as an int.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolID_Public_Static_Int32_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT RegisterEmitter(UnityEngine.GameObject in_gameObjectID, AkEmitterSettings in_settings)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Slot 0 carries the GameObject pointer and slot 1 the settings object pointer, in the
		// target's parameter order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		// The settings object is passed by its IL2CPP pointer, so the invoked method sees the
		// caller's own object and its field values.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(in_settings);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEmitter_Public_Static_AKRESULT_GameObject_AkEmitterSettings_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT UnregisterEmitter(UnityEngine.GameObject in_gameObjectID)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
		// The single GameObject argument goes in the only slot; the AKRESULT is unboxed after the
		// exception check as in the other wrappers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEmitter_Public_Static_AKRESULT_GameObject_3, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe void SetErrorLogger(AkLogger.ErrorLoggerInteropDelegate logger)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The delegate is an IL2CPP object, so it is passed by pointer like any other object
		// argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		// The target returns void, so the invoke result is discarded and only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void SetErrorLogger()
	{
		IntPtr exception = IntPtr.Zero;
		// This overload passes no arguments and uses a separate method-info pointer field; that
		// field, not the argument count, determines which runtime overload runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void SetAudioInputCallbacks(AkAudioInputManager.AudioSamplesInteropDelegate getAudioSamples, AkAudioInputManager.AudioFormatInteropDelegate getAudioFormat)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Samples delegate goes in slot 0 and format delegate in slot 1, matching the parameter
		// order of the target method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(getAudioSamples);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(getAudioFormat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Term()
	{
		IntPtr exception = IntPtr.Zero;
		// Void, no-argument call; any exception the runtime reports is rethrown on the next line,
		// with nothing returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Term_Public_Static_Void_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe AKRESULT RegisterGameObjInternal(UnityEngine.GameObject in_GameObj)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// One GameObject pointer is the only argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_4, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT UnregisterGameObjInternal(UnityEngine.GameObject in_GameObj)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
		// Mirror of RegisterGameObjInternal with its own method-info pointer field; the result is
		// unboxed the same way.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_5, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT RegisterGameObjInternal_WithName(UnityEngine.GameObject in_GameObj, string in_pszObjName)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Mixed argument kinds: the GameObject is converted with the object helper and the name
		// with the string helper, each into its own slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszObjName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT SetBasePath(string in_pszBasePath)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The base path string is converted to an IL2CPP string before the invoke.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_6, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT SetCurrentLanguage(string in_pszAudioSrcPath)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszAudioSrcPath);
		// Single-string pattern again; the converted argument is the only slot the runtime reads.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_7, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT AddBasePath(string in_pszBasePath)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
		// Same one-string, AKRESULT-returning shape as SetBasePath, but with its own method-info
		// pointer field.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_8, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT SetGameName(string in_GameName)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_GameName);
		// The game name is converted to an IL2CPP string and passed as the lone argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_9, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe AKRESULT SetDecodedBankPath(string in_DecodedPath)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(in_DecodedPath);
		// Same single-string shape; the decoded-bank path is the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_10, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe string GetCurrentLanguage()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A string result is a reference type, so it is not unboxed; the IL2CPP string object is
		// converted to a managed string instead.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public static unsafe AKRESULT UnloadAllFilePackages()
	{
		IntPtr exception = IntPtr.Zero;
		// No-argument call returning a boxed AKRESULT.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_9, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe void GetDefaultStreamSettings(AkStreamMgrSettings out_settings)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The caller allocates the settings object; the invoked method receives its pointer and
		// fills the defaults into it, since nothing is returned.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void GetDefaultDeviceSettings(AkDeviceSettings out_settings)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Same fill-in-place pattern as GetDefaultStreamSettings, for device settings.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void GetDefaultMusicSettings(AkMusicSettings out_settings)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Same fill-in-place pattern, for music settings.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void GetDefaultInitSettings(AkInitSettings out_settings)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Same fill-in-place pattern, for the main init settings.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void GetDefaultPlatformInitSettings(AkPlatformInitSettings out_settings)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Same fill-in-place pattern, for platform init settings.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(out_settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe uint GetMajorMinorVersion()
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime's uint result is unboxed and returned as is, with no further processing
		// here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public static unsafe uint GetSubminorBuildVersion()
	{
		IntPtr exception = IntPtr.Zero;
		// Same uint unboxing as GetMajorMinorVersion, through a separate method-info pointer
		// field.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
}
