/*
 * Exposes static wrappers that reach native-side methods through the IL2CPP runtime rather than
 * calling them directly. Each wrapper follows one path. It packs any arguments into an array of
 * IntPtr and invokes the method handle held in its matching NativeMethodInfoPtr_ static field,
 * passing a zero instance pointer. It then turns any exception the runtime recorded into a managed
 * throw, and for non-void wrappers unboxes the returned object to copy out a value of the declared
 * return type. Only CSharp_SetBusDevice__SWIG_1 takes arguments; every other wrapper passes a null
 * argument pointer. The wrappers share no state apart from those handle fields.
 */
using System;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object {

  /// <summary>
  /// Forwards two strings by position: jarg1 goes to slot 0 and jarg2 to slot 1. Swapping the two
  /// assignments below would swap the parameters the callee receives. The callee's Int32 result is
  /// returned unchanged, so what any particular value means is decided entirely on the invoked
  /// side.
  /// </summary>
  public static unsafe int CSharp_SetBusDevice__SWIG_1(string jarg1, string jarg2) {
    // Receives the address of any exception raised during the invoke. It starts at zero so that a
    // call that completes normally leaves nothing for the check below to rethrow.
    IntPtr ptrException = default;
    // 2 * 1 yields two pointer-sized slots, one per string argument. The buffer lives on this
    // method's stack, which is enough because the invoke below is synchronous and finishes before
    // this frame is popped.
    IntPtr* args = stackalloc IntPtr[2 * 1];

    
      // Converts the managed string to a runtime string object and stores only its pointer. The
      // array holds object pointers, not character data.
      args[0 * 1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(jarg1);
      
      // Index 1 * 1 evaluates to 1, the second parameter position, matching the order in which the
      // callee declares its two String parameters.
      args[1 * 1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(jarg2);
      
    

    // IntPtr.Zero stands in for the instance because the target is static. The stack buffer is
    // reinterpreted as void**, the shape the invoke expects for a parameter list.
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetBusDevice__SWIG_1_Public_Static_Int32_String_String_1, IntPtr.Zero, (void**)args, ref ptrException);
    // Rethrows before the result is touched, so a failed call surfaces as a managed exception and
    // never reaches the unbox with whatever the invoke returned.
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    // The Int32 result arrives boxed. il2cpp_object_unbox yields a pointer to the value inside the
    // box, and dereferencing it through int* copies those four bytes into a managed int.
    var __result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Takes no arguments and returns the callee's Int32 as received. Nothing here records that a
  /// suspend was requested.
  /// </summary>
  public static unsafe int CSharp_Suspend__SWIG_1() {
    IntPtr ptrException = default;
    // With no parameters to pass, a null pointer is handed to the invoke instead of an allocated
    // buffer, so no stackalloc is needed.
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_Suspend__SWIG_1_Public_Static_Int32_10, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Keeps no record of earlier calls to CSharp_Suspend__SWIG_1, and nothing in this class enforces
  /// an order between the two. Each wrapper is an independent invoke whose Int32 result is passed
  /// straight back.
  /// </summary>
  public static unsafe int CSharp_WakeupFromSuspend() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_WakeupFromSuspend_Public_Static_Int32_11, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Same invoke-and-unbox sequence, but the payload is read as an unsigned 32-bit integer. For
  /// example, a value of 3,000,000,000 comes back intact rather than wrapping to a negative number
  /// as it would through int*.
  /// </summary>
  public static unsafe uint CSharp_GetBufferTick() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetBufferTick_Public_Static_UInt32_4, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    // Reading through uint* preserves the callee's UInt32 interpretation. The four bytes copied
    // are identical; only the type they are read as differs.
    var __result = *(uint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Returns the IntPtr read from the boxed result. This wrapper neither checks it for zero nor
  /// releases it, so the caller receives the pointer exactly as the invoked method produced it.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkSegmentInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSegmentInfo_Public_Static_IntPtr_18, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    // Dereferencing through IntPtr* reads a pointer-sized value: eight bytes in a 64-bit process
    // and four in a 32-bit one.
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

    /// <summary>
    /// Although it has the form of a getter, each call performs a full runtime invoke rather than
    /// reading a cached field, so callers that query it often pay that cost every time.
    /// </summary>
    public static unsafe byte CSharp_AK_INVALID_MIDI_CHANNEL_get() {
      IntPtr ptrException = default;
      IntPtr* args = null;
      var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_INVALID_MIDI_CHANNEL_get_Public_Static_Byte_2, IntPtr.Zero, (void**)args, ref ptrException);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
      // Only a single byte is copied out of the box, so the result always lies between 0 and 255.
      var __result = *(byte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
      return __result;
    }
    

    /// <summary>
    /// Identical to the channel getter above except for the method handle it invokes. Both return
    /// one byte copied from the boxed result.
    /// </summary>
    public static unsafe byte CSharp_AK_INVALID_MIDI_NOTE_get() {
      IntPtr ptrException = default;
      IntPtr* args = null;
      var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_INVALID_MIDI_NOTE_get_Public_Static_Byte_3, IntPtr.Zero, (void**)args, ref ptrException);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
      var __result = *(byte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
      return __result;
    }
    

  /// <summary>
  /// Begins a run of parameterless wrappers that differ only in the handle they invoke, each
  /// returning a pointer-sized value read from the boxed result.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMIDIEvent_tGen() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tGen_Public_Static_IntPtr_19, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// The handle field is passed as a plain value. Selecting a neighbouring NativeMethodInfoPtr_
  /// field by mistake would therefore invoke a different method without any compile-time error.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMIDIEvent_tNoteOnOff() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteOnOff_Public_Static_IntPtr_20, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Returns the pointer produced by the invoke without inspecting it. A zero result is handed to
  /// the caller as-is.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMIDIEvent_tCc() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tCc_Public_Static_IntPtr_21, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// No argument buffer is built, so the invoked method receives no parameters from this side.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMIDIEvent_tPitchBend() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tPitchBend_Public_Static_IntPtr_22, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkMIDIEvent_tNoteAftertouch() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteAftertouch_Public_Static_IntPtr_23, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkMIDIEvent_tChanAftertouch() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tChanAftertouch_Public_Static_IntPtr_24, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Same pattern as the preceding MIDI wrappers. Only the method handle changes, and the result is
  /// read as an IntPtr.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMIDIEvent_tProgramChange() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tProgramChange_Public_Static_IntPtr_25, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Invokes its own handle, separate from the specialised constructors above, and returns that
  /// call's pointer result.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMIDIEvent() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_Public_Static_IntPtr_26, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Returns the callee's Int32 without validation. A zero or negative value reaches the caller
  /// unchanged, so any size arithmetic built on it must guard for that itself.
  /// </summary>
  public static unsafe int CSharp_AkMIDIPost_GetSizeOf() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkMIDIPost_GetSizeOf_Public_Static_Int32_12, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Reads a pointer-sized result from the box. The managed side keeps no reference to it after
  /// returning.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMIDIPost() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIPost_Public_Static_IntPtr_27, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Each call performs a fresh invoke. Two calls yield whatever two separate invocations return,
  /// with nothing cached between them.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMemSettings() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMemSettings_Public_Static_IntPtr_28, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Pointer result read from the boxed return value. The exception check runs first, so a failed
  /// invoke never reaches the unbox.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMusicSettings() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMusicSettings_Public_Static_IntPtr_29, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Pointer-returning wrapper with no parameters. Its structure matches the constructors that
  /// follow up to CSharp_new_AkAudioSourceChangeCallbackInfo.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkSerializedCallbackHeader() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSerializedCallbackHeader_Public_Static_IntPtr_30, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// From here through CSharp_new_AkAudioSourceChangeCallbackInfo, each wrapper differs only in the
  /// handle field it passes to the invoke.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkCallbackInfo_Public_Static_IntPtr_31, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Returns the IntPtr copied from the boxed result. Ownership of whatever it points to is not
  /// tracked anywhere in this class.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkEventCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkEventCallbackInfo_Public_Static_IntPtr_32, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkMIDIEventCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEventCallbackInfo_Public_Static_IntPtr_33, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkMarkerCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMarkerCallbackInfo_Public_Static_IntPtr_34, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// The null args pointer tells the invoke there are no parameters to marshal.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkDurationCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkDurationCallbackInfo_Public_Static_IntPtr_35, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkDynamicSequenceItemCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkDynamicSequenceItemCallbackInfo_Public_Static_IntPtr_36, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkMusicSyncCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMusicSyncCallbackInfo_Public_Static_IntPtr_37, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Same parameterless invoke; the trailing number in the handle field's name is part of its
  /// identifier and must match exactly.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkMusicPlaylistCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMusicPlaylistCallbackInfo_Public_Static_IntPtr_38, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkBankCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkBankCallbackInfo_Public_Static_IntPtr_39, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkMonitoringCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMonitoringCallbackInfo_Public_Static_IntPtr_40, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Returns the pointer-sized payload of the boxed result. A zero value is not treated specially
  /// here.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkAudioInterruptionCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkAudioInterruptionCallbackInfo_Public_Static_IntPtr_41, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkAudioSourceChangeCallbackInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkAudioSourceChangeCallbackInfo_Public_Static_IntPtr_42, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Void wrapper. The invoke still returns an object pointer, but it is stored and never read, so
  /// the only outcomes visible to the caller are a normal return or a thrown exception.
  /// </summary>
  public static unsafe void CSharp_AkCallbackSerializer_Term() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    // The returned object is not unboxed because the target declares no return value; only the
    // exception check below matters.
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Term_Public_Static_Void_1, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
  }

  /// <summary>
  /// Returns the pointer the callee produced. No lock state is kept on the managed side, so pairing
  /// this call with CSharp_AkCallbackSerializer_Unlock is left entirely to callers.
  /// </summary>
  public static unsafe IntPtr CSharp_AkCallbackSerializer_Lock() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Lock_Public_Static_IntPtr_43, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Like the Term wrapper, this ignores the invoke's return object and relies only on the
  /// exception check. It reads nothing stored by the Lock wrapper, since neither wrapper keeps
  /// managed state.
  /// </summary>
  public static unsafe void CSharp_AkCallbackSerializer_Unlock() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Unlock_Public_Static_Void_2, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
  }

  /// <summary>
  /// Pointer result read from the box. This wrapper does not free it and does not pass it to the
  /// Term wrapper.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkCallbackSerializer() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkCallbackSerializer_Public_Static_IntPtr_44, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Reads a signed 32-bit result. If the callee's value exceeds Int32.MaxValue, it appears here as
  /// negative because it is copied through int*.
  /// </summary>
  public static unsafe int CSharp_GetTimeStamp() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetTimeStamp_Public_Static_Int32_13, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Parameterless invoke returning an IntPtr. The value is copied out of the box before returning,
  /// so nothing here depends on the box outliving the call.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkPositioningInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPositioningInfo_Public_Static_IntPtr_45, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkObjectInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkObjectInfo_Public_Static_IntPtr_46, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Calls the parameterless handle for this type; passing arguments would require a stack buffer
  /// like the one in CSharp_SetBusDevice__SWIG_1.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkChannelConfig__SWIG_0() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkChannelConfig__SWIG_0_Public_Static_IntPtr_47, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkImageSourceParams__SWIG_0() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkImageSourceParams__SWIG_0_Public_Static_IntPtr_48, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Reads the boxed payload as a 32-bit float. Reading it through int* would instead return the
  /// raw bit pattern, not the numeric value.
  /// </summary>
  public static unsafe float CSharp_kDefaultMaxPathLength_get() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_kDefaultMaxPathLength_get_Public_Static_Single_0, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    // float* reinterprets the four payload bytes as IEEE single precision, so fractional values
    // are preserved exactly as the callee produced them.
    var __result = *(float*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Although named as a getter, this runs a fresh invoke on every call and returns its Int32
  /// result without caching.
  /// </summary>
  public static unsafe int CSharp_g_SpatialAudioPoolId_get() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_g_SpatialAudioPoolId_get_Public_Static_Int32_14, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Returns the Int32 from a parameterless invoke, unchecked. Callers see zero or negative values
  /// exactly as the callee produced them.
  /// </summary>
  public static unsafe int CSharp__ArrayPoolSpatialAudio_Get() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp__ArrayPoolSpatialAudio_Get_Public_Static_Int32_15, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Pointer-returning constructor wrapper. It shares no state with the two Int32 wrappers just
  /// above it.
  /// </summary>
  public static unsafe IntPtr CSharp_new__ArrayPoolSpatialAudio() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new__ArrayPoolSpatialAudio_Public_Static_IntPtr_49, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Reads a pointer-sized result from the box after the exception check has passed.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkSpatialAudioInitSettings() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSpatialAudioInitSettings_Public_Static_IntPtr_50, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkImageSourceSettings__SWIG_0() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkImageSourceSettings__SWIG_0_Public_Static_IntPtr_51, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Parameterless invoke; the instance argument is zero because every target in this class is
  /// static.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkEmitterSettings() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkEmitterSettings_Public_Static_IntPtr_52, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Returns the invoked method's pointer result. No zero check is made before it is handed back.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkTriangle() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkTriangle_Public_Static_IntPtr_53, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  public static unsafe IntPtr CSharp_new_AkSoundPathInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSoundPathInfo_Public_Static_IntPtr_54, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Same structure as the neighbouring constructors: no arguments, a rethrow on failure, then a
  /// pointer read from the box.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkPropagationPathInfo() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPropagationPathInfo_Public_Static_IntPtr_55, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }

  /// <summary>
  /// Last wrapper in this set. It follows the same invoke, rethrow and unbox order, and returns the
  /// IntPtr produced by its own handle.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkRoomParams() {
    IntPtr ptrException = default;
    IntPtr* args = null;
    var __result_il2cpp = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkRoomParams_Public_Static_IntPtr_56, IntPtr.Zero, (void**)args, ref ptrException);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptrException);
    var __result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result_il2cpp);
    return __result;
  }
}
