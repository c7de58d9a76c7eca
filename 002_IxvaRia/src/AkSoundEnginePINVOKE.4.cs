using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object {
  /// <summary>
  /// Every wrapper here follows one pattern: invoke the IL2CPP method with a null instance because
  /// the target is static, then raise any managed exception the callee reported before touching the
  /// result.
  /// </summary>
  public static unsafe int CSharp_GetPoolID() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetPoolID_Public_Static_Int32_16, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // The returned value is a boxed Int32, so it must be unboxed and read through a pointer;
    // reading it before the exception check could dereference a null box.
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Returns a raw native pointer to a newly created settings object; the caller owns it and the
  /// managed side does not track or free it.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkPlatformInitSettings() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPlatformInitSettings_Public_Static_IntPtr_57, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // The boxed result holds an IntPtr, so it is unboxed as IntPtr rather than int to keep the
    // full pointer width on 64-bit platforms.
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe IntPtr CSharp_new_AkStreamMgrSettings() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkStreamMgrSettings_Public_Static_IntPtr_58, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe IntPtr CSharp_new_AkDeviceSettings() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkDeviceSettings_Public_Static_IntPtr_59, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe IntPtr CSharp_new_AkThreadProperties() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkThreadProperties_Public_Static_IntPtr_60, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// The delegate is passed as its IL2CPP object pointer; nothing here keeps that delegate alive,
  /// so the caller must hold a reference for as long as the engine may call it.
  /// </summary>
  public static unsafe void CSharp_SetErrorLogger__SWIG_0(AkLogger.ErrorLoggerInteropDelegate jarg1) {
    // The argument array holds pointers to each argument, built on the stack so no managed
    // allocation happens per call.
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.Il2CppObjectBaseToPtr(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// The overload with no argument is a separate native method, distinct from the one taking a
  /// delegate.
  /// </summary>
  public static unsafe void CSharp_SetErrorLogger__SWIG_1() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_3, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Both callbacks go in one call and in this order, samples first and format second, matching the
  /// argument array below.
  /// </summary>
  public static unsafe void CSharp_SetAudioInputCallbacks(AkAudioInputManager.AudioSamplesInteropDelegate jarg1, AkAudioInputManager.AudioFormatInteropDelegate jarg2) {
    var __vars0 = stackalloc IntPtr [2] { IL2CPP.Il2CppObjectBaseToPtr(jarg1), IL2CPP.Il2CppObjectBaseToPtr(jarg2), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Reports the native size of one triangle entry, so callers can lay out arrays that the native
  /// side reads by stride.
  /// </summary>
  public static unsafe int CSharp_AkTriangleProxy_GetSizeOf() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkTriangleProxy_GetSizeOf_Public_Static_Int32_17, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe IntPtr CSharp_new_AkTriangleProxy() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkTriangleProxy_Public_Static_IntPtr_61, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Same size query for sound path entries; a wrong stride here would misread every entry after
  /// the first.
  /// </summary>
  public static unsafe int CSharp_AkSoundPathInfoProxy_GetSizeOf() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkSoundPathInfoProxy_GetSizeOf_Public_Static_Int32_18, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe IntPtr CSharp_new_AkSoundPathInfoProxy() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkSoundPathInfoProxy_Public_Static_IntPtr_62, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe int CSharp_AkPropagationPathInfoProxy_GetSizeOf() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkPropagationPathInfoProxy_GetSizeOf_Public_Static_Int32_19, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe IntPtr CSharp_new_AkPropagationPathInfoProxy() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPropagationPathInfoProxy_Public_Static_IntPtr_63, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe IntPtr CSharp_new_AkSoundPropagationPathParams() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkSoundPropagationPathParams_Public_Static_IntPtr_64, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Shuts the engine down; the wrappers above that create native objects return pointers that
  /// should not be used after this.
  /// </summary>
  public static unsafe void CSharp_Term() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_Term_Public_Static_Void_4, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Strings are converted to IL2CPP strings before the call; a null managed string is passed
  /// through as a null pointer.
  /// </summary>
  public static unsafe int CSharp_SetBasePath(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetBasePath_Public_Static_Int32_String_6, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // The int result is the engine's status code, returned without interpretation, so callers must
    // check it themselves.
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe int CSharp_SetCurrentLanguage(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetCurrentLanguage_Public_Static_Int32_String_7, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe int CSharp_AddBasePath(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AddBasePath_Public_Static_Int32_String_8, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe int CSharp_SetGameName(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetGameName_Public_Static_Int32_String_9, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe int CSharp_SetDecodedBankPath(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetDecodedBankPath_Public_Static_Int32_String_10, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Returns a native pointer to the language string rather than a managed string; the caller must
  /// marshal it.
  /// </summary>
  public static unsafe IntPtr CSharp_GetCurrentLanguage() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetCurrentLanguage_Public_Static_IntPtr_65, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe int CSharp_UnloadAllFilePackages() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_UnloadAllFilePackages_Public_Static_Int32_20, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Major and minor version come packed in one uint, and the subminor and build numbers come from
  /// the call below, so a full version needs both calls.
  /// </summary>
  public static unsafe uint CSharp_GetMajorMinorVersion() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetMajorMinorVersion_Public_Static_UInt32_5, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(uint*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe uint CSharp_GetSubminorBuildVersion() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetSubminorBuildVersion_Public_Static_UInt32_6, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(uint*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Looks up a device ID by its name; the result is a plain uint with no error flag, so the caller
  /// must judge a failed lookup from the value.
  /// </summary>
  public static unsafe uint CSharp_GetDeviceIDFromName(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_1, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(uint*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Allocates a new IL2CPP object of this class first, then runs its native constructor on that
  /// instance, which is why the instance pointer must not be null.
  /// </summary>
  public unsafe AkSoundEnginePINVOKE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr)) {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType {
    get {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr));
    }
  }
  
  /// <summary>
  /// Wraps an existing IL2CPP object pointer without running any constructor; used when the native
  /// object already exists.
  /// </summary>
  public AkSoundEnginePINVOKE(IntPtr value) : base(value) {
  }
}
