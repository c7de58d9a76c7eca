/*
 * Static wrappers that forward calls to methods in the IL2CPP runtime and hand the results back as
 * ordinary managed values. Each member builds a stack array of argument pointers, converting
 * strings with ManagedStringToIl2Cpp and wrapper objects with Il2CppObjectBaseToPtr. It then calls
 * il2cpp_runtime_invoke with the static method-info pointer named after it and IntPtr.Zero as the
 * instance, because every target here is static. A runtime exception is rethrown as a managed one
 * before any result is read. Value results are unboxed and read at the width of the return type,
 * while object results are wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the property through its getter's method-info pointer. No argument array is passed
    /// because the getter takes no parameters.
    /// </summary>
    public unsafe static uint AK_SOUNDBANK_VERSION
    {
        get
        {
            // The runtime writes the thrown exception object's pointer into this variable.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so the unbox
            // below only runs after a successful call.
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned value arrives boxed. il2cpp_object_unbox gives the address of the value
            // inside the box, and dereferencing it as uint reads exactly 4 bytes. Reading at any
            // other width would return the wrong value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same path as the property above, but the boxed result is read as ushort, which
    /// is 2 bytes.
    /// </summary>
    public unsafe static ushort AK_INT
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses its own getter pointer, whose trailing number differs from the one in AK_INT. The
    /// result is still read as a 2-byte ushort.
    /// </summary>
    public unsafe static ushort AK_FLOAT
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The boxed result is read as a single byte.
    /// </summary>
    public unsafe static byte AK_INTERLEAVED
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads one byte through a getter pointer that is distinct from AK_INTERLEAVED's.
    /// </summary>
    public unsafe static byte AK_NONINTERLEAVED
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Each of the three uint properties from here on reads 4 bytes. Each one goes through its own
    /// getter pointer, numbered 1, 2 and 3 respectively.
    /// </summary>
    public unsafe static uint AK_LE_NATIVE_BITSPERSAMPLE
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe static uint AK_LE_NATIVE_SAMPLETYPE
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_2, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe static uint AK_LE_NATIVE_INTERLEAVE
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_3, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Passes one GameObject and returns the unboxed uint result.
    /// </summary>
    public unsafe static uint DynamicSequenceOpen(GameObject in_gameObjectID)
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array lives on this method's stack, so it stays valid only while
        // il2cpp_runtime_invoke runs. That is enough, because the call completes before the method
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The runtime receives the pointer to the IL2CPP object that the GameObject wrapper stands
        // for, not the managed wrapper itself.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The boxed bool is read from one byte inside the box.
    /// </summary>
    public unsafe static bool IsInitialized()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The caller supplies an existing AkAudioSettings wrapper, and only its underlying object
    /// pointer is sent. Any change the invoked method makes to that object is therefore seen
    /// through the caller's own wrapper, and no new object is returned.
    /// </summary>
    public unsafe static AKRESULT GetAudioSettings(AkAudioSettings out_audioSettings)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(out_audioSettings);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The AKRESULT enum is read straight from the box at the enum's own size.
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The result is an object reference rather than a boxed value, so it is wrapped instead of
    /// unboxed.
    /// </summary>
    public unsafe static AkChannelConfig GetSpeakerConfiguration()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = ptr;
        AkChannelConfig result;
        // A zero pointer from the runtime becomes a null result. Callers must check for null
        // before using the configuration.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Every non-null call builds a new AkChannelConfig around the returned pointer. Two
            // calls can therefore yield different managed objects even when they wrap the same
            // native object.
            result = new AkChannelConfig(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Takes no arguments, so a null parameter array is passed, and the AKRESULT is unboxed as
    /// usual.
    /// </summary>
    public unsafe static AKRESULT RenderAudio()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The managed DLL name is first converted into an IL2CPP string. That string's pointer is what
    /// fills the single argument slot.
    /// </summary>
    public unsafe static AKRESULT RegisterPluginDLL(string in_DllName)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp creates a runtime string from the managed one, because the invoked
        // method expects an IL2CPP string and cannot take a managed one.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_DllName);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Converts the string argument the same way, then reads the boxed result as a 4-byte uint.
    /// </summary>
    public unsafe static uint GetIDFromString(string in_pszString)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszString);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Passes two arguments in the order the target method declares them. Index 0 holds the
    /// event-name string and index 1 holds the GameObject.
    /// </summary>
    public unsafe static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID)
    {
        IntPtr exception = IntPtr.Zero;
        // The array length must match the number of parameters the target method takes. With two
        // slots, for example, the runtime reads ptr[0] and ptr[1] only.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszEventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Takes no arguments, and the AKRESULT is read from the returned box.
    /// </summary>
    public unsafe static AKRESULT StopMIDIOnEvent()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_1, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Takes one converted string argument and unboxes the AKRESULT.
    /// </summary>
    public unsafe static AKRESULT UnpinEventInStreamCache(string in_pszEventName)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszEventName);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_1, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The cookie is any IL2CPP object, passed by its underlying pointer.
    /// </summary>
    public unsafe static void CancelEventCallbackCookie(Il2CppSystem.Object in_pCookie)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_pCookie);
        // The target returns void, so intPtr is never read. The only check made after the call is
        // the exception check on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the GameObject's pointer and has no result to unbox.
    /// </summary>
    public unsafe static void CancelEventCallbackGameObject(GameObject in_gameObjectID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This overload targets the method-info pointer that takes a GameObject. It is distinct from
    /// the parameterless StopAll below, which uses its own pointer.
    /// </summary>
    public unsafe static void StopAll(GameObject in_gameObjectID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_1, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the parameterless target with a null argument array.
    /// </summary>
    public unsafe static void StopAll()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has no parameters and reads the boxed bool from one byte.
    /// </summary>
    public unsafe static bool GetBackgroundMusicMute()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_1, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Has no parameters and returns the unboxed AKRESULT.
    /// </summary>
    public unsafe static AKRESULT UnregisterAllGameObj()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_2, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Has no parameters, and the AKRESULT is read from the returned box.
    /// </summary>
    public unsafe static AKRESULT ClearBanks()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_3, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Mirrors CancelEventCallbackCookie but goes through its own method-info pointer.
    /// </summary>
    public unsafe static void CancelBankCallbackCookie(Il2CppSystem.Object in_pCookie)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_pCookie);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_1, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and unboxes the AKRESULT.
    /// </summary>
    public unsafe static AKRESULT ClearPreparedEvents()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_4, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Slot 0 must hold the emitter and slot 1 the listener. Swapping the two GameObjects would
    /// pass them to the target in reversed roles.
    /// </summary>
    public unsafe static AKRESULT AddListener(GameObject in_emitterGameObj, GameObject in_listenerGameObj)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Uses the same emitter-then-listener slot order as AddListener, with its own method-info
    /// pointer.
    /// </summary>
    public unsafe static AKRESULT RemoveListener(GameObject in_emitterGameObj, GameObject in_listenerGameObj)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_1, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Only the listener GameObject is passed, in a single slot.
    /// </summary>
    public unsafe static AKRESULT AddDefaultListener(GameObject in_listenerGameObj)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Has the same shape as AddDefaultListener but goes through the removal method-info pointer.
    /// </summary>
    public unsafe static AKRESULT RemoveDefaultListener(GameObject in_listenerGameObj)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_1, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Passes only the emitter GameObject and returns the unboxed AKRESULT.
    /// </summary>
    public unsafe static AKRESULT ResetListenersToDefault(GameObject in_emitterGameObj)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_2, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// This overload targets the method taking a string and a GameObject. The string goes in slot 0
    /// and the GameObject in slot 1.
    /// </summary>
    public unsafe static AKRESULT ResetRTPCValue(string in_pszRtpcName, GameObject in_gameObjectID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// This overload targets a different method-info pointer that takes only the string. It never
    /// builds a GameObject argument.
    /// </summary>
    public unsafe static AKRESULT ResetRTPCValue(string in_pszRtpcName)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_2, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Fills three slots in declaration order. The two strings are converted separately into slots
    /// 0 and 1, and the GameObject pointer goes into slot 2.
    /// </summary>
    public unsafe static AKRESULT SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, GameObject in_gameObjectID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchGroup);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchState);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The trigger string goes in slot 0 and the GameObject in slot 1, and the AKRESULT is unboxed.
    /// </summary>
    public unsafe static AKRESULT PostTrigger(string in_pszTrigger, GameObject in_gameObjectID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszTrigger);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_1, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Converts both strings, with the group in slot 0 and the state in slot 1. No GameObject is
    /// involved.
    /// </summary>
    public unsafe static AKRESULT SetState(string in_pszStateGroup, string in_pszState)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszStateGroup);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszState);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Combines both argument conversions. The bus name becomes an IL2CPP string in slot 0, and the
    /// AkChannelConfig wrapper contributes its object pointer in slot 1.
    /// </summary>
    public unsafe static AKRESULT SetBusConfig(string in_pszBusName, AkChannelConfig in_channelConfig)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_pszBusName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(in_channelConfig);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Converts the file name into an IL2CPP string for the single slot and unboxes the AKRESULT
    /// after the exception check.
    /// </summary>
    public unsafe static AKRESULT StartOutputCapture(string in_CaptureFileName)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_3, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
}
