/*
 * Wraps a class that lives inside the IL2CPP runtime so that managed code can call its static
 * methods through cached handles instead of linking to them directly. The static constructor first
 * resolves the class from its assembly and runs the runtime's class initialiser. It then looks up
 * each method by name, return type and parameter types, and stores each handle in a static
 * readonly field. Each wrapper method passes its arguments, if it has any, as a stack array of
 * object pointers to il2cpp_runtime_invoke along with its cached handle. It then turns any runtime
 * exception into a thrown managed one and, where there is a return value, unboxes it. C# runs the
 * static constructor before any of these members is first used, so the handles are set before any
 * wrapper reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class AkSoundEnginePINVOKE : Il2CppSystem.Object {
  /// <summary>
  /// Returns the int result of the runtime's static CSharp_GetPoolID method. The target takes no
  /// arguments, so null is passed as the argument array. The instance pointer is IntPtr.Zero
  /// because the target is static. The value comes back boxed and is read out of the box only after
  /// the exception check.
  /// </summary>
  public static unsafe int CSharp_GetPoolID() {
    // Starts at zero. il2cpp_runtime_invoke writes the pointer of any exception object thrown by
    // the invoked method into this slot, so a non-zero value after the call means the target
    // threw.
    IntPtr __exception = IntPtr.Zero;
    // The cached method handle picks the target. Passing the exception slot by ref lets the
    // runtime report a throw through that slot instead of unwinding through this frame. The result
    // __0 is a pointer to a boxed object, not the int itself.
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetPoolID_Public_Static_Int32_16, IntPtr.Zero, (void**) null, ref __exception);
    // Must run before the unbox below. When the invoked method throws, the returned object pointer
    // is not a valid boxed int to read, so dereferencing it would touch a bad address. When the
    // slot is non-zero, this rethrows the runtime exception as a managed one.
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // il2cpp_object_unbox gives the address of the value stored inside the box. Casting that
    // address to int* and dereferencing copies the four bytes out, so a boxed 7 comes back as the
    // plain int 7.
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Returns a raw native address produced by the runtime's CSharp_new_AkPlatformInitSettings
  /// method. No managed wrapper is built around the pointer here, and nothing in this method
  /// records or releases it.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkPlatformInitSettings() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPlatformInitSettings_Public_Static_IntPtr_57, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    // Reading through IntPtr* takes pointer-sized bytes from the box: eight in a 64-bit process
    // and four in a 32-bit one. This always matches the size of the boxed IntPtr, whatever the
    // platform.
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Same shape as the other settings constructors: no arguments, a static target and an IntPtr
  /// result. Nothing is cached between calls, so each call makes a new invocation and returns
  /// whatever that invocation produced.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkStreamMgrSettings() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkStreamMgrSettings_Public_Static_IntPtr_58, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// The handle used here was resolved with an empty parameter list. This wrapper can therefore
  /// reach only the parameterless CSharp_new_AkDeviceSettings, not any overload that takes
  /// arguments.
  /// </summary>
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
  /// Hands a delegate to the runtime's CSharp_SetErrorLogger__SWIG_0. The managed wrapper jarg1 is
  /// not passed itself. Instead the runtime object behind it, taken with Il2CppObjectBaseToPtr, is
  /// passed, so whatever the target keeps refers to that underlying object. The target returns
  /// void, so nothing is unboxed.
  /// </summary>
  public static unsafe void CSharp_SetErrorLogger__SWIG_0(AkLogger.ErrorLoggerInteropDelegate jarg1) {
    // Builds the one-element argument array on the stack. For reference-type parameters,
    // il2cpp_runtime_invoke expects the object pointer itself in each slot, not the address of a
    // variable holding it, so the delegate's pointer goes in directly. The array lasts until this
    // method returns, which covers the invoke call below.
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.Il2CppObjectBaseToPtr(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    // The target returns void, so the call's result carries no value back. Only the exception slot
    // reports anything to this method.
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Calls the parameterless overload, CSharp_SetErrorLogger__SWIG_1. Its handle was resolved with
  /// an empty parameter list, which keeps it distinct from the delegate-taking overload above even
  /// though both share a base name.
  /// </summary>
  public static unsafe void CSharp_SetErrorLogger__SWIG_1() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_3, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Passes two delegates in one call. Their order in the argument array must match the order of
  /// the parameter type names used when this handle was resolved: the samples delegate first, the
  /// format delegate second. Swapping them would place each object in the other's parameter slot.
  /// </summary>
  public static unsafe void CSharp_SetAudioInputCallbacks(AkAudioInputManager.AudioSamplesInteropDelegate jarg1, AkAudioInputManager.AudioFormatInteropDelegate jarg2) {
    // Each entry is converted separately. The runtime reads slot 0 as the first parameter and slot
    // 1 as the second.
    var __vars0 = stackalloc IntPtr [2] { IL2CPP.Il2CppObjectBaseToPtr(jarg1), IL2CPP.Il2CppObjectBaseToPtr(jarg2), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Returns the int read from the boxed result of CSharp_AkTriangleProxy_GetSizeOf. The value is
  /// passed through unchanged, with no range check or conversion applied here.
  /// </summary>
  public static unsafe int CSharp_AkTriangleProxy_GetSizeOf() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkTriangleProxy_GetSizeOf_Public_Static_Int32_17, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Pointer-returning counterpart of the size query above. The two use separate cached handles but
  /// the same invoke, check and unbox sequence, and differ only in the cast applied to the unboxed
  /// address.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkTriangleProxy() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkTriangleProxy_Public_Static_IntPtr_61, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  public static unsafe int CSharp_AkSoundPathInfoProxy_GetSizeOf() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_AkSoundPathInfoProxy_GetSizeOf_Public_Static_Int32_18, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// The sound-path proxy pair mirrors the triangle pair: a size query that returns int and a
  /// constructor that returns IntPtr, each bound to its own handle.
  /// </summary>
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
  
  /// <summary>
  /// Returns the pointer from CSharp_new_AkPropagationPathInfoProxy. Calling it does not call the
  /// size query above; the two are independent invocations.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkPropagationPathInfoProxy() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkPropagationPathInfoProxy_Public_Static_IntPtr_63, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Returns the pointer from CSharp_new_AkSoundPropagationPathParams. Unlike the three proxy types
  /// above, this type has no size-query handle among the fields of this class.
  /// </summary>
  public static unsafe IntPtr CSharp_new_AkSoundPropagationPathParams() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_new_AkSoundPropagationPathParams_Public_Static_IntPtr_64, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Invokes the runtime's CSharp_Term with no arguments and no result. The exception check is
  /// still needed: a void result gives no other sign of failure, so without the check a throw
  /// inside the target would pass unnoticed.
  /// </summary>
  public static unsafe void CSharp_Term() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_Term_Public_Static_Void_4, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Sends a path string and returns the runtime's int result. The managed string is first
  /// converted into a runtime string object, and that object's pointer fills the single argument
  /// slot. The int is returned as it is; this wrapper does not interpret it.
  /// </summary>
  public static unsafe int CSharp_SetBasePath(string jarg1) {
    // ManagedStringToIl2Cpp builds a runtime string with the same characters as jarg1. As with the
    // delegates, string is a reference type, so the slot holds the object pointer itself.
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetBasePath_Public_Static_Int32_String_6, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Same string-in, int-out pattern as CSharp_SetBasePath, bound to its own handle. The two differ
  /// only in which cached method they reach.
  /// </summary>
  public static unsafe int CSharp_SetCurrentLanguage(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetCurrentLanguage_Public_Static_Int32_String_7, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Uses a handle separate from CSharp_SetBasePath. Both take one string and return int, so
  /// pointing this wrapper at the wrong field would still compile and run but would call a
  /// different target.
  /// </summary>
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
  
  /// <summary>
  /// Converts the path argument before the exception slot is created. The argument array is
  /// complete before the runtime is called.
  /// </summary>
  public static unsafe int CSharp_SetDecodedBankPath(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_SetDecodedBankPath_Public_Static_Int32_String_10, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Unlike the setters, this getter returns IntPtr rather than string. The runtime's result is
  /// read as a raw pointer value and handed back unconverted, and nothing here turns it into text.
  /// </summary>
  public static unsafe IntPtr CSharp_GetCurrentLanguage() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetCurrentLanguage_Public_Static_IntPtr_65, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Returns the int from CSharp_UnloadAllFilePackages. The wrapper takes no arguments and passes
  /// the runtime's result straight through.
  /// </summary>
  public static unsafe int CSharp_UnloadAllFilePackages() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_UnloadAllFilePackages_Public_Static_Int32_20, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Returns the runtime's uint result. Reading the box through uint* keeps the full unsigned
  /// 32-bit range, so for example 3000000000 stays 3000000000 instead of wrapping to -1294967296 as
  /// an int would.
  /// </summary>
  public static unsafe uint CSharp_GetMajorMinorVersion() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetMajorMinorVersion_Public_Static_UInt32_5, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(uint*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Companion to the major/minor query, with its own handle. The two uint values are fetched by
  /// separate calls, and nothing here combines them.
  /// </summary>
  public static unsafe uint CSharp_GetSubminorBuildVersion() {
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetSubminorBuildVersion_Public_Static_UInt32_6, IntPtr.Zero, (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(uint*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Takes a device name string and returns a uint from the runtime. It is the only wrapper in this
  /// class that pairs a string argument with a uint result, which matches the return and parameter
  /// type names used when its handle was resolved.
  /// </summary>
  public static unsafe uint CSharp_GetDeviceIDFromName(string jarg1) {
    var __vars0 = stackalloc IntPtr [1] { IL2CPP.ManagedStringToIl2Cpp(jarg1), };
    IntPtr __exception = IntPtr.Zero;
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_1, IntPtr.Zero, (void**) __vars0, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
    return *(uint*) IL2CPP.il2cpp_object_unbox(__0);
  }
  
  /// <summary>
  /// Creates a new runtime instance. The chained constructor first allocates an uninitialised
  /// object of the runtime class with il2cpp_object_new and binds this wrapper to it. Only then
  /// does the body call the runtime's parameterless .ctor on that object, because that call needs
  /// the object pointer as its instance. Without the .ctor call the object would exist, but its
  /// constructor body would not have run.
  /// </summary>
  public unsafe AkSoundEnginePINVOKE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr)) {
    IntPtr __exception = IntPtr.Zero;
    // Il2CppObjectBaseToPtrNotNull supplies the instance pointer, and this is never null inside a
    // constructor. Unlike the static wrappers, the instance argument here is a real object rather
    // than IntPtr.Zero.
    var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  /// <summary>
  /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). The getter still returns a Type for
  /// this class.
  /// </summary>
  [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType {
    get {
      // Converts in two steps: the cached class pointer yields the runtime's type handle, and
      // internal_from_handle wraps that handle in an Il2CppSystem.Type. It relies on the static
      // constructor having stored the class pointer first.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr));
    }
  }

  /// <summary>
  /// Runs once, before the first use of any member of this class. It must finish before any wrapper
  /// method is called, because each of them reads a readonly handle set here. The class pointer is
  /// resolved first because each method lookup below needs it.
  /// </summary>
  static AkSoundEnginePINVOKE() {
    // Finds the class by assembly file name, namespace and class name. The empty string is the
    // namespace, matching the fact that this class is declared outside any namespace.
    Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkSoundEnginePINVOKE");
    // Runs the runtime-side class initialiser before any method is looked up or invoked, so the
    // target class's own static state is in place for the first call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr);
    // Each lookup passes the class pointer, false for a non-generic method, the method name, the
    // rendered return type name and the rendered parameter type names. new string[0] selects the
    // form with no parameters.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_SOUNDBANK_VERSION_get_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_SOUNDBANK_VERSION_get", IL2CPP.RenderTypeName<uint>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkExternalSourceInfo__SWIG_0_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkExternalSourceInfo__SWIG_0", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkVector_Public_Static_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkVector", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkTransform_Public_Static_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkTransform", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkObstructionOcclusionValues_Public_Static_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkObstructionOcclusionValues", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkChannelEmitter_Public_Static_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkChannelEmitter", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkAuxSendValue_GetSizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkAuxSendValue_GetSizeOf", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkRamp__SWIG_0_Public_Static_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkRamp__SWIG_0", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // The return type is rendered from ushort. The lookup uses this name together with the method
    // name and parameter list to pick the handle.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_INT_get_Public_Static_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_INT_get", IL2CPP.RenderTypeName<ushort>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_FLOAT_get_Public_Static_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_FLOAT_get", IL2CPP.RenderTypeName<ushort>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_INTERLEAVED_get_Public_Static_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_INTERLEAVED_get", IL2CPP.RenderTypeName<byte>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_NONINTERLEAVED_get_Public_Static_Byte_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_NONINTERLEAVED_get", IL2CPP.RenderTypeName<byte>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_BITSPERSAMPLE_get_Public_Static_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_LE_NATIVE_BITSPERSAMPLE_get", IL2CPP.RenderTypeName<uint>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_SAMPLETYPE_get_Public_Static_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_LE_NATIVE_SAMPLETYPE_get", IL2CPP.RenderTypeName<uint>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_INTERLEAVE_get_Public_Static_UInt32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_LE_NATIVE_INTERLEAVE_get", IL2CPP.RenderTypeName<uint>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkAudioFormat_Public_Static_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkAudioFormat", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkIterator_Public_Static_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkIterator", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // The get and new lookups for the same name are separate: one returns int and the other
    // IntPtr, and each fills its own field.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp__ArrayPoolDefault_Get_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp__ArrayPoolDefault_Get", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new__ArrayPoolDefault_Public_Static_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new__ArrayPoolDefault", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp__ArrayPoolLEngineDefault_Get_Public_Static_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp__ArrayPoolLEngineDefault_Get", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new__ArrayPoolLEngineDefault_Public_Static_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new__ArrayPoolLEngineDefault", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPlaylistItem__SWIG_0_Public_Static_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkPlaylistItem__SWIG_0", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPlaylistArray_Public_Static_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkPlaylistArray", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPlaylist_Public_Static_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkPlaylist", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkOutputSettings__SWIG_0_Public_Static_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkOutputSettings__SWIG_0", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // One of two CSharp_new_AkOutputSettings lookups resolved here. This one is told apart from
    // __SWIG_0 above by its single String parameter and is stored in a different field.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkOutputSettings__SWIG_4_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkOutputSettings__SWIG_4", IL2CPP.RenderTypeName<IntPtr>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkInitSettings_Public_Static_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkInitSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSourceSettings_Public_Static_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkSourceSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkAudioSettings_Public_Static_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkAudioSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // The return type is rendered from bool, which names System.Boolean in the runtime.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_IsInitialized", IL2CPP.RenderTypeName<bool>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetSpeakerConfiguration__SWIG_1_Public_Static_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetSpeakerConfiguration__SWIG_1", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_RenderAudio__SWIG_1_Public_Static_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_RenderAudio__SWIG_1", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_RegisterPluginDLL_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_RegisterPluginDLL", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetIDFromString__SWIG_0_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetIDFromString__SWIG_0", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_StopMIDIOnEvent__SWIG_2_Public_Static_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_StopMIDIOnEvent__SWIG_2", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_UnpinEventInStreamCache__SWIG_1_Public_Static_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_UnpinEventInStreamCache__SWIG_1", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    // System.Void is written as a literal because void cannot be a generic type argument, so no
    // RenderTypeName call can produce it. The same literal appears in each void-returning lookup.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_StopAll__SWIG_1_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_StopAll__SWIG_1", "System.Void", new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetBackgroundMusicMute_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetBackgroundMusicMute", IL2CPP.RenderTypeName<bool>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_UnregisterAllGameObj_Public_Static_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_UnregisterAllGameObj", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_ClearBanks_Public_Static_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_ClearBanks", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_ClearPreparedEvents_Public_Static_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_ClearPreparedEvents", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_ResetRTPCValue__SWIG_9_Public_Static_Int32_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_ResetRTPCValue__SWIG_9", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    // Two parameter type names, in order. Only a runtime method taking two strings in this order
    // matches this lookup.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetState__SWIG_1_Public_Static_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetState__SWIG_1", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<String>(false), IL2CPP.RenderTypeName<String>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_StartOutputCapture_Public_Static_Int32_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_StartOutputCapture", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_StopOutputCapture_Public_Static_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_StopOutputCapture", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AddOutputCaptureMarker_Public_Static_Int32_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AddOutputCaptureMarker", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_StartProfilerCapture_Public_Static_Int32_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_StartProfilerCapture", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<String>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_StopProfilerCapture_Public_Static_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_StopProfilerCapture", IL2CPP.RenderTypeName<int>(false), new string[0]);
    // Uses the lowercase string keyword where other lines use String. Both name System.String, so
    // the rendered parameter names are identical.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetBusDevice__SWIG_1_Public_Static_Int32_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetBusDevice__SWIG_1", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_Suspend__SWIG_1_Public_Static_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_Suspend__SWIG_1", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_WakeupFromSuspend_Public_Static_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_WakeupFromSuspend", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetBufferTick_Public_Static_UInt32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetBufferTick", IL2CPP.RenderTypeName<uint>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSegmentInfo_Public_Static_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkSegmentInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // The return type is rendered from byte. Lookups with the same return type are still told
    // apart by method name.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_INVALID_MIDI_CHANNEL_get_Public_Static_Byte_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_INVALID_MIDI_CHANNEL_get", IL2CPP.RenderTypeName<byte>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AK_INVALID_MIDI_NOTE_get_Public_Static_Byte_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AK_INVALID_MIDI_NOTE_get", IL2CPP.RenderTypeName<byte>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tGen_Public_Static_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent_tGen", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteOnOff_Public_Static_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent_tNoteOnOff", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tCc_Public_Static_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent_tCc", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tPitchBend_Public_Static_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent_tPitchBend", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteAftertouch_Public_Static_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent_tNoteAftertouch", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tChanAftertouch_Public_Static_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent_tChanAftertouch", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tProgramChange_Public_Static_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent_tProgramChange", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_Public_Static_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEvent", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkMIDIPost_GetSizeOf_Public_Static_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkMIDIPost_GetSizeOf", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIPost_Public_Static_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIPost", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMemSettings_Public_Static_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMemSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMusicSettings_Public_Static_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMusicSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSerializedCallbackHeader_Public_Static_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkSerializedCallbackHeader", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkCallbackInfo_Public_Static_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkEventCallbackInfo_Public_Static_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkEventCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMIDIEventCallbackInfo_Public_Static_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMIDIEventCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMarkerCallbackInfo_Public_Static_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMarkerCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkDurationCallbackInfo_Public_Static_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkDurationCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkDynamicSequenceItemCallbackInfo_Public_Static_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkDynamicSequenceItemCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMusicSyncCallbackInfo_Public_Static_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMusicSyncCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMusicPlaylistCallbackInfo_Public_Static_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMusicPlaylistCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkBankCallbackInfo_Public_Static_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkBankCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkMonitoringCallbackInfo_Public_Static_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkMonitoringCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkAudioInterruptionCallbackInfo_Public_Static_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkAudioInterruptionCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkAudioSourceChangeCallbackInfo_Public_Static_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkAudioSourceChangeCallbackInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Term_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkCallbackSerializer_Term", "System.Void", new string[0]);
    // Lock is resolved with an IntPtr return type and Unlock on the next line with void. Each
    // handle is looked up independently, so nothing in these lookups ties one call to the other.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Lock_Public_Static_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkCallbackSerializer_Lock", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Unlock_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkCallbackSerializer_Unlock", "System.Void", new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkCallbackSerializer_Public_Static_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkCallbackSerializer", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetTimeStamp_Public_Static_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetTimeStamp", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPositioningInfo_Public_Static_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkPositioningInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkObjectInfo_Public_Static_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkObjectInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkChannelConfig__SWIG_0_Public_Static_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkChannelConfig__SWIG_0", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkImageSourceParams__SWIG_0_Public_Static_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkImageSourceParams__SWIG_0", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // Return type rendered from float; this is the only Single-returning lookup in the class.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_kDefaultMaxPathLength_get_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_kDefaultMaxPathLength_get", IL2CPP.RenderTypeName<float>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_g_SpatialAudioPoolId_get_Public_Static_Int32_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_g_SpatialAudioPoolId_get", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp__ArrayPoolSpatialAudio_Get_Public_Static_Int32_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp__ArrayPoolSpatialAudio_Get", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new__ArrayPoolSpatialAudio_Public_Static_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new__ArrayPoolSpatialAudio", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSpatialAudioInitSettings_Public_Static_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkSpatialAudioInitSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkImageSourceSettings__SWIG_0_Public_Static_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkImageSourceSettings__SWIG_0", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkEmitterSettings_Public_Static_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkEmitterSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkTriangle_Public_Static_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkTriangle", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSoundPathInfo_Public_Static_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkSoundPathInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPropagationPathInfo_Public_Static_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkPropagationPathInfo", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkRoomParams_Public_Static_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkRoomParams", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // Each lookup from here through CSharp_GetDeviceIDFromName backs exactly one wrapper method in
    // this class. Changing a name or type list here changes which runtime method that wrapper
    // reaches.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetPoolID_Public_Static_Int32_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetPoolID", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPlatformInitSettings_Public_Static_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkPlatformInitSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkStreamMgrSettings_Public_Static_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkStreamMgrSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkDeviceSettings_Public_Static_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkDeviceSettings", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkThreadProperties_Public_Static_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkThreadProperties", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    // The parameter type is rendered from the nested delegate type
    // AkLogger.ErrorLoggerInteropDelegate. This is what separates this handle from the no-argument
    // __SWIG_1 lookup on the next line.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetErrorLogger__SWIG_0", "System.Void", new string[] { IL2CPP.RenderTypeName<AkLogger.ErrorLoggerInteropDelegate>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetErrorLogger__SWIG_1", "System.Void", new string[0]);
    // Two delegate parameter names, samples then format. The wrapper's argument array keeps this
    // same order.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetAudioInputCallbacks", "System.Void", new string[] { IL2CPP.RenderTypeName<AkAudioInputManager.AudioSamplesInteropDelegate>(false), IL2CPP.RenderTypeName<AkAudioInputManager.AudioFormatInteropDelegate>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkTriangleProxy_GetSizeOf_Public_Static_Int32_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkTriangleProxy_GetSizeOf", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkTriangleProxy_Public_Static_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkTriangleProxy", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkSoundPathInfoProxy_GetSizeOf_Public_Static_Int32_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkSoundPathInfoProxy_GetSizeOf", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSoundPathInfoProxy_Public_Static_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkSoundPathInfoProxy", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AkPropagationPathInfoProxy_GetSizeOf_Public_Static_Int32_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AkPropagationPathInfoProxy_GetSizeOf", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkPropagationPathInfoProxy_Public_Static_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkPropagationPathInfoProxy", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_new_AkSoundPropagationPathParams_Public_Static_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_new_AkSoundPropagationPathParams", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_Term_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_Term", "System.Void", new string[0]);
    // The parameter name is rendered with the string keyword. The matching wrapper converts its
    // argument with ManagedStringToIl2Cpp, so the runtime receives a string object in this slot.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetBasePath_Public_Static_Int32_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetBasePath", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetCurrentLanguage_Public_Static_Int32_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetCurrentLanguage", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_AddBasePath_Public_Static_Int32_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_AddBasePath", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetGameName_Public_Static_Int32_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetGameName", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_SetDecodedBankPath_Public_Static_Int32_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_SetDecodedBankPath", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
    // Resolved with an IntPtr return type, which is why the matching wrapper reads the box through
    // IntPtr* instead of treating the result as a string.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetCurrentLanguage_Public_Static_IntPtr_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetCurrentLanguage", IL2CPP.RenderTypeName<IntPtr>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_UnloadAllFilePackages_Public_Static_Int32_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_UnloadAllFilePackages", IL2CPP.RenderTypeName<int>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetMajorMinorVersion_Public_Static_UInt32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetMajorMinorVersion", IL2CPP.RenderTypeName<uint>(false), new string[0]);
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetSubminorBuildVersion_Public_Static_UInt32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetSubminorBuildVersion", IL2CPP.RenderTypeName<uint>(false), new string[0]);
    // Pairs a string parameter with a uint return type, matching the GetDeviceIDFromName wrapper's
    // signature.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, "CSharp_GetDeviceIDFromName", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
    // Looks up the parameterless instance constructor by its runtime name, .ctor. The instance
    // constructor above invokes it on each newly allocated object.
    AkSoundEnginePINVOKE.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkSoundEnginePINVOKE>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
  }
  
  /// <summary>
  /// Wraps an object that already exists in the runtime. The pointer goes to the base class
  /// unchanged, and no runtime constructor is invoked, unlike in the parameterless constructor.
  /// </summary>
  public AkSoundEnginePINVOKE(IntPtr value) : base(value) {
  }

  /// <summary>
  /// Each of these static readonly fields holds a method handle resolved once by the static
  /// constructor. Because they are readonly, they cannot be reassigned after it finishes, so each
  /// invocation of a given wrapper uses the same handle.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_SOUNDBANK_VERSION_get_Public_Static_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkExternalSourceInfo__SWIG_0_Public_Static_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkVector_Public_Static_IntPtr_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkTransform_Public_Static_IntPtr_2;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkObstructionOcclusionValues_Public_Static_IntPtr_3;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkChannelEmitter_Public_Static_IntPtr_4;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkAuxSendValue_GetSizeOf_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkRamp__SWIG_0_Public_Static_IntPtr_5;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_INT_get_Public_Static_UInt16_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_FLOAT_get_Public_Static_UInt16_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_INTERLEAVED_get_Public_Static_Byte_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_NONINTERLEAVED_get_Public_Static_Byte_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_BITSPERSAMPLE_get_Public_Static_UInt32_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_SAMPLETYPE_get_Public_Static_UInt32_2;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_LE_NATIVE_INTERLEAVE_get_Public_Static_UInt32_3;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkAudioFormat_Public_Static_IntPtr_6;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkIterator_Public_Static_IntPtr_7;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp__ArrayPoolDefault_Get_Public_Static_Int32_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new__ArrayPoolDefault_Public_Static_IntPtr_8;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp__ArrayPoolLEngineDefault_Get_Public_Static_Int32_2;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new__ArrayPoolLEngineDefault_Public_Static_IntPtr_9;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkPlaylistItem__SWIG_0_Public_Static_IntPtr_10;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkPlaylistArray_Public_Static_IntPtr_11;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkPlaylist_Public_Static_IntPtr_12;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkOutputSettings__SWIG_0_Public_Static_IntPtr_13;
  /// <summary>
  /// A separate field from the __SWIG_0 handle above, so the two CSharp_new_AkOutputSettings
  /// lookups are stored independently.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkOutputSettings__SWIG_4_Public_Static_IntPtr_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkInitSettings_Public_Static_IntPtr_14;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkSourceSettings_Public_Static_IntPtr_15;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkAudioSettings_Public_Static_IntPtr_16;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_IsInitialized_Public_Static_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetSpeakerConfiguration__SWIG_1_Public_Static_IntPtr_17;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_RenderAudio__SWIG_1_Public_Static_Int32_3;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_RegisterPluginDLL_Public_Static_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetIDFromString__SWIG_0_Public_Static_UInt32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_StopMIDIOnEvent__SWIG_2_Public_Static_Int32_4;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_UnpinEventInStreamCache__SWIG_1_Public_Static_Int32_String_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_StopAll__SWIG_1_Public_Static_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetBackgroundMusicMute_Public_Static_Boolean_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_UnregisterAllGameObj_Public_Static_Int32_5;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_ClearBanks_Public_Static_Int32_6;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_ClearPreparedEvents_Public_Static_Int32_7;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_ResetRTPCValue__SWIG_9_Public_Static_Int32_String_2;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetState__SWIG_1_Public_Static_Int32_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_StartOutputCapture_Public_Static_Int32_String_3;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_StopOutputCapture_Public_Static_Int32_8;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AddOutputCaptureMarker_Public_Static_Int32_String_4;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_StartProfilerCapture_Public_Static_Int32_String_5;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_StopProfilerCapture_Public_Static_Int32_9;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetBusDevice__SWIG_1_Public_Static_Int32_String_String_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_Suspend__SWIG_1_Public_Static_Int32_10;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_WakeupFromSuspend_Public_Static_Int32_11;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetBufferTick_Public_Static_UInt32_4;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkSegmentInfo_Public_Static_IntPtr_18;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_INVALID_MIDI_CHANNEL_get_Public_Static_Byte_2;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AK_INVALID_MIDI_NOTE_get_Public_Static_Byte_3;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tGen_Public_Static_IntPtr_19;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteOnOff_Public_Static_IntPtr_20;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tCc_Public_Static_IntPtr_21;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tPitchBend_Public_Static_IntPtr_22;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tNoteAftertouch_Public_Static_IntPtr_23;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tChanAftertouch_Public_Static_IntPtr_24;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_tProgramChange_Public_Static_IntPtr_25;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEvent_Public_Static_IntPtr_26;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkMIDIPost_GetSizeOf_Public_Static_Int32_12;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIPost_Public_Static_IntPtr_27;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMemSettings_Public_Static_IntPtr_28;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMusicSettings_Public_Static_IntPtr_29;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkSerializedCallbackHeader_Public_Static_IntPtr_30;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkCallbackInfo_Public_Static_IntPtr_31;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkEventCallbackInfo_Public_Static_IntPtr_32;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMIDIEventCallbackInfo_Public_Static_IntPtr_33;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMarkerCallbackInfo_Public_Static_IntPtr_34;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkDurationCallbackInfo_Public_Static_IntPtr_35;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkDynamicSequenceItemCallbackInfo_Public_Static_IntPtr_36;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMusicSyncCallbackInfo_Public_Static_IntPtr_37;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMusicPlaylistCallbackInfo_Public_Static_IntPtr_38;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkBankCallbackInfo_Public_Static_IntPtr_39;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkMonitoringCallbackInfo_Public_Static_IntPtr_40;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkAudioInterruptionCallbackInfo_Public_Static_IntPtr_41;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkAudioSourceChangeCallbackInfo_Public_Static_IntPtr_42;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Term_Public_Static_Void_1;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Lock_Public_Static_IntPtr_43;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkCallbackSerializer_Unlock_Public_Static_Void_2;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkCallbackSerializer_Public_Static_IntPtr_44;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetTimeStamp_Public_Static_Int32_13;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkPositioningInfo_Public_Static_IntPtr_45;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkObjectInfo_Public_Static_IntPtr_46;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkChannelConfig__SWIG_0_Public_Static_IntPtr_47;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkImageSourceParams__SWIG_0_Public_Static_IntPtr_48;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_kDefaultMaxPathLength_get_Public_Static_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_g_SpatialAudioPoolId_get_Public_Static_Int32_14;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp__ArrayPoolSpatialAudio_Get_Public_Static_Int32_15;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new__ArrayPoolSpatialAudio_Public_Static_IntPtr_49;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkSpatialAudioInitSettings_Public_Static_IntPtr_50;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkImageSourceSettings__SWIG_0_Public_Static_IntPtr_51;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkEmitterSettings_Public_Static_IntPtr_52;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkTriangle_Public_Static_IntPtr_53;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkSoundPathInfo_Public_Static_IntPtr_54;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkPropagationPathInfo_Public_Static_IntPtr_55;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkRoomParams_Public_Static_IntPtr_56;
  /// <summary>
  /// Read by CSharp_GetPoolID, which unboxes its result as int to match the return type used in
  /// this handle's lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetPoolID_Public_Static_Int32_16;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkPlatformInitSettings_Public_Static_IntPtr_57;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkStreamMgrSettings_Public_Static_IntPtr_58;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkDeviceSettings_Public_Static_IntPtr_59;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkThreadProperties_Public_Static_IntPtr_60;
  /// <summary>
  /// Read by the delegate-taking SetErrorLogger wrapper. Its lookup included the delegate's
  /// rendered type name as its single parameter.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_0_Public_Static_Void_ErrorLoggerInteropDelegate_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetErrorLogger__SWIG_1_Public_Static_Void_3;
  /// <summary>
  /// Read by CSharp_SetAudioInputCallbacks. Its lookup lists two delegate parameter types, which
  /// that wrapper fills in the same order.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkTriangleProxy_GetSizeOf_Public_Static_Int32_17;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkTriangleProxy_Public_Static_IntPtr_61;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkSoundPathInfoProxy_GetSizeOf_Public_Static_Int32_18;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkSoundPathInfoProxy_Public_Static_IntPtr_62;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AkPropagationPathInfoProxy_GetSizeOf_Public_Static_Int32_19;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkPropagationPathInfoProxy_Public_Static_IntPtr_63;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_new_AkSoundPropagationPathParams_Public_Static_IntPtr_64;
  /// <summary>
  /// Read by CSharp_Term. Like the other void targets, the result of invoking it is never unboxed.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_Term_Public_Static_Void_4;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetBasePath_Public_Static_Int32_String_6;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetCurrentLanguage_Public_Static_Int32_String_7;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_AddBasePath_Public_Static_Int32_String_8;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetGameName_Public_Static_Int32_String_9;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_SetDecodedBankPath_Public_Static_Int32_String_10;
  /// <summary>
  /// Read by CSharp_GetCurrentLanguage, whose result is handed back as a raw IntPtr.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetCurrentLanguage_Public_Static_IntPtr_65;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_UnloadAllFilePackages_Public_Static_Int32_20;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetMajorMinorVersion_Public_Static_UInt32_5;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetSubminorBuildVersion_Public_Static_UInt32_6;
  private static readonly IntPtr NativeMethodInfoPtr_CSharp_GetDeviceIDFromName_Public_Static_UInt32_String_1;
  /// <summary>
  /// Handle for the runtime's parameterless .ctor, read by the instance constructor. Because it is
  /// an instance method, it is invoked with a real object pointer rather than IntPtr.Zero.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
