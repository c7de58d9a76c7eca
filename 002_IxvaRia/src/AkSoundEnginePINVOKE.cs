/*
 * Declares the flat native entry points through which managed wrapper classes create, read, write
 * and destroy native sound-engine objects and call engine-wide functions. Every member is a static
 * extern with no managed body, so this class only fixes argument widths, order and marshaling, and
 * all behaviour lives in the native library. Native objects are reached through IntPtr addresses.
 * Where a new entry exists it returns the address, the field accessors and methods take that
 * address first, and a delete entry releases it, so calls follow a create, use, delete order.
 * Engine-wide functions take numeric ids (32-bit uint or 64-bit ulong) or names (string), return
 * status ints or ids, and hand results back through out parameters. Most operations come as
 * numbered overloads that mostly drop trailing arguments.
 */
using System;
using System.Runtime.InteropServices;

public partial class AkSoundEnginePINVOKE {

  /// <summary>
  /// Every entry point in this class binds by exact export name in WwiseWrapper.dll, so renaming a
  /// method here is harmless, but changing an EntryPoint string or a parameter list must match the
  /// native export or the call fails when it is first bound. Default marshaling applies throughout:
  /// strings go out as ANSI, bool as a 4-byte BOOL, and the calling convention is the platform
  /// default.
  /// </summary>
  /// <summary>
  /// jarg1 is always the native object pointer this accessor reads or writes. It must come from a
  /// matching CSharp_new_ call, or from a getter returning an embedded member, and must not be used
  /// after the matching CSharp_delete_ call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_iExternalSrcCookie_set")]
  public static extern void CSharp_AkExternalSourceInfo_iExternalSrcCookie_set(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Returns a plain 32-bit copy of the stored cookie. Changing the returned value afterwards does
  /// not touch the native field; only the setter above writes it.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_iExternalSrcCookie_get")]
  public static extern uint CSharp_AkExternalSourceInfo_iExternalSrcCookie_get(IntPtr jarg1);

  /// <summary>
  /// Writes a 32-bit value straight into the native field. No range or validity check happens on
  /// the managed side, so any uint reaches native code unchanged.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_idCodec_set")]
  public static extern void CSharp_AkExternalSourceInfo_idCodec_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_idCodec_get")]
  public static extern uint CSharp_AkExternalSourceInfo_idCodec_get(IntPtr jarg1);

  /// <summary>
  /// The marshaler converts jarg2 into a temporary unmanaged buffer that is released when this call
  /// returns. Any later read of the stored text must go through the matching getter and not through
  /// the managed string passed here.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_szFile_set")]
  public static extern void CSharp_AkExternalSourceInfo_szFile_set(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns the native char pointer, which the native object keeps owning, as the class's other
  /// text getters do.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_szFile_get")]
  public static extern IntPtr CSharp_AkExternalSourceInfo_szFile_get(IntPtr jarg1);

  /// <summary>
  /// Stores a raw address and nothing more. If it points into a managed array, that array has to
  /// stay pinned (for example with a GCHandle) for as long as native code may read it, because an
  /// IntPtr argument is not pinned or copied by the marshaler.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_pInMemory_set")]
  public static extern void CSharp_AkExternalSourceInfo_pInMemory_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the address last stored by the setter, not a copy of the memory behind it, so reading
  /// through it depends on that memory still being alive.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_pInMemory_get")]
  public static extern IntPtr CSharp_AkExternalSourceInfo_pInMemory_get(IntPtr jarg1);

  /// <summary>
  /// Set separately from pInMemory_set, so a caller that changes one of the pair must change the
  /// other in the same step. Otherwise the native object holds an address and a size that no longer
  /// describe the same block.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_uiMemorySize_set")]
  public static extern void CSharp_AkExternalSourceInfo_uiMemorySize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_uiMemorySize_get")]
  public static extern uint CSharp_AkExternalSourceInfo_uiMemorySize_get(IntPtr jarg1);

  /// <summary>
  /// The uint id is one of the two numeric keys this object carries, next to the cookie. The
  /// overload taking three uints (SWIG_3) sets values of the same width at construction time.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_idFile_set")]
  public static extern void CSharp_AkExternalSourceInfo_idFile_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkExternalSourceInfo_idFile_get")]
  public static extern uint CSharp_AkExternalSourceInfo_idFile_get(IntPtr jarg1);

  /// <summary>
  /// The __SWIG_n suffixes tell apart native overloads that share a C++ name. Lower numbers usually
  /// carry more arguments, and higher ones drop trailing defaulted arguments.
  /// </summary>
  /// <summary>
  /// Overload taking an in-memory block: jarg1 is the address, and the three uints follow the
  /// native constructor's order.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkExternalSourceInfo__SWIG_1")]
  public static extern IntPtr CSharp_new_AkExternalSourceInfo__SWIG_1(IntPtr jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Variant that starts from a name string instead of a memory address. The two trailing uints
  /// keep the order of the native constructor, and the returned address is the handle the other
  /// accessors take until it is passed to the delete entry.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkExternalSourceInfo__SWIG_2")]
  public static extern IntPtr CSharp_new_AkExternalSourceInfo__SWIG_2(string jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Variant taking only three 32-bit values, with no string or address. Choosing between SWIG_1,
  /// SWIG_2 and SWIG_3 is by argument types: an IntPtr first picks SWIG_1, a string picks SWIG_2,
  /// and a uint picks this one.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkExternalSourceInfo__SWIG_3")]
  public static extern IntPtr CSharp_new_AkExternalSourceInfo__SWIG_3(uint jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Releases the native object. Any address taken from it afterwards, including addresses returned
  /// by its getters, no longer points at valid memory, and calling this twice on one address hands
  /// freed memory back to native code.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkExternalSourceInfo")]
  public static extern void CSharp_delete_AkExternalSourceInfo(IntPtr jarg1);

  /// <summary>
  /// Acts in place on the vector at jarg1 and returns nothing. The result is read back through the
  /// X, Y and Z getters, each a separate native call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkVector_Zero")]
  public static extern void CSharp_AkVector_Zero(IntPtr jarg1);

  /// <summary>
  /// Each component is passed by value as a 4-byte single; there is no batched setter, so three
  /// calls are needed to move a vector and a reader between them can see a half-updated vector.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkVector_X_set")]
  public static extern void CSharp_AkVector_X_set(IntPtr jarg1, float jarg2);

  /// <summary>
  /// Returns a 4-byte float copy. Reading all three components costs three native transitions,
  /// which matters when done per frame for many vectors.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkVector_X_get")]
  public static extern float CSharp_AkVector_X_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkVector_Y_set")]
  public static extern void CSharp_AkVector_Y_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkVector_Y_get")]
  public static extern float CSharp_AkVector_Y_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkVector_Z_set")]
  public static extern void CSharp_AkVector_Z_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkVector_Z_get")]
  public static extern float CSharp_AkVector_Z_get(IntPtr jarg1);

  /// <summary>
  /// Frees a vector object. Vectors obtained from getters of another object, such as the transform
  /// accessors below, belong to that object, and this entry is for standalone vector addresses.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkVector")]
  public static extern void CSharp_delete_AkVector(IntPtr jarg1);

  /// <summary>
  /// Returns an address, not three floats, so the AkVector getters and setters must be used on the
  /// result. The address is only meaningful while the transform at jarg1 is alive.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_Position")]
  public static extern IntPtr CSharp_AkTransform_Position(IntPtr jarg1);

  /// <summary>
  /// Same pattern as the position accessor: the front orientation comes back as a vector address to
  /// be read with the AkVector getters, and it is only meaningful while the transform is alive.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_OrientationFront")]
  public static extern IntPtr CSharp_AkTransform_OrientationFront(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_OrientationTop")]
  public static extern IntPtr CSharp_AkTransform_OrientationTop(IntPtr jarg1);

  /// <summary>
  /// Takes the transform plus three vector addresses. Each must be a live native vector; passing
  /// IntPtr.Zero hands a null pointer to native code, since the managed side does no check.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_Set__SWIG_0")]
  public static extern void CSharp_AkTransform_Set__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Ten arguments: the transform address plus nine floats, that is three vectors of x, y, z each,
  /// matching the three vector addresses of SWIG_0. For example the floats (0,0,0, 0,0,1, 0,1,0)
  /// fill the three vectors in turn.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_Set__SWIG_1")]
  public static extern void CSharp_AkTransform_Set__SWIG_1(IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8, float jarg9, float jarg10);

  /// <summary>
  /// Address form of the position setter; the vector at jarg2 must be a live native object during
  /// the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_SetPosition__SWIG_0")]
  public static extern void CSharp_AkTransform_SetPosition__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Value form: three floats x, y, z after the transform address, so no native vector object has
  /// to be allocated just to move a transform.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_SetPosition__SWIG_1")]
  public static extern void CSharp_AkTransform_SetPosition__SWIG_1(IntPtr jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Takes two vector addresses after the transform, one for each orientation axis, both of which
  /// must be live native vectors.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_SetOrientation__SWIG_0")]
  public static extern void CSharp_AkTransform_SetOrientation__SWIG_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Six floats after the transform address: two vectors of x, y, z, matching the two addresses
  /// taken by SWIG_0 in the same order.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTransform_SetOrientation__SWIG_1")]
  public static extern void CSharp_AkTransform_SetOrientation__SWIG_1(IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  /// <summary>
  /// Frees the transform; vector addresses returned by its position and orientation getters must
  /// not be used after this call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkTransform")]
  public static extern void CSharp_delete_AkTransform(IntPtr jarg1);

  /// <summary>
  /// Float written by value into the native struct. No clamping happens here, so any float,
  /// including NaN or negative values, reaches native code.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObstructionOcclusionValues_occlusion_set")]
  public static extern void CSharp_AkObstructionOcclusionValues_occlusion_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObstructionOcclusionValues_occlusion_get")]
  public static extern float CSharp_AkObstructionOcclusionValues_occlusion_get(IntPtr jarg1);

  /// <summary>
  /// Same shape as the occlusion setter: a 4-byte float stored in the object at jarg1 without
  /// managed-side validation.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObstructionOcclusionValues_obstruction_set")]
  public static extern void CSharp_AkObstructionOcclusionValues_obstruction_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObstructionOcclusionValues_obstruction_get")]
  public static extern float CSharp_AkObstructionOcclusionValues_obstruction_get(IntPtr jarg1);

  /// <summary>
  /// Releases the pair object. It holds two floats, so after deletion any saved copies read through
  /// the getters stay valid, while the address itself does not.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkObstructionOcclusionValues")]
  public static extern void CSharp_delete_AkObstructionOcclusionValues(IntPtr jarg1);

  /// <summary>
  /// Takes another native object's address rather than component values; the object at jarg2 must
  /// be alive for the duration of the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelEmitter_position_set")]
  public static extern void CSharp_AkChannelEmitter_position_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an address into native memory rather than a managed copy, so reading it requires the
  /// accessor entries for that type and it is tied to the emitter's lifetime.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelEmitter_position_get")]
  public static extern IntPtr CSharp_AkChannelEmitter_position_get(IntPtr jarg1);

  /// <summary>
  /// A 32-bit unsigned field. The managed type prevents negative values, while the upper range is
  /// limited only by native code.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelEmitter_uInputChannels_set")]
  public static extern void CSharp_AkChannelEmitter_uInputChannels_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelEmitter_uInputChannels_get")]
  public static extern uint CSharp_AkChannelEmitter_uInputChannels_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkChannelEmitter")]
  public static extern void CSharp_delete_AkChannelEmitter(IntPtr jarg1);

  /// <summary>
  /// The listener id is 64-bit (ulong) while the bus id below is 32-bit (uint). C# widens a uint
  /// passed here implicitly, but a ulong passed to the bus setter will not compile without an
  /// explicit cast that drops the high 32 bits.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_listenerID_set")]
  public static extern void CSharp_AkAuxSendValue_listenerID_set(IntPtr jarg1, ulong jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_listenerID_get")]
  public static extern ulong CSharp_AkAuxSendValue_listenerID_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit id field. Casting a 64-bit id down to fit here keeps only its low 32 bits, e.g.
  /// 0x1_0000_0005 becomes 5.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_auxBusID_set")]
  public static extern void CSharp_AkAuxSendValue_auxBusID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_auxBusID_get")]
  public static extern uint CSharp_AkAuxSendValue_auxBusID_get(IntPtr jarg1);

  /// <summary>
  /// Float control value stored without managed clamping.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_fControlValue_set")]
  public static extern void CSharp_AkAuxSendValue_fControlValue_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_fControlValue_get")]
  public static extern float CSharp_AkAuxSendValue_fControlValue_get(IntPtr jarg1);

  /// <summary>
  /// Writes all three fields in one call, with arguments in the same order and widths as the
  /// separate setters (ulong, uint, float). This avoids three native transitions and any window
  /// where only some fields are updated.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_Set")]
  public static extern void CSharp_AkAuxSendValue_Set(IntPtr jarg1, ulong jarg2, uint jarg3, float jarg4);

  /// <summary>
  /// Compares the stored 64-bit and 32-bit ids with the two arguments. The float field is not part
  /// of the comparison, since no float is passed.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_IsSame")]
  public static extern bool CSharp_AkAuxSendValue_IsSame(IntPtr jarg1, ulong jarg2, uint jarg3);

  /// <summary>
  /// Here the object address comes first and is followed by a ulong and a uint, while the free
  /// function CSharp_SetGameObjectAuxSendValues further down takes the ulong first and the address
  /// second. Swapping the two entries compiles only if the arguments are reordered, so mix-ups show
  /// up at build time.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_SetGameObjectAuxSendValues")]
  public static extern int CSharp_AkAuxSendValue_SetGameObjectAuxSendValues(IntPtr jarg1, ulong jarg2, uint jarg3);

  /// <summary>
  /// The uint result comes back through out, so it is only defined after the call returns. The int
  /// return value is the native status of the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAuxSendValue_GetGameObjectAuxSendValues")]
  public static extern int CSharp_AkAuxSendValue_GetGameObjectAuxSendValues(IntPtr jarg1, ulong jarg2, out uint jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkAuxSendValue")]
  public static extern void CSharp_delete_AkAuxSendValue(IntPtr jarg1);

  /// <summary>
  /// Builds a ramp from two floats. They are stored in the order the fPrev and fNext accessors
  /// expose, so the first float becomes fPrev and the second fNext.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkRamp__SWIG_1")]
  public static extern IntPtr CSharp_new_AkRamp__SWIG_1(float jarg1, float jarg2);

  /// <summary>
  /// Overwrites only the first value of the pair; the second is left untouched, so a ramp can be
  /// advanced by copying fNext into fPrev and then setting a new fNext.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRamp_fPrev_set")]
  public static extern void CSharp_AkRamp_fPrev_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRamp_fPrev_get")]
  public static extern float CSharp_AkRamp_fPrev_get(IntPtr jarg1);

  /// <summary>
  /// Second value of the pair; written independently of fPrev without any consistency check between
  /// the two.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRamp_fNext_set")]
  public static extern void CSharp_AkRamp_fNext_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRamp_fNext_get")]
  public static extern float CSharp_AkRamp_fNext_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkRamp")]
  public static extern void CSharp_delete_AkRamp(IntPtr jarg1);

  /// <summary>
  /// Constants like this are read from the native build rather than copied into managed code, so
  /// they always match the loaded library.
  /// </summary>
  /// <summary>
  /// Bits, sample type and interleave defaults for the native little-endian format. SetAll can be
  /// fed these when building a format that matches the engine.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uSampleRate_set")]
  public static extern void CSharp_AkAudioFormat_uSampleRate_set(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Returns the stored sample rate as a uint copy; later changes to the native object are not
  /// reflected in the returned value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uSampleRate_get")]
  public static extern uint CSharp_AkAudioFormat_uSampleRate_get(IntPtr jarg1);

  /// <summary>
  /// Takes a channel configuration object by address; the object at jarg2 must be alive during the
  /// call and is not owned by this format afterwards from the managed side's point of view.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_channelConfig_set")]
  public static extern void CSharp_AkAudioFormat_channelConfig_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an address for the channel configuration, to be read with the AkChannelConfig
  /// accessors; it is tied to the lifetime of the format object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_channelConfig_get")]
  public static extern IntPtr CSharp_AkAudioFormat_channelConfig_get(IntPtr jarg1);

  /// <summary>
  /// Raw field write; nothing here recomputes uBlockAlign, so a caller changing the bit depth must
  /// also set the block alignment to keep the two consistent.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uBitsPerSample_set")]
  public static extern void CSharp_AkAudioFormat_uBitsPerSample_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uBitsPerSample_get")]
  public static extern uint CSharp_AkAudioFormat_uBitsPerSample_get(IntPtr jarg1);

  /// <summary>
  /// Raw field write. The GetBlockAlign entry below reads back whatever was last stored here,
  /// without deriving it from bits and channels.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uBlockAlign_set")]
  public static extern void CSharp_AkAudioFormat_uBlockAlign_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uBlockAlign_get")]
  public static extern uint CSharp_AkAudioFormat_uBlockAlign_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uTypeID_set")]
  public static extern void CSharp_AkAudioFormat_uTypeID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uTypeID_get")]
  public static extern uint CSharp_AkAudioFormat_uTypeID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uInterleaveID_set")]
  public static extern void CSharp_AkAudioFormat_uInterleaveID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_uInterleaveID_get")]
  public static extern uint CSharp_AkAudioFormat_uInterleaveID_get(IntPtr jarg1);

  /// <summary>
  /// Derived read: it takes the count from the stored channel configuration rather than from a
  /// separate field, which is why no uNumChannels setter exists on this format.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_GetNumChannels")]
  public static extern uint CSharp_AkAudioFormat_GetNumChannels(IntPtr jarg1);

  /// <summary>
  /// The Get* entries read the same storage as the *_get field accessors above. Both forms return
  /// identical results and differ only in the native function they call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_GetBitsPerSample")]
  public static extern uint CSharp_AkAudioFormat_GetBitsPerSample(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_GetBlockAlign")]
  public static extern uint CSharp_AkAudioFormat_GetBlockAlign(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_GetTypeID")]
  public static extern uint CSharp_AkAudioFormat_GetTypeID(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_GetInterleaveID")]
  public static extern uint CSharp_AkAudioFormat_GetInterleaveID(IntPtr jarg1);

  /// <summary>
  /// Sets every field at once. After the format address the arguments follow the field setters'
  /// order: uSampleRate (uint), channelConfig (address), then four uints for uBitsPerSample,
  /// uBlockAlign, uTypeID and uInterleaveID.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_SetAll")]
  public static extern void CSharp_AkAudioFormat_SetAll(IntPtr jarg1, uint jarg2, IntPtr jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);

  /// <summary>
  /// Asks native code whether the stored channel configuration is accepted. The bool return lets
  /// callers reject a format before passing it on.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioFormat_IsChannelConfigSupported")]
  public static extern bool CSharp_AkAudioFormat_IsChannelConfigSupported(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkAudioFormat")]
  public static extern void CSharp_delete_AkAudioFormat(IntPtr jarg1);

  /// <summary>
  /// Stores an item address in the iterator; the managed side does not check that it belongs to any
  /// array.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkIterator_pItem_set")]
  public static extern void CSharp_AkIterator_pItem_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkIterator_pItem_get")]
  public static extern IntPtr CSharp_AkIterator_pItem_get(IntPtr jarg1);

  /// <summary>
  /// Takes an iterator address and returns an address. Whether that is the same iterator moved or a
  /// new one is decided natively, so positions should be compared with IsEqualTo or IsDifferentFrom
  /// rather than by comparing IntPtr values.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkIterator_NextIter")]
  public static extern IntPtr CSharp_AkIterator_NextIter(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkIterator_PrevIter")]
  public static extern IntPtr CSharp_AkIterator_PrevIter(IntPtr jarg1);

  /// <summary>
  /// Returns the item address the iterator currently refers to, which is read with the item
  /// accessors and is only valid while the underlying array is not changed or freed.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkIterator_GetItem")]
  public static extern IntPtr CSharp_AkIterator_GetItem(IntPtr jarg1);

  /// <summary>
  /// Compares two iterator objects natively; the two addresses must both be live iterators.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkIterator_IsEqualTo")]
  public static extern bool CSharp_AkIterator_IsEqualTo(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Logical complement of IsEqualTo for the same two addresses, kept as a separate native entry.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkIterator_IsDifferentFrom")]
  public static extern bool CSharp_AkIterator_IsDifferentFrom(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees an iterator object returned by Begin, End, FindEx, Exists, Erase or EraseSwap, once the
  /// managed side no longer needs it.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkIterator")]
  public static extern void CSharp_delete_AkIterator(IntPtr jarg1);

  /// <summary>
  /// Frees a pool object. No matching new entry is declared in this class, so the addresses passed
  /// here come from native code.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete__ArrayPoolDefault")]
  public static extern void CSharp_delete__ArrayPoolDefault(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete__ArrayPoolLEngineDefault")]
  public static extern void CSharp_delete__ArrayPoolLEngineDefault(IntPtr jarg1);

  /// <summary>
  /// Builds an item from another native object's address, which must be live for the duration of
  /// the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkPlaylistItem__SWIG_1")]
  public static extern IntPtr CSharp_new_AkPlaylistItem__SWIG_1(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkPlaylistItem")]
  public static extern void CSharp_delete_AkPlaylistItem(IntPtr jarg1);

  /// <summary>
  /// Copies the item at jarg2 into the item at jarg1 and returns an address; both addresses must be
  /// live items.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_Assign")]
  public static extern IntPtr CSharp_AkPlaylistItem_Assign(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Native equality between two items. This is not reference equality of the IntPtr values, so two
  /// distinct addresses can compare equal.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_IsEqualTo")]
  public static extern bool CSharp_AkPlaylistItem_IsEqualTo(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// After the item address comes a uint count followed by an address. The address must point at
  /// that many contiguous native elements, e.g. a count of 3 needs three back-to-back elements,
  /// because the marshaler passes no length of its own for an IntPtr.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_SetExternalSources")]
  public static extern int CSharp_AkPlaylistItem_SetExternalSources(IntPtr jarg1, uint jarg2, IntPtr jarg3);

  /// <summary>
  /// 32-bit id written into the item.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_audioNodeID_set")]
  public static extern void CSharp_AkPlaylistItem_audioNodeID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_audioNodeID_get")]
  public static extern uint CSharp_AkPlaylistItem_audioNodeID_get(IntPtr jarg1);

  /// <summary>
  /// Signed 32-bit field, so negative values pass through unchanged to native code; no managed
  /// check limits it.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_msDelay_set")]
  public static extern void CSharp_AkPlaylistItem_msDelay_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_msDelay_get")]
  public static extern int CSharp_AkPlaylistItem_msDelay_get(IntPtr jarg1);

  /// <summary>
  /// Opaque address stored with the item and handed back later; if it refers to managed memory,
  /// that memory must stay pinned as long as the item exists.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_pCustomInfo_set")]
  public static extern void CSharp_AkPlaylistItem_pCustomInfo_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistItem_pCustomInfo_get")]
  public static extern IntPtr CSharp_AkPlaylistItem_pCustomInfo_get(IntPtr jarg1);

  /// <summary>
  /// Frees the array object. Iterators and item addresses obtained from it must not be used
  /// afterwards.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkPlaylistArray")]
  public static extern void CSharp_delete_AkPlaylistArray(IntPtr jarg1);

  /// <summary>
  /// Begin and End return iterator addresses. Walking from Begin with NextIter until IsEqualTo
  /// reports equality with End visits each element once.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Begin")]
  public static extern IntPtr CSharp_AkPlaylistArray_Begin(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_End")]
  public static extern IntPtr CSharp_AkPlaylistArray_End(IntPtr jarg1);

  /// <summary>
  /// Searches for the item at jarg2 and returns an iterator address; comparing the result with End
  /// tells whether the search succeeded.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_FindEx")]
  public static extern IntPtr CSharp_AkPlaylistArray_FindEx(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Erases at an iterator and returns another iterator address. SWIG_1 below erases by uint index
  /// and returns nothing, so only SWIG_0 lets a loop continue from the erased position.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Erase__SWIG_0")]
  public static extern IntPtr CSharp_AkPlaylistArray_Erase__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Erase__SWIG_1")]
  public static extern void CSharp_AkPlaylistArray_Erase__SWIG_1(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Removes at an iterator by swapping, so element order is not preserved, unlike the plain Erase
  /// entries.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_EraseSwap")]
  public static extern IntPtr CSharp_AkPlaylistArray_EraseSwap(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an int status. Reserving capacity before many AddLast calls means the per-call growth
  /// path is not taken each time.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Reserve")]
  public static extern int CSharp_AkPlaylistArray_Reserve(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Reports capacity, not length. Length below counts stored items, so Reserved is always the
  /// number of slots allocated.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Reserved")]
  public static extern uint CSharp_AkPlaylistArray_Reserved(IntPtr jarg1);

  /// <summary>
  /// Releases the array's storage while the array object itself remains, so the delete entry is
  /// still needed to free the object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Term")]
  public static extern void CSharp_AkPlaylistArray_Term(IntPtr jarg1);

  /// <summary>
  /// Element count as a uint. An index passed to ItemAtIndex or Insert is meant to be below this
  /// value (or equal, for Insert at the end).
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Length")]
  public static extern uint CSharp_AkPlaylistArray_Length(IntPtr jarg1);

  /// <summary>
  /// Bool form of Length() == 0, computed natively.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_IsEmpty")]
  public static extern bool CSharp_AkPlaylistArray_IsEmpty(IntPtr jarg1);

  /// <summary>
  /// Looks up the item at jarg2 and returns an address, not a bool; callers compare it with
  /// IntPtr.Zero or use it directly.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Exists")]
  public static extern IntPtr CSharp_AkPlaylistArray_Exists(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// SWIG_0 appends a slot without initial content and returns its address for the item setters to
  /// fill. SWIG_1 takes an item address to copy in.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_AddLast__SWIG_0")]
  public static extern IntPtr CSharp_AkPlaylistArray_AddLast__SWIG_0(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_AddLast__SWIG_1")]
  public static extern IntPtr CSharp_AkPlaylistArray_AddLast__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the address of the last element; calling it on an empty array hands back whatever
  /// native code returns in that case, with no managed check.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Last")]
  public static extern IntPtr CSharp_AkPlaylistArray_Last(IntPtr jarg1);

  /// <summary>
  /// Drops the last element; any address previously obtained for it no longer refers to a live
  /// item.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_RemoveLast")]
  public static extern void CSharp_AkPlaylistArray_RemoveLast(IntPtr jarg1);

  /// <summary>
  /// Remove keeps order; RemoveSwap below fills the gap with the last element, so it does not
  /// preserve order but avoids shifting later elements.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Remove")]
  public static extern int CSharp_AkPlaylistArray_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_RemoveSwap")]
  public static extern int CSharp_AkPlaylistArray_RemoveSwap(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Empties the array; capacity reported by Reserved is not guaranteed to change, only Length
  /// drops to zero.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_RemoveAll")]
  public static extern void CSharp_AkPlaylistArray_RemoveAll(IntPtr jarg1);

  /// <summary>
  /// The uint index is passed without a managed bounds check, so an index at or above Length
  /// reaches native code unchanged.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_ItemAtIndex")]
  public static extern IntPtr CSharp_AkPlaylistArray_ItemAtIndex(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Inserts at a uint index and returns the new slot's address for filling with the item setters.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Insert")]
  public static extern IntPtr CSharp_AkPlaylistArray_Insert(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 takes an explicit growth amount; SWIG_1 lets native code pick it. Both report success
  /// as a bool.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_GrowArray__SWIG_0")]
  public static extern bool CSharp_AkPlaylistArray_GrowArray__SWIG_0(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_GrowArray__SWIG_1")]
  public static extern bool CSharp_AkPlaylistArray_GrowArray__SWIG_1(IntPtr jarg1);

  /// <summary>
  /// Sets the element count to the uint, returning whether it succeeded.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Resize")]
  public static extern bool CSharp_AkPlaylistArray_Resize(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Moves contents from the array at jarg2 into the array at jarg1, with no return value; both
  /// must be live arrays.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Transfer")]
  public static extern void CSharp_AkPlaylistArray_Transfer(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Copies the array at jarg2 into jarg1 and returns an int status, unlike Transfer.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylistArray_Copy")]
  public static extern int CSharp_AkPlaylistArray_Copy(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// After the playlist address the arguments mirror the item fields by type: audioNodeID (uint),
  /// msDelay (int), pCustomInfo (address), then the count-and-address pair also used by
  /// SetExternalSources.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_0")]
  public static extern int CSharp_AkPlaylist_Enqueue__SWIG_0(IntPtr jarg1, uint jarg2, int jarg3, IntPtr jarg4, uint jarg5, IntPtr jarg6);

  /// <summary>
  /// Same as SWIG_0 without the trailing address. Each lower-numbered overload from here down drops
  /// one more trailing argument.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_1")]
  public static extern int CSharp_AkPlaylist_Enqueue__SWIG_1(IntPtr jarg1, uint jarg2, int jarg3, IntPtr jarg4, uint jarg5);

  /// <summary>
  /// Keeps the node id, delay and custom address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_2")]
  public static extern int CSharp_AkPlaylist_Enqueue__SWIG_2(IntPtr jarg1, uint jarg2, int jarg3, IntPtr jarg4);

  /// <summary>
  /// Keeps the node id and delay only.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_3")]
  public static extern int CSharp_AkPlaylist_Enqueue__SWIG_3(IntPtr jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Keeps only the node id after the playlist address; all other fields take native defaults.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_4")]
  public static extern int CSharp_AkPlaylist_Enqueue__SWIG_4(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Frees the playlist object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkPlaylist")]
  public static extern void CSharp_delete_AkPlaylist(IntPtr jarg1);

  /// <summary>
  /// Five arguments: a 64-bit id, a uint, two addresses and an int. It returns a 32-bit handle that
  /// the other DynamicSequence entries take as their only required argument.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceOpen__SWIG_0")]
  public static extern uint CSharp_DynamicSequenceOpen__SWIG_0(ulong jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);

  /// <summary>
  /// Same as SWIG_0 without the trailing int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceOpen__SWIG_1")]
  public static extern uint CSharp_DynamicSequenceOpen__SWIG_1(ulong jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Drops both addresses, keeping the 64-bit id and the uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceOpen__SWIG_2")]
  public static extern uint CSharp_DynamicSequenceOpen__SWIG_2(ulong jarg1, uint jarg2);

  /// <summary>
  /// Takes only the 64-bit id; everything else comes from native defaults.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceOpen__SWIG_3")]
  public static extern uint CSharp_DynamicSequenceOpen__SWIG_3(ulong jarg1);

  /// <summary>
  /// Ends a sequence by the uint handle returned from DynamicSequenceOpen. After this the handle is
  /// not meant to be passed to the other sequence entries.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceClose")]
  public static extern int CSharp_DynamicSequenceClose(uint jarg1);

  /// <summary>
  /// Play, Pause, Resume and Stop share one overload ladder: SWIG_0 takes the handle and two ints,
  /// SWIG_1 drops the last int, and SWIG_2 takes only the handle.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequencePlay__SWIG_0")]
  public static extern int CSharp_DynamicSequencePlay__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequencePlay__SWIG_1")]
  public static extern int CSharp_DynamicSequencePlay__SWIG_1(uint jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequencePlay__SWIG_2")]
  public static extern int CSharp_DynamicSequencePlay__SWIG_2(uint jarg1);

  /// <summary>
  /// Same argument ladder as DynamicSequencePlay; the two ints are passed by value and not checked
  /// on the managed side.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequencePause__SWIG_0")]
  public static extern int CSharp_DynamicSequencePause__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequencePause__SWIG_1")]
  public static extern int CSharp_DynamicSequencePause__SWIG_1(uint jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequencePause__SWIG_2")]
  public static extern int CSharp_DynamicSequencePause__SWIG_2(uint jarg1);

  /// <summary>
  /// Same three-step argument ladder as Pause.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceResume__SWIG_0")]
  public static extern int CSharp_DynamicSequenceResume__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceResume__SWIG_1")]
  public static extern int CSharp_DynamicSequenceResume__SWIG_1(uint jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceResume__SWIG_2")]
  public static extern int CSharp_DynamicSequenceResume__SWIG_2(uint jarg1);

  /// <summary>
  /// Same three-step argument ladder as Play.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceStop__SWIG_0")]
  public static extern int CSharp_DynamicSequenceStop__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceStop__SWIG_1")]
  public static extern int CSharp_DynamicSequenceStop__SWIG_1(uint jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceStop__SWIG_2")]
  public static extern int CSharp_DynamicSequenceStop__SWIG_2(uint jarg1);

  /// <summary>
  /// Takes only the handle; it has no overloads with extra ints, unlike Stop.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceBreak")]
  public static extern int CSharp_DynamicSequenceBreak(uint jarg1);

  /// <summary>
  /// Both uints come back through out and are only defined after the call returns; the int return
  /// value is the native status.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceGetPauseTimes")]
  public static extern int CSharp_DynamicSequenceGetPauseTimes(uint jarg1, out uint jarg2, out uint jarg3);

  /// <summary>
  /// Returns a playlist address for the sequence handle. It pairs with
  /// CSharp_DynamicSequenceUnlockPlaylist on the same handle, and code using the address works with
  /// it between the two calls.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceLockPlaylist")]
  public static extern IntPtr CSharp_DynamicSequenceLockPlaylist(uint jarg1);

  /// <summary>
  /// Closes the lock taken by CSharp_DynamicSequenceLockPlaylist for the same uint handle.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_DynamicSequenceUnlockPlaylist")]
  public static extern int CSharp_DynamicSequenceUnlockPlaylist(uint jarg1);

  /// <summary>
  /// Builds output settings from a name string, a uint, a channel configuration address and an int;
  /// SWIG_2 and SWIG_3 drop trailing arguments in turn.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkOutputSettings__SWIG_1")]
  public static extern IntPtr CSharp_new_AkOutputSettings__SWIG_1(string jarg1, uint jarg2, IntPtr jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkOutputSettings__SWIG_2")]
  public static extern IntPtr CSharp_new_AkOutputSettings__SWIG_2(string jarg1, uint jarg2, IntPtr jarg3);

  /// <summary>
  /// Shortest form: only the name string and the uint; the address and int take native defaults.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkOutputSettings__SWIG_3")]
  public static extern IntPtr CSharp_new_AkOutputSettings__SWIG_3(string jarg1, uint jarg2);

  /// <summary>
  /// 32-bit id field stored directly.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_audioDeviceShareset_set")]
  public static extern void CSharp_AkOutputSettings_audioDeviceShareset_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_audioDeviceShareset_get")]
  public static extern uint CSharp_AkOutputSettings_audioDeviceShareset_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_idDevice_set")]
  public static extern void CSharp_AkOutputSettings_idDevice_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_idDevice_get")]
  public static extern uint CSharp_AkOutputSettings_idDevice_get(IntPtr jarg1);

  /// <summary>
  /// Enum stored as a signed 32-bit int; the managed side passes any int value without checking it
  /// against the enum's members.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_ePanningRule_set")]
  public static extern void CSharp_AkOutputSettings_ePanningRule_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_ePanningRule_get")]
  public static extern int CSharp_AkOutputSettings_ePanningRule_get(IntPtr jarg1);

  /// <summary>
  /// Takes a channel configuration address; copying or referencing it is decided natively.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_channelConfig_set")]
  public static extern void CSharp_AkOutputSettings_channelConfig_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkOutputSettings_channelConfig_get")]
  public static extern IntPtr CSharp_AkOutputSettings_channelConfig_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkOutputSettings")]
  public static extern void CSharp_delete_AkOutputSettings(IntPtr jarg1);

  /// <summary>
  /// Stores a function pointer. If it comes from Marshal.GetFunctionPointerForDelegate, the
  /// delegate must be kept reachable from managed code for as long as native code may call it, or
  /// the pointer is left dangling after a collection.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_pfnAssertHook_set")]
  public static extern void CSharp_AkInitSettings_pfnAssertHook_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_pfnAssertHook_get")]
  public static extern IntPtr CSharp_AkInitSettings_pfnAssertHook_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit count field written directly.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMaxNumPaths_set")]
  public static extern void CSharp_AkInitSettings_uMaxNumPaths_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMaxNumPaths_get")]
  public static extern uint CSharp_AkInitSettings_uMaxNumPaths_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit size, so values above 4294967295 cannot be expressed through this setter.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uDefaultPoolSize_set")]
  public static extern void CSharp_AkInitSettings_uDefaultPoolSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uDefaultPoolSize_get")]
  public static extern uint CSharp_AkInitSettings_uDefaultPoolSize_get(IntPtr jarg1);

  /// <summary>
  /// Float threshold, written without managed clamping.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_fDefaultPoolRatioThreshold_set")]
  public static extern void CSharp_AkInitSettings_fDefaultPoolRatioThreshold_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_fDefaultPoolRatioThreshold_get")]
  public static extern float CSharp_AkInitSettings_fDefaultPoolRatioThreshold_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit size field written directly.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uCommandQueueSize_set")]
  public static extern void CSharp_AkInitSettings_uCommandQueueSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uCommandQueueSize_get")]
  public static extern uint CSharp_AkInitSettings_uCommandQueueSize_get(IntPtr jarg1);

  /// <summary>
  /// Signed int although its prefix is u, so negative ids pass through; callers must keep the
  /// managed type as declared, since a uint here would not match this signature.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uPrepareEventMemoryPoolID_set")]
  public static extern void CSharp_AkInitSettings_uPrepareEventMemoryPoolID_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uPrepareEventMemoryPoolID_get")]
  public static extern int CSharp_AkInitSettings_uPrepareEventMemoryPoolID_get(IntPtr jarg1);

  /// <summary>
  /// Bool argument marshaled under the default rules described at the top.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_bEnableGameSyncPreparation_set")]
  public static extern void CSharp_AkInitSettings_bEnableGameSyncPreparation_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_bEnableGameSyncPreparation_get")]
  public static extern bool CSharp_AkInitSettings_bEnableGameSyncPreparation_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit value written directly.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uContinuousPlaybackLookAhead_set")]
  public static extern void CSharp_AkInitSettings_uContinuousPlaybackLookAhead_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uContinuousPlaybackLookAhead_get")]
  public static extern uint CSharp_AkInitSettings_uContinuousPlaybackLookAhead_get(IntPtr jarg1);

  /// <summary>
  /// The same field name exists on AkAudioSettings; the two are separate native objects and setting
  /// one does not change the other.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uNumSamplesPerFrame_set")]
  public static extern void CSharp_AkInitSettings_uNumSamplesPerFrame_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uNumSamplesPerFrame_get")]
  public static extern uint CSharp_AkInitSettings_uNumSamplesPerFrame_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit pool size.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMonitorPoolSize_set")]
  public static extern void CSharp_AkInitSettings_uMonitorPoolSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMonitorPoolSize_get")]
  public static extern uint CSharp_AkInitSettings_uMonitorPoolSize_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit size for the queue pool, independent of uMonitorPoolSize.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMonitorQueuePoolSize_set")]
  public static extern void CSharp_AkInitSettings_uMonitorQueuePoolSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMonitorQueuePoolSize_get")]
  public static extern uint CSharp_AkInitSettings_uMonitorQueuePoolSize_get(IntPtr jarg1);

  /// <summary>
  /// Takes the address of an output settings object, such as one from
  /// CSharp_new_AkOutputSettings__SWIG_1.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_settingsMainOutput_set")]
  public static extern void CSharp_AkInitSettings_settingsMainOutput_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an address into the init settings, to be read with the AkOutputSettings accessors and
  /// tied to the init settings' lifetime.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_settingsMainOutput_get")]
  public static extern IntPtr CSharp_AkInitSettings_settingsMainOutput_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit timeout value written directly.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMaxHardwareTimeoutMs_set")]
  public static extern void CSharp_AkInitSettings_uMaxHardwareTimeoutMs_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_uMaxHardwareTimeoutMs_get")]
  public static extern uint CSharp_AkInitSettings_uMaxHardwareTimeoutMs_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag; default bool marshaling applies.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_bUseSoundBankMgrThread_set")]
  public static extern void CSharp_AkInitSettings_bUseSoundBankMgrThread_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_bUseSoundBankMgrThread_get")]
  public static extern bool CSharp_AkInitSettings_bUseSoundBankMgrThread_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag, independent of bUseSoundBankMgrThread.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_bUseLEngineThread_set")]
  public static extern void CSharp_AkInitSettings_bUseLEngineThread_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_bUseLEngineThread_get")]
  public static extern bool CSharp_AkInitSettings_bUseLEngineThread_get(IntPtr jarg1);

  /// <summary>
  /// The string is converted to a temporary unmanaged buffer for the duration of the call only.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_szPluginDLLPath_set")]
  public static extern void CSharp_AkInitSettings_szPluginDLLPath_set(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns a char address, not a string, so the caller converts it (for example with
  /// Marshal.PtrToStringAnsi) and must not free it through managed code.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkInitSettings_szPluginDLLPath_get")]
  public static extern IntPtr CSharp_AkInitSettings_szPluginDLLPath_get(IntPtr jarg1);

  /// <summary>
  /// Frees the init settings; addresses from settingsMainOutput_get must not be used afterwards.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkInitSettings")]
  public static extern void CSharp_delete_AkInitSettings(IntPtr jarg1);

  /// <summary>
  /// 32-bit id of the source.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSourceSettings_sourceID_set")]
  public static extern void CSharp_AkSourceSettings_sourceID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSourceSettings_sourceID_get")]
  public static extern uint CSharp_AkSourceSettings_sourceID_get(IntPtr jarg1);

  /// <summary>
  /// Raw address stored without pinning; managed memory behind it must stay pinned as long as
  /// native code can read it.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSourceSettings_pMediaMemory_set")]
  public static extern void CSharp_AkSourceSettings_pMediaMemory_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSourceSettings_pMediaMemory_get")]
  public static extern IntPtr CSharp_AkSourceSettings_pMediaMemory_get(IntPtr jarg1);

  /// <summary>
  /// Paired with pMediaMemory; set both together so the stored address and size describe the same
  /// block.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSourceSettings_uMediaSize_set")]
  public static extern void CSharp_AkSourceSettings_uMediaSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSourceSettings_uMediaSize_get")]
  public static extern uint CSharp_AkSourceSettings_uMediaSize_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkSourceSettings")]
  public static extern void CSharp_delete_AkSourceSettings(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit count field.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerFrame_set")]
  public static extern void CSharp_AkAudioSettings_uNumSamplesPerFrame_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerFrame_get")]
  public static extern uint CSharp_AkAudioSettings_uNumSamplesPerFrame_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit rate field.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerSecond_set")]
  public static extern void CSharp_AkAudioSettings_uNumSamplesPerSecond_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerSecond_get")]
  public static extern uint CSharp_AkAudioSettings_uNumSamplesPerSecond_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkAudioSettings")]
  public static extern void CSharp_delete_AkAudioSettings(IntPtr jarg1);

  /// <summary>
  /// Fills the object at jarg1 and returns an int status; the object's fields are only meaningful
  /// when the call reports success.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetAudioSettings")]
  public static extern int CSharp_GetAudioSettings(IntPtr jarg1);

  /// <summary>
  /// Returns an address for the configuration of the given 64-bit id, to be read with the
  /// AkChannelConfig accessors.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSpeakerConfiguration__SWIG_0")]
  public static extern IntPtr CSharp_GetSpeakerConfiguration__SWIG_0(ulong jarg1);

  /// <summary>
  /// The int result goes through out and is only defined after the call; SWIG_1 omits the 64-bit
  /// id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetPanningRule__SWIG_0")]
  public static extern int CSharp_GetPanningRule__SWIG_0(out int jarg1, ulong jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetPanningRule__SWIG_1")]
  public static extern int CSharp_GetPanningRule__SWIG_1(out int jarg1);

  /// <summary>
  /// Enum value passed as int, plus an optional 64-bit id that SWIG_1 omits.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetPanningRule__SWIG_0")]
  public static extern int CSharp_SetPanningRule__SWIG_0(int jarg1, ulong jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetPanningRule__SWIG_1")]
  public static extern int CSharp_SetPanningRule__SWIG_1(int jarg1);

  /// <summary>
  /// A float[] is pinned and passed as a pointer to its first element, so native writes land
  /// directly in the array. No length travels with it, so the array must already be large enough
  /// for everything native code writes.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSpeakerAngles__SWIG_0")]
  public static extern int CSharp_GetSpeakerAngles__SWIG_0(float[] jarg1, out uint jarg2, out float jarg3, ulong jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSpeakerAngles__SWIG_1")]
  public static extern int CSharp_GetSpeakerAngles__SWIG_1(float[] jarg1, out uint jarg2, out float jarg3);

  /// <summary>
  /// The array is read-only from native code's point of view here, and the uint after it is the
  /// count native code uses; passing a count larger than the array length lets native code read
  /// past its end.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetSpeakerAngles__SWIG_0")]
  public static extern int CSharp_SetSpeakerAngles__SWIG_0(float[] jarg1, uint jarg2, float jarg3, ulong jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetSpeakerAngles__SWIG_1")]
  public static extern int CSharp_SetSpeakerAngles__SWIG_1(float[] jarg1, uint jarg2, float jarg3);

  /// <summary>
  /// Float passed by value and stored natively.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetVolumeThreshold")]
  public static extern int CSharp_SetVolumeThreshold(float jarg1);

  /// <summary>
  /// Takes a ushort, so values above 65535 need an explicit cast that wraps, e.g. (ushort)70000
  /// becomes 4464.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMaxNumVoicesLimit")]
  public static extern int CSharp_SetMaxNumVoicesLimit(ushort jarg1);

  /// <summary>
  /// Single bool argument.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RenderAudio__SWIG_0")]
  public static extern int CSharp_RenderAudio__SWIG_0(bool jarg1);

  /// <summary>
  /// Eight arguments after which lower overloads drop trailing ones: SWIG_1 seven, SWIG_2 six,
  /// SWIG_3 five, SWIG_4 three and SWIG_5 two. The returned uint is the native result id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_0")]
  public static extern uint CSharp_PostEvent__SWIG_0(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7, uint jarg8);

  /// <summary>
  /// Drops the last uint from SWIG_0.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_1")]
  public static extern uint CSharp_PostEvent__SWIG_1(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7);

  /// <summary>
  /// Drops the last address and uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_2")]
  public static extern uint CSharp_PostEvent__SWIG_2(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6);

  /// <summary>
  /// Keeps the two addresses but drops the uint before them.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_3")]
  public static extern uint CSharp_PostEvent__SWIG_3(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// Keeps the id, the 64-bit id and one uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_4")]
  public static extern uint CSharp_PostEvent__SWIG_4(uint jarg1, ulong jarg2, uint jarg3);

  /// <summary>
  /// Two-argument form: 32-bit id and 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_5")]
  public static extern uint CSharp_PostEvent__SWIG_5(uint jarg1, ulong jarg2);

  /// <summary>
  /// Same ladder as SWIG_0 to SWIG_5, but the first argument is a name string instead of a uint id;
  /// SWIG_6 to SWIG_11 mirror SWIG_0 to SWIG_5 argument for argument.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_6")]
  public static extern uint CSharp_PostEvent__SWIG_6(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7, uint jarg8);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_7")]
  public static extern uint CSharp_PostEvent__SWIG_7(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_8")]
  public static extern uint CSharp_PostEvent__SWIG_8(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_9")]
  public static extern uint CSharp_PostEvent__SWIG_9(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_10")]
  public static extern uint CSharp_PostEvent__SWIG_10(string jarg1, ulong jarg2, uint jarg3);

  /// <summary>
  /// Shortest name form: string plus 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostEvent__SWIG_11")]
  public static extern uint CSharp_PostEvent__SWIG_11(string jarg1, ulong jarg2);

  /// <summary>
  /// Six arguments; SWIG_1 to SWIG_4 drop trailing ones down to two. SWIG_5 to SWIG_9 repeat the
  /// ladder with a string in place of the first uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_0")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_0(uint jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_1")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_1(uint jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_2")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_2(uint jarg1, int jarg2, ulong jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_3")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_3(uint jarg1, int jarg2, ulong jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_4")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_4(uint jarg1, int jarg2);

  /// <summary>
  /// Name-string counterpart of SWIG_0 with the same trailing arguments.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_5")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_5(string jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_6")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_6(string jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_7")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_7(string jarg1, int jarg2, ulong jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_8")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_8(string jarg1, int jarg2, ulong jarg3);

  /// <summary>
  /// Shortest name form: string and int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_9")]
  public static extern int CSharp_ExecuteActionOnEvent__SWIG_9(string jarg1, int jarg2);

  /// <summary>
  /// The address and the ushort form a pointer-plus-count pair, so the count is capped at 65535 and
  /// the address must cover that many contiguous native elements.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostMIDIOnEvent")]
  public static extern int CSharp_PostMIDIOnEvent(uint jarg1, ulong jarg2, IntPtr jarg3, ushort jarg4);

  /// <summary>
  /// SWIG_1 omits the 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_StopMIDIOnEvent__SWIG_0")]
  public static extern int CSharp_StopMIDIOnEvent__SWIG_0(uint jarg1, ulong jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_StopMIDIOnEvent__SWIG_1")]
  public static extern int CSharp_StopMIDIOnEvent__SWIG_1(uint jarg1);

  /// <summary>
  /// With the default ANSI char set a C# char is marshaled as one byte, so a value like (char)5
  /// arrives as the byte 5. Characters outside the ANSI code page do not keep their numeric value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PinEventInStreamCache__SWIG_0")]
  public static extern int CSharp_PinEventInStreamCache__SWIG_0(uint jarg1, char jarg2, char jarg3);

  /// <summary>
  /// Name-string form; the two char arguments follow the same one-byte rule as SWIG_0.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PinEventInStreamCache__SWIG_1")]
  public static extern int CSharp_PinEventInStreamCache__SWIG_1(string jarg1, char jarg2, char jarg3);

  /// <summary>
  /// Takes only the uint id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnpinEventInStreamCache__SWIG_0")]
  public static extern int CSharp_UnpinEventInStreamCache__SWIG_0(uint jarg1);

  /// <summary>
  /// Both the float and the int come back through out and are only defined after the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetBufferStatusForPinnedEvent__SWIG_0")]
  public static extern int CSharp_GetBufferStatusForPinnedEvent__SWIG_0(uint jarg1, out float jarg2, out int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetBufferStatusForPinnedEvent__SWIG_1")]
  public static extern int CSharp_GetBufferStatusForPinnedEvent__SWIG_1(string jarg1, out float jarg2, out int jarg3);

  /// <summary>
  /// SWIG_0 to SWIG_5 take an int position and SWIG_9 to SWIG_14 a float one, so the numbering does
  /// not simply drop trailing arguments here. SWIG_3 to SWIG_5 and SWIG_12 to SWIG_14 are the
  /// string-name forms.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_0")]
  public static extern int CSharp_SeekOnEvent__SWIG_0(uint jarg1, ulong jarg2, int jarg3, bool jarg4, uint jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_1")]
  public static extern int CSharp_SeekOnEvent__SWIG_1(uint jarg1, ulong jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Three-argument int form: id, 64-bit id and position.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_2")]
  public static extern int CSharp_SeekOnEvent__SWIG_2(uint jarg1, ulong jarg2, int jarg3);

  /// <summary>
  /// Name-string form of SWIG_0.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_3")]
  public static extern int CSharp_SeekOnEvent__SWIG_3(string jarg1, ulong jarg2, int jarg3, bool jarg4, uint jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_4")]
  public static extern int CSharp_SeekOnEvent__SWIG_4(string jarg1, ulong jarg2, int jarg3, bool jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_5")]
  public static extern int CSharp_SeekOnEvent__SWIG_5(string jarg1, ulong jarg2, int jarg3);

  /// <summary>
  /// Float-position form of SWIG_0 with the same trailing bool and uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_9")]
  public static extern int CSharp_SeekOnEvent__SWIG_9(uint jarg1, ulong jarg2, float jarg3, bool jarg4, uint jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_10")]
  public static extern int CSharp_SeekOnEvent__SWIG_10(uint jarg1, ulong jarg2, float jarg3, bool jarg4);

  /// <summary>
  /// Three-argument float form.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_11")]
  public static extern int CSharp_SeekOnEvent__SWIG_11(uint jarg1, ulong jarg2, float jarg3);

  /// <summary>
  /// Name-string form of SWIG_9.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_12")]
  public static extern int CSharp_SeekOnEvent__SWIG_12(string jarg1, ulong jarg2, float jarg3, bool jarg4, uint jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_13")]
  public static extern int CSharp_SeekOnEvent__SWIG_13(string jarg1, ulong jarg2, float jarg3, bool jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SeekOnEvent__SWIG_14")]
  public static extern int CSharp_SeekOnEvent__SWIG_14(string jarg1, ulong jarg2, float jarg3);

  /// <summary>
  /// Three cancel entries select what to cancel by argument type: an address, a 64-bit id, or a
  /// 32-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_CancelEventCallbackCookie")]
  public static extern void CSharp_CancelEventCallbackCookie(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_CancelEventCallbackGameObject")]
  public static extern void CSharp_CancelEventCallbackGameObject(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_CancelEventCallback")]
  public static extern void CSharp_CancelEventCallback(uint jarg1);

  /// <summary>
  /// Position comes back through out int; SWIG_1 omits the bool.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSourcePlayPosition__SWIG_0")]
  public static extern int CSharp_GetSourcePlayPosition__SWIG_0(uint jarg1, out int jarg2, bool jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSourcePlayPosition__SWIG_1")]
  public static extern int CSharp_GetSourcePlayPosition__SWIG_1(uint jarg1, out int jarg2);

  /// <summary>
  /// Two out ints, both only defined after the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSourceStreamBuffering")]
  public static extern int CSharp_GetSourceStreamBuffering(uint jarg1, out int jarg2, out int jarg3);

  /// <summary>
  /// Takes a 64-bit id; no overload without it is declared.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_StopAll__SWIG_0")]
  public static extern void CSharp_StopAll__SWIG_0(ulong jarg1);

  /// <summary>
  /// Ladder of three: id with two ints, id with one int, and id alone.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_StopPlayingID__SWIG_0")]
  public static extern void CSharp_StopPlayingID__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_StopPlayingID__SWIG_1")]
  public static extern void CSharp_StopPlayingID__SWIG_1(uint jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_StopPlayingID__SWIG_2")]
  public static extern void CSharp_StopPlayingID__SWIG_2(uint jarg1);

  /// <summary>
  /// Single uint passed by value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRandomSeed")]
  public static extern void CSharp_SetRandomSeed(uint jarg1);

  /// <summary>
  /// Single bool passed by value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_MuteBackgroundMusic")]
  public static extern void CSharp_MuteBackgroundMusic(bool jarg1);

  /// <summary>
  /// The final address-and-uint pair describes a data block; the block must stay valid and, if
  /// managed, pinned during the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SendPluginCustomGameData")]
  public static extern int CSharp_SendPluginCustomGameData(uint jarg1, ulong jarg2, int jarg3, uint jarg4, uint jarg5, IntPtr jarg6, uint jarg7);

  /// <summary>
  /// SWIG_0 and SWIG_2 have identical managed signatures, as do SWIG_1 and SWIG_3. C# allows this
  /// because the method names differ, so the entry point is chosen only by which name is called.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMultiplePositions__SWIG_0")]
  public static extern int CSharp_SetMultiplePositions__SWIG_0(ulong jarg1, IntPtr jarg2, ushort jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMultiplePositions__SWIG_1")]
  public static extern int CSharp_SetMultiplePositions__SWIG_1(ulong jarg1, IntPtr jarg2, ushort jarg3);

  /// <summary>
  /// Same managed signature as SWIG_0 but a different native entry point; the name decides which
  /// native overload runs.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMultiplePositions__SWIG_2")]
  public static extern int CSharp_SetMultiplePositions__SWIG_2(ulong jarg1, IntPtr jarg2, ushort jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMultiplePositions__SWIG_3")]
  public static extern int CSharp_SetMultiplePositions__SWIG_3(ulong jarg1, IntPtr jarg2, ushort jarg3);

  /// <summary>
  /// 64-bit id and float factor, passed by value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetScalingFactor")]
  public static extern int CSharp_SetScalingFactor(ulong jarg1, float jarg2);

  /// <summary>
  /// The char follows the one-byte ANSI rule described for PinEventInStreamCache.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetBankLoadIOSettings")]
  public static extern int CSharp_SetBankLoadIOSettings(float jarg1, char jarg2);

  /// <summary>
  /// Name form that returns the resulting uint through out; the int return value is the native
  /// status.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_0")]
  public static extern int CSharp_LoadBank__SWIG_0(string jarg1, int jarg2, out uint jarg3);

  /// <summary>
  /// Id form with no out parameter.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_1")]
  public static extern int CSharp_LoadBank__SWIG_1(uint jarg1, int jarg2);

  /// <summary>
  /// Memory form: an address and a uint length, with the result in out uint. Managed memory behind
  /// the address must stay pinned.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_2")]
  public static extern int CSharp_LoadBank__SWIG_2(IntPtr jarg1, uint jarg2, out uint jarg3);

  /// <summary>
  /// Memory form with an extra int before the out uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_3")]
  public static extern int CSharp_LoadBank__SWIG_3(IntPtr jarg1, uint jarg2, int jarg3, out uint jarg4);

  /// <summary>
  /// The two addresses after the name are stored or used natively beyond simple reads. If they
  /// refer to a managed delegate or object, those must stay reachable while native code can still
  /// use them.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_4")]
  public static extern int CSharp_LoadBank__SWIG_4(string jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, out uint jarg5);

  /// <summary>
  /// Id counterpart of SWIG_4 without an out parameter.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_5")]
  public static extern int CSharp_LoadBank__SWIG_5(uint jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4);

  /// <summary>
  /// Memory form with the two extra addresses.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_6")]
  public static extern int CSharp_LoadBank__SWIG_6(IntPtr jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, out uint jarg5);

  /// <summary>
  /// Memory form with the two addresses and an int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadBank__SWIG_7")]
  public static extern int CSharp_LoadBank__SWIG_7(IntPtr jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, out uint jarg6);

  /// <summary>
  /// Name form returning an int through out; SWIG_1 omits the out.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnloadBank__SWIG_0")]
  public static extern int CSharp_UnloadBank__SWIG_0(string jarg1, IntPtr jarg2, out int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnloadBank__SWIG_1")]
  public static extern int CSharp_UnloadBank__SWIG_1(string jarg1, IntPtr jarg2);

  /// <summary>
  /// Id counterparts of SWIG_0 and SWIG_1.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnloadBank__SWIG_4")]
  public static extern int CSharp_UnloadBank__SWIG_4(uint jarg1, IntPtr jarg2, out int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnloadBank__SWIG_5")]
  public static extern int CSharp_UnloadBank__SWIG_5(uint jarg1, IntPtr jarg2);

  /// <summary>
  /// Name form with two extra addresses; SWIG_8 is the id form.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnloadBank__SWIG_6")]
  public static extern int CSharp_UnloadBank__SWIG_6(string jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnloadBank__SWIG_8")]
  public static extern int CSharp_UnloadBank__SWIG_8(uint jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Takes an address, the same kind of value passed in the extra address slots of LoadBank and
  /// UnloadBank.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_CancelBankCallbackCookie")]
  public static extern void CSharp_CancelBankCallbackCookie(IntPtr jarg1);

  /// <summary>
  /// The leading int comes first in every PrepareBank overload. SWIG_0, SWIG_1, SWIG_6 and SWIG_7
  /// use a name string and SWIG_4, SWIG_5, SWIG_10 and SWIG_11 a uint id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_0")]
  public static extern int CSharp_PrepareBank__SWIG_0(int jarg1, string jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_1")]
  public static extern int CSharp_PrepareBank__SWIG_1(int jarg1, string jarg2);

  /// <summary>
  /// Id form of SWIG_0.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_4")]
  public static extern int CSharp_PrepareBank__SWIG_4(int jarg1, uint jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_5")]
  public static extern int CSharp_PrepareBank__SWIG_5(int jarg1, uint jarg2);

  /// <summary>
  /// Name form with two extra addresses and an int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_6")]
  public static extern int CSharp_PrepareBank__SWIG_6(int jarg1, string jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_7")]
  public static extern int CSharp_PrepareBank__SWIG_7(int jarg1, string jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Id form of SWIG_6.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_10")]
  public static extern int CSharp_PrepareBank__SWIG_10(int jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareBank__SWIG_11")]
  public static extern int CSharp_PrepareBank__SWIG_11(int jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// The uint[] overloads below rely on SizeParamIndex, while this one takes a raw address plus
  /// count, so the caller controls the memory and its pinning.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareEvent__SWIG_0")]
  public static extern int CSharp_PrepareEvent__SWIG_0(int jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// SizeParamIndex=2 ties the array length to the third argument (zero-based), so for three ids
  /// the call passes the array and 3. A count larger than the array lets native code read past its
  /// end.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareEvent__SWIG_1")]
  public static extern int CSharp_PrepareEvent__SWIG_1(int jarg1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] uint[] jarg2, uint jarg3);

  /// <summary>
  /// Raw-address form with two extra addresses.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareEvent__SWIG_2")]
  public static extern int CSharp_PrepareEvent__SWIG_2(int jarg1, IntPtr jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// Same SizeParamIndex=2 rule as SWIG_1, with two extra addresses after the count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareEvent__SWIG_3")]
  public static extern int CSharp_PrepareEvent__SWIG_3(int jarg1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] uint[] jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// Address plus uint count; the memory at the address must be live and pinned if managed.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMedia")]
  public static extern int CSharp_SetMedia(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Mirror of SetMedia with the same address-plus-count shape.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnsetMedia")]
  public static extern int CSharp_UnsetMedia(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Name form taking a raw address and count; SWIG_1 takes a uint[] instead.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareGameSyncs__SWIG_0")]
  public static extern int CSharp_PrepareGameSyncs__SWIG_0(int jarg1, int jarg2, string jarg3, IntPtr jarg4, uint jarg5);

  /// <summary>
  /// SizeParamIndex=4 points at the fifth argument, so the count passed last sets how many array
  /// elements native code sees.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareGameSyncs__SWIG_1")]
  public static extern int CSharp_PrepareGameSyncs__SWIG_1(int jarg1, int jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=4)] uint[] jarg4, uint jarg5);

  /// <summary>
  /// Name form of SWIG_0 with two extra addresses.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareGameSyncs__SWIG_2")]
  public static extern int CSharp_PrepareGameSyncs__SWIG_2(int jarg1, int jarg2, string jarg3, IntPtr jarg4, uint jarg5, IntPtr jarg6, IntPtr jarg7);

  /// <summary>
  /// Array form with SizeParamIndex=4 and two extra addresses after the count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PrepareGameSyncs__SWIG_3")]
  public static extern int CSharp_PrepareGameSyncs__SWIG_3(int jarg1, int jarg2, uint jarg3, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=4)] uint[] jarg4, uint jarg5, IntPtr jarg6, IntPtr jarg7);

  /// <summary>
  /// Both arguments are 64-bit ids of the same type, so swapping them still compiles; order must be
  /// kept by hand.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AddListener")]
  public static extern int CSharp_AddListener(ulong jarg1, ulong jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemoveListener")]
  public static extern int CSharp_RemoveListener(ulong jarg1, ulong jarg2);

  /// <summary>
  /// Single 64-bit id; the Remove and Reset entries take the same id type.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AddDefaultListener")]
  public static extern int CSharp_AddDefaultListener(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemoveDefaultListener")]
  public static extern int CSharp_RemoveDefaultListener(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetListenersToDefault")]
  public static extern int CSharp_ResetListenersToDefault(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetListenerSpatialization__SWIG_0")]
  public static extern int CSharp_SetListenerSpatialization__SWIG_0(ulong jarg1, bool jarg2, IntPtr jarg3, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] float[] jarg4);

  /// <summary>
  /// Variant of SWIG_0 without the float array.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetListenerSpatialization__SWIG_1")]
  public static extern int CSharp_SetListenerSpatialization__SWIG_1(ulong jarg1, bool jarg2, IntPtr jarg3);

  /// <summary>
  /// SWIG_0 to SWIG_4 take a uint id and drop trailing arguments from six down to two; SWIG_5 to
  /// SWIG_9 repeat the ladder with a name string.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_0")]
  public static extern int CSharp_SetRTPCValue__SWIG_0(uint jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_1")]
  public static extern int CSharp_SetRTPCValue__SWIG_1(uint jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_2")]
  public static extern int CSharp_SetRTPCValue__SWIG_2(uint jarg1, float jarg2, ulong jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_3")]
  public static extern int CSharp_SetRTPCValue__SWIG_3(uint jarg1, float jarg2, ulong jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_4")]
  public static extern int CSharp_SetRTPCValue__SWIG_4(uint jarg1, float jarg2);

  /// <summary>
  /// Name-string counterpart of SWIG_0.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_5")]
  public static extern int CSharp_SetRTPCValue__SWIG_5(string jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_6")]
  public static extern int CSharp_SetRTPCValue__SWIG_6(string jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_7")]
  public static extern int CSharp_SetRTPCValue__SWIG_7(string jarg1, float jarg2, ulong jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_8")]
  public static extern int CSharp_SetRTPCValue__SWIG_8(string jarg1, float jarg2, ulong jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValue__SWIG_9")]
  public static extern int CSharp_SetRTPCValue__SWIG_9(string jarg1, float jarg2);

  /// <summary>
  /// Like SetRTPCValue, but the third argument is a 32-bit uint instead of a 64-bit ulong; a ulong
  /// passed here does not compile without a cast.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_0")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_0(uint jarg1, float jarg2, uint jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_1")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_1(uint jarg1, float jarg2, uint jarg3, int jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_2")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_2(uint jarg1, float jarg2, uint jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_3")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_3(uint jarg1, float jarg2, uint jarg3);

  /// <summary>
  /// Name-string counterpart of SWIG_0.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_4")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_4(string jarg1, float jarg2, uint jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_5")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_5(string jarg1, float jarg2, uint jarg3, int jarg4, int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_6")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_6(string jarg1, float jarg2, uint jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_7")]
  public static extern int CSharp_SetRTPCValueByPlayingID__SWIG_7(string jarg1, float jarg2, uint jarg3);

  /// <summary>
  /// SWIG_0 to SWIG_4 take a uint id and drop trailing arguments; SWIG_5 to SWIG_8 take a name
  /// string, with no name-only form.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_0")]
  public static extern int CSharp_ResetRTPCValue__SWIG_0(uint jarg1, ulong jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_1")]
  public static extern int CSharp_ResetRTPCValue__SWIG_1(uint jarg1, ulong jarg2, int jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_2")]
  public static extern int CSharp_ResetRTPCValue__SWIG_2(uint jarg1, ulong jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_3")]
  public static extern int CSharp_ResetRTPCValue__SWIG_3(uint jarg1, ulong jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_4")]
  public static extern int CSharp_ResetRTPCValue__SWIG_4(uint jarg1);

  /// <summary>
  /// Name-string counterpart of SWIG_0.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_5")]
  public static extern int CSharp_ResetRTPCValue__SWIG_5(string jarg1, ulong jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_6")]
  public static extern int CSharp_ResetRTPCValue__SWIG_6(string jarg1, ulong jarg2, int jarg3, int jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_7")]
  public static extern int CSharp_ResetRTPCValue__SWIG_7(string jarg1, ulong jarg2, int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResetRTPCValue__SWIG_8")]
  public static extern int CSharp_ResetRTPCValue__SWIG_8(string jarg1, ulong jarg2);

  /// <summary>
  /// Two 32-bit ids and a 64-bit id; SWIG_1 takes two strings in place of the two uints.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetSwitch__SWIG_0")]
  public static extern int CSharp_SetSwitch__SWIG_0(uint jarg1, uint jarg2, ulong jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetSwitch__SWIG_1")]
  public static extern int CSharp_SetSwitch__SWIG_1(string jarg1, string jarg2, ulong jarg3);

  /// <summary>
  /// 32-bit id plus 64-bit id; SWIG_1 is the name form.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostTrigger__SWIG_0")]
  public static extern int CSharp_PostTrigger__SWIG_0(uint jarg1, ulong jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostTrigger__SWIG_1")]
  public static extern int CSharp_PostTrigger__SWIG_1(string jarg1, ulong jarg2);

  /// <summary>
  /// Two 32-bit ids; only the id form is declared.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetState__SWIG_0")]
  public static extern int CSharp_SetState__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// 64-bit id first, then an address and uint count. The address must cover that many native
  /// elements; the member entry on AkAuxSendValue uses the opposite order.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetGameObjectAuxSendValues")]
  public static extern int CSharp_SetGameObjectAuxSendValues(ulong jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// Two 64-bit ids followed by a float; the ids share a type, so the compiler will not catch a
  /// swap.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetGameObjectOutputBusVolume")]
  public static extern int CSharp_SetGameObjectOutputBusVolume(ulong jarg1, ulong jarg2, float jarg3);

  /// <summary>
  /// Three uints of the same type; their order is only checked by native code.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetActorMixerEffect")]
  public static extern int CSharp_SetActorMixerEffect(uint jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// SWIG_1 replaces the first uint with a name string.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetBusEffect__SWIG_0")]
  public static extern int CSharp_SetBusEffect__SWIG_0(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetBusEffect__SWIG_1")]
  public static extern int CSharp_SetBusEffect__SWIG_1(string jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Id form; SWIG_1 is the name form.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMixer__SWIG_0")]
  public static extern int CSharp_SetMixer__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMixer__SWIG_1")]
  public static extern int CSharp_SetMixer__SWIG_1(string jarg1, uint jarg2);

  /// <summary>
  /// Takes a channel configuration address; SWIG_1 is the name form.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetBusConfig__SWIG_0")]
  public static extern int CSharp_SetBusConfig__SWIG_0(uint jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetBusConfig__SWIG_1")]
  public static extern int CSharp_SetBusConfig__SWIG_1(string jarg1, IntPtr jarg2);

  /// <summary>
  /// Two 64-bit ids and two floats, passed by value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetObjectObstructionAndOcclusion")]
  public static extern int CSharp_SetObjectObstructionAndOcclusion(ulong jarg1, ulong jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Address plus uint count after the two ids; the address must cover that many native elements.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetMultipleObstructionAndOcclusion")]
  public static extern int CSharp_SetMultipleObstructionAndOcclusion(ulong jarg1, ulong jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// Removes by 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemoveOutput")]
  public static extern int CSharp_RemoveOutput(ulong jarg1);

  /// <summary>
  /// Returns a 64-bit id from a uint pair; SWIG_1 takes a string in place of the first uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetOutputID__SWIG_0")]
  public static extern ulong CSharp_GetOutputID__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetOutputID__SWIG_1")]
  public static extern ulong CSharp_GetOutputID__SWIG_1(string jarg1, uint jarg2);

  /// <summary>
  /// Two uints passed by value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetBusDevice__SWIG_0")]
  public static extern int CSharp_SetBusDevice__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// 64-bit id and float.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetOutputVolume")]
  public static extern int CSharp_SetOutputVolume(ulong jarg1, float jarg2);

  /// <summary>
  /// Single bool.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_Suspend__SWIG_0")]
  public static extern int CSharp_Suspend__SWIG_0(bool jarg1);

  /// <summary>
  /// Segment fields are signed 32-bit ints, so negative positions pass through unchanged.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iCurrentPosition_set")]
  public static extern void CSharp_AkSegmentInfo_iCurrentPosition_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iCurrentPosition_get")]
  public static extern int CSharp_AkSegmentInfo_iCurrentPosition_get(IntPtr jarg1);

  /// <summary>
  /// Signed int field, like iCurrentPosition.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iPreEntryDuration_set")]
  public static extern void CSharp_AkSegmentInfo_iPreEntryDuration_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iPreEntryDuration_get")]
  public static extern int CSharp_AkSegmentInfo_iPreEntryDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iActiveDuration_set")]
  public static extern void CSharp_AkSegmentInfo_iActiveDuration_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iActiveDuration_get")]
  public static extern int CSharp_AkSegmentInfo_iActiveDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iPostExitDuration_set")]
  public static extern void CSharp_AkSegmentInfo_iPostExitDuration_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iPostExitDuration_get")]
  public static extern int CSharp_AkSegmentInfo_iPostExitDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iRemainingLookAheadTime_set")]
  public static extern void CSharp_AkSegmentInfo_iRemainingLookAheadTime_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_iRemainingLookAheadTime_get")]
  public static extern int CSharp_AkSegmentInfo_iRemainingLookAheadTime_get(IntPtr jarg1);

  /// <summary>
  /// The duration fields after the int positions are 4-byte floats, so the struct mixes integer
  /// positions with float durations.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fBeatDuration_set")]
  public static extern void CSharp_AkSegmentInfo_fBeatDuration_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fBeatDuration_get")]
  public static extern float CSharp_AkSegmentInfo_fBeatDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fBarDuration_set")]
  public static extern void CSharp_AkSegmentInfo_fBarDuration_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fBarDuration_get")]
  public static extern float CSharp_AkSegmentInfo_fBarDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fGridDuration_set")]
  public static extern void CSharp_AkSegmentInfo_fGridDuration_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fGridDuration_get")]
  public static extern float CSharp_AkSegmentInfo_fGridDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fGridOffset_set")]
  public static extern void CSharp_AkSegmentInfo_fGridOffset_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSegmentInfo_fGridOffset_get")]
  public static extern float CSharp_AkSegmentInfo_fGridOffset_get(IntPtr jarg1);

  /// <summary>
  /// Frees the segment info object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkSegmentInfo")]
  public static extern void CSharp_delete_AkSegmentInfo(IntPtr jarg1);

  /// <summary>
  /// MIDI fields are single bytes; values 0 to 255 pass unchanged and a larger int needs an
  /// explicit cast that keeps only the low 8 bits.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byChan_set")]
  public static extern void CSharp_AkMIDIEvent_byChan_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byChan_get")]
  public static extern byte CSharp_AkMIDIEvent_byChan_get(IntPtr jarg1);

  /// <summary>
  /// Generic byte parameter; same byte rules as byChan.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam1_set")]
  public static extern void CSharp_AkMIDIEvent_tGen_byParam1_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam1_get")]
  public static extern byte CSharp_AkMIDIEvent_tGen_byParam1_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam2_set")]
  public static extern void CSharp_AkMIDIEvent_tGen_byParam2_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam2_get")]
  public static extern byte CSharp_AkMIDIEvent_tGen_byParam2_get(IntPtr jarg1);

  /// <summary>
  /// Frees a standalone generic sub-object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent_tGen")]
  public static extern void CSharp_delete_AkMIDIEvent_tGen(IntPtr jarg1);

  /// <summary>
  /// Byte note value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byNote_set")]
  public static extern void CSharp_AkMIDIEvent_tNoteOnOff_byNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byNote_get")]
  public static extern byte CSharp_AkMIDIEvent_tNoteOnOff_byNote_get(IntPtr jarg1);

  /// <summary>
  /// Byte velocity value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byVelocity_set")]
  public static extern void CSharp_AkMIDIEvent_tNoteOnOff_byVelocity_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byVelocity_get")]
  public static extern byte CSharp_AkMIDIEvent_tNoteOnOff_byVelocity_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent_tNoteOnOff")]
  public static extern void CSharp_delete_AkMIDIEvent_tNoteOnOff(IntPtr jarg1);

  /// <summary>
  /// Here the field is a byte, while the flat byCc field on AkMIDIEvent is an int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tCc_byCc_set")]
  public static extern void CSharp_AkMIDIEvent_tCc_byCc_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tCc_byCc_get")]
  public static extern byte CSharp_AkMIDIEvent_tCc_byCc_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tCc_byValue_set")]
  public static extern void CSharp_AkMIDIEvent_tCc_byValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tCc_byValue_get")]
  public static extern byte CSharp_AkMIDIEvent_tCc_byValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent_tCc")]
  public static extern void CSharp_delete_AkMIDIEvent_tCc(IntPtr jarg1);

  /// <summary>
  /// The setters take bytes as given and split nothing. Under the MIDI pitch-bend layout a 14-bit
  /// value is split 7 bits per byte, so 8192 becomes Lsb 0 and Msb 64.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueLsb_set")]
  public static extern void CSharp_AkMIDIEvent_tPitchBend_byValueLsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueLsb_get")]
  public static extern byte CSharp_AkMIDIEvent_tPitchBend_byValueLsb_get(IntPtr jarg1);

  /// <summary>
  /// High part of the split value; see the Lsb setter for the worked split.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueMsb_set")]
  public static extern void CSharp_AkMIDIEvent_tPitchBend_byValueMsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueMsb_get")]
  public static extern byte CSharp_AkMIDIEvent_tPitchBend_byValueMsb_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent_tPitchBend")]
  public static extern void CSharp_delete_AkMIDIEvent_tPitchBend(IntPtr jarg1);

  /// <summary>
  /// Byte note value for aftertouch.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byNote_set")]
  public static extern void CSharp_AkMIDIEvent_tNoteAftertouch_byNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byNote_get")]
  public static extern byte CSharp_AkMIDIEvent_tNoteAftertouch_byNote_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byValue_set")]
  public static extern void CSharp_AkMIDIEvent_tNoteAftertouch_byValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byValue_get")]
  public static extern byte CSharp_AkMIDIEvent_tNoteAftertouch_byValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent_tNoteAftertouch")]
  public static extern void CSharp_delete_AkMIDIEvent_tNoteAftertouch(IntPtr jarg1);

  /// <summary>
  /// Single byte value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tChanAftertouch_byValue_set")]
  public static extern void CSharp_AkMIDIEvent_tChanAftertouch_byValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tChanAftertouch_byValue_get")]
  public static extern byte CSharp_AkMIDIEvent_tChanAftertouch_byValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent_tChanAftertouch")]
  public static extern void CSharp_delete_AkMIDIEvent_tChanAftertouch(IntPtr jarg1);

  /// <summary>
  /// Byte program number.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tProgramChange_byProgramNum_set")]
  public static extern void CSharp_AkMIDIEvent_tProgramChange_byProgramNum_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_tProgramChange_byProgramNum_get")]
  public static extern byte CSharp_AkMIDIEvent_tProgramChange_byProgramNum_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent_tProgramChange")]
  public static extern void CSharp_delete_AkMIDIEvent_tProgramChange(IntPtr jarg1);

  /// <summary>
  /// The Gen, Cc, NoteOnOff, PitchBend, NoteAftertouch, ChanAftertouch and ProgramChange setters
  /// take the address of a sub-object built with the accessors above.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_Gen_set")]
  public static extern void CSharp_AkMIDIEvent_Gen_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an address for the sub-object, to be read with that sub-object's accessors.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_Gen_get")]
  public static extern IntPtr CSharp_AkMIDIEvent_Gen_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_Cc_set")]
  public static extern void CSharp_AkMIDIEvent_Cc_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_Cc_get")]
  public static extern IntPtr CSharp_AkMIDIEvent_Cc_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_NoteOnOff_set")]
  public static extern void CSharp_AkMIDIEvent_NoteOnOff_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_NoteOnOff_get")]
  public static extern IntPtr CSharp_AkMIDIEvent_NoteOnOff_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_PitchBend_set")]
  public static extern void CSharp_AkMIDIEvent_PitchBend_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_PitchBend_get")]
  public static extern IntPtr CSharp_AkMIDIEvent_PitchBend_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_NoteAftertouch_set")]
  public static extern void CSharp_AkMIDIEvent_NoteAftertouch_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_NoteAftertouch_get")]
  public static extern IntPtr CSharp_AkMIDIEvent_NoteAftertouch_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_ChanAftertouch_set")]
  public static extern void CSharp_AkMIDIEvent_ChanAftertouch_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_ChanAftertouch_get")]
  public static extern IntPtr CSharp_AkMIDIEvent_ChanAftertouch_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_ProgramChange_set")]
  public static extern void CSharp_AkMIDIEvent_ProgramChange_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_ProgramChange_get")]
  public static extern IntPtr CSharp_AkMIDIEvent_ProgramChange_get(IntPtr jarg1);

  /// <summary>
  /// The type field is a signed int here, while most neighbouring fields are bytes.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byType_set")]
  public static extern void CSharp_AkMIDIEvent_byType_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byType_get")]
  public static extern int CSharp_AkMIDIEvent_byType_get(IntPtr jarg1);

  /// <summary>
  /// The flat by* fields below are a second set of accessors, with their own native entry points
  /// separate from the sub-object accessors above.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byOnOffNote_set")]
  public static extern void CSharp_AkMIDIEvent_byOnOffNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byOnOffNote_get")]
  public static extern byte CSharp_AkMIDIEvent_byOnOffNote_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byVelocity_set")]
  public static extern void CSharp_AkMIDIEvent_byVelocity_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byVelocity_get")]
  public static extern byte CSharp_AkMIDIEvent_byVelocity_get(IntPtr jarg1);

  /// <summary>
  /// int, unlike the byte-typed byCc of the Cc sub-object, so the two accessors cannot share a
  /// variable type without a cast.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byCc_set")]
  public static extern void CSharp_AkMIDIEvent_byCc_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byCc_get")]
  public static extern int CSharp_AkMIDIEvent_byCc_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byCcValue_set")]
  public static extern void CSharp_AkMIDIEvent_byCcValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byCcValue_get")]
  public static extern byte CSharp_AkMIDIEvent_byCcValue_get(IntPtr jarg1);

  /// <summary>
  /// Flat counterpart of the PitchBend Lsb accessor, with the same 7-bit split example.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byValueLsb_set")]
  public static extern void CSharp_AkMIDIEvent_byValueLsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byValueLsb_get")]
  public static extern byte CSharp_AkMIDIEvent_byValueLsb_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byValueMsb_set")]
  public static extern void CSharp_AkMIDIEvent_byValueMsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byValueMsb_get")]
  public static extern byte CSharp_AkMIDIEvent_byValueMsb_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byAftertouchNote_set")]
  public static extern void CSharp_AkMIDIEvent_byAftertouchNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byAftertouchNote_get")]
  public static extern byte CSharp_AkMIDIEvent_byAftertouchNote_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byNoteAftertouchValue_set")]
  public static extern void CSharp_AkMIDIEvent_byNoteAftertouchValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byNoteAftertouchValue_get")]
  public static extern byte CSharp_AkMIDIEvent_byNoteAftertouchValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byChanAftertouchValue_set")]
  public static extern void CSharp_AkMIDIEvent_byChanAftertouchValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byChanAftertouchValue_get")]
  public static extern byte CSharp_AkMIDIEvent_byChanAftertouchValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byProgramNum_set")]
  public static extern void CSharp_AkMIDIEvent_byProgramNum_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEvent_byProgramNum_get")]
  public static extern byte CSharp_AkMIDIEvent_byProgramNum_get(IntPtr jarg1);

  /// <summary>
  /// Frees the MIDI event object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEvent")]
  public static extern void CSharp_delete_AkMIDIEvent(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit offset.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIPost_uOffset_set")]
  public static extern void CSharp_AkMIDIPost_uOffset_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIPost_uOffset_get")]
  public static extern uint CSharp_AkMIDIPost_uOffset_get(IntPtr jarg1);

  /// <summary>
  /// Takes the post address, a uint, a 64-bit id and a uint. The last uint is its own argument and
  /// is not read from the post object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIPost_PostOnEvent")]
  public static extern int CSharp_AkMIDIPost_PostOnEvent(IntPtr jarg1, uint jarg2, ulong jarg3, uint jarg4);

  /// <summary>
  /// Copies from one post address into another; both must be live.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIPost_Clone")]
  public static extern void CSharp_AkMIDIPost_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIPost")]
  public static extern void CSharp_delete_AkMIDIPost(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMemSettings_uMaxNumPools_set")]
  public static extern void CSharp_AkMemSettings_uMaxNumPools_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMemSettings_uMaxNumPools_get")]
  public static extern uint CSharp_AkMemSettings_uMaxNumPools_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit flag mask; each bit passes unchanged.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMemSettings_uDebugFlags_set")]
  public static extern void CSharp_AkMemSettings_uDebugFlags_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMemSettings_uDebugFlags_get")]
  public static extern uint CSharp_AkMemSettings_uDebugFlags_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMemSettings")]
  public static extern void CSharp_delete_AkMemSettings(IntPtr jarg1);

  /// <summary>
  /// Float ratio stored without managed clamping.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSettings_fStreamingLookAheadRatio_set")]
  public static extern void CSharp_AkMusicSettings_fStreamingLookAheadRatio_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSettings_fStreamingLookAheadRatio_get")]
  public static extern float CSharp_AkMusicSettings_fStreamingLookAheadRatio_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMusicSettings")]
  public static extern void CSharp_delete_AkMusicSettings(IntPtr jarg1);

  /// <summary>
  /// Fills the segment info at the address; SWIG_1 omits the bool.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetPlayingSegmentInfo__SWIG_0")]
  public static extern int CSharp_GetPlayingSegmentInfo__SWIG_0(uint jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetPlayingSegmentInfo__SWIG_1")]
  public static extern int CSharp_GetPlayingSegmentInfo__SWIG_1(uint jarg1, IntPtr jarg2);

  /// <summary>
  /// Only getters are declared for this header, so from managed code it is read-only.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSerializedCallbackHeader_pPackage_get")]
  public static extern IntPtr CSharp_AkSerializedCallbackHeader_pPackage_get(IntPtr jarg1);

  /// <summary>
  /// Returns the next header address, which is fed back into these same getters to walk the chain.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSerializedCallbackHeader_pNext_get")]
  public static extern IntPtr CSharp_AkSerializedCallbackHeader_pNext_get(IntPtr jarg1);

  /// <summary>
  /// Type tag returned as an int; it decides which callback-info accessors below apply to the data
  /// address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSerializedCallbackHeader_eType_get")]
  public static extern int CSharp_AkSerializedCallbackHeader_eType_get(IntPtr jarg1);

  /// <summary>
  /// Returns the data address to be read with the callback-info accessors matching eType.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSerializedCallbackHeader_GetData")]
  public static extern IntPtr CSharp_AkSerializedCallbackHeader_GetData(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkSerializedCallbackHeader")]
  public static extern void CSharp_delete_AkSerializedCallbackHeader(IntPtr jarg1);

  /// <summary>
  /// Read-only, like every callback-info accessor in this block; none of them has a setter.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkCallbackInfo_pCookie_get")]
  public static extern IntPtr CSharp_AkCallbackInfo_pCookie_get(IntPtr jarg1);

  /// <summary>
  /// 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkCallbackInfo_gameObjID_get")]
  public static extern ulong CSharp_AkCallbackInfo_gameObjID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkCallbackInfo")]
  public static extern void CSharp_delete_AkCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Two 32-bit ids.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEventCallbackInfo_playingID_get")]
  public static extern uint CSharp_AkEventCallbackInfo_playingID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEventCallbackInfo_eventID_get")]
  public static extern uint CSharp_AkEventCallbackInfo_eventID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkEventCallbackInfo")]
  public static extern void CSharp_delete_AkEventCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Read-only mirror of the AkMIDIEvent fields with the same byte widths.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byChan_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byChan_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byParam1_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byParam1_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byParam2_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byParam2_get(IntPtr jarg1);

  /// <summary>
  /// int, like the type field of AkMIDIEvent.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byType_get")]
  public static extern int CSharp_AkMIDIEventCallbackInfo_byType_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byOnOffNote_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byOnOffNote_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byVelocity_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byVelocity_get(IntPtr jarg1);

  /// <summary>
  /// int, matching the flat byCc on AkMIDIEvent.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byCc_get")]
  public static extern int CSharp_AkMIDIEventCallbackInfo_byCc_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byCcValue_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byCcValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byValueLsb_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byValueLsb_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byValueMsb_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byValueMsb_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byAftertouchNote_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byAftertouchNote_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byNoteAftertouchValue_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byNoteAftertouchValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byChanAftertouchValue_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byChanAftertouchValue_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byProgramNum_get")]
  public static extern byte CSharp_AkMIDIEventCallbackInfo_byProgramNum_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMIDIEventCallbackInfo")]
  public static extern void CSharp_delete_AkMIDIEventCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Two uints.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMarkerCallbackInfo_uIdentifier_get")]
  public static extern uint CSharp_AkMarkerCallbackInfo_uIdentifier_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMarkerCallbackInfo_uPosition_get")]
  public static extern uint CSharp_AkMarkerCallbackInfo_uPosition_get(IntPtr jarg1);

  /// <summary>
  /// Returns a char address that the caller converts; no managed string is built by the marshaler
  /// here.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMarkerCallbackInfo_strLabel_get")]
  public static extern IntPtr CSharp_AkMarkerCallbackInfo_strLabel_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMarkerCallbackInfo")]
  public static extern void CSharp_delete_AkMarkerCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Float values.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDurationCallbackInfo_fDuration_get")]
  public static extern float CSharp_AkDurationCallbackInfo_fDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDurationCallbackInfo_fEstimatedDuration_get")]
  public static extern float CSharp_AkDurationCallbackInfo_fEstimatedDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDurationCallbackInfo_audioNodeID_get")]
  public static extern uint CSharp_AkDurationCallbackInfo_audioNodeID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDurationCallbackInfo_mediaID_get")]
  public static extern uint CSharp_AkDurationCallbackInfo_mediaID_get(IntPtr jarg1);

  /// <summary>
  /// Bool return under the default marshaling rule.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDurationCallbackInfo_bStreaming_get")]
  public static extern bool CSharp_AkDurationCallbackInfo_bStreaming_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkDurationCallbackInfo")]
  public static extern void CSharp_delete_AkDurationCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// uint playing id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_playingID_get")]
  public static extern uint CSharp_AkDynamicSequenceItemCallbackInfo_playingID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_audioNodeID_get")]
  public static extern uint CSharp_AkDynamicSequenceItemCallbackInfo_audioNodeID_get(IntPtr jarg1);

  /// <summary>
  /// Opaque address passed back.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_pCustomInfo_get")]
  public static extern IntPtr CSharp_AkDynamicSequenceItemCallbackInfo_pCustomInfo_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkDynamicSequenceItemCallbackInfo")]
  public static extern void CSharp_delete_AkDynamicSequenceItemCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// uint playing id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_playingID_get")]
  public static extern uint CSharp_AkMusicSyncCallbackInfo_playingID_get(IntPtr jarg1);

  /// <summary>
  /// Segment fields are flattened with a segmentInfo_ prefix, with the same types and order as the
  /// AkSegmentInfo getters.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iCurrentPosition_get")]
  public static extern int CSharp_AkMusicSyncCallbackInfo_segmentInfo_iCurrentPosition_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iPreEntryDuration_get")]
  public static extern int CSharp_AkMusicSyncCallbackInfo_segmentInfo_iPreEntryDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iActiveDuration_get")]
  public static extern int CSharp_AkMusicSyncCallbackInfo_segmentInfo_iActiveDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iPostExitDuration_get")]
  public static extern int CSharp_AkMusicSyncCallbackInfo_segmentInfo_iPostExitDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iRemainingLookAheadTime_get")]
  public static extern int CSharp_AkMusicSyncCallbackInfo_segmentInfo_iRemainingLookAheadTime_get(IntPtr jarg1);

  /// <summary>
  /// Float durations, as on AkSegmentInfo.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fBeatDuration_get")]
  public static extern float CSharp_AkMusicSyncCallbackInfo_segmentInfo_fBeatDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fBarDuration_get")]
  public static extern float CSharp_AkMusicSyncCallbackInfo_segmentInfo_fBarDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fGridDuration_get")]
  public static extern float CSharp_AkMusicSyncCallbackInfo_segmentInfo_fGridDuration_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fGridOffset_get")]
  public static extern float CSharp_AkMusicSyncCallbackInfo_segmentInfo_fGridOffset_get(IntPtr jarg1);

  /// <summary>
  /// int type tag.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_musicSyncType_get")]
  public static extern int CSharp_AkMusicSyncCallbackInfo_musicSyncType_get(IntPtr jarg1);

  /// <summary>
  /// Char address to convert on the managed side.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_userCueName_get")]
  public static extern IntPtr CSharp_AkMusicSyncCallbackInfo_userCueName_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMusicSyncCallbackInfo")]
  public static extern void CSharp_delete_AkMusicSyncCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Four uints.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_playlistID_get")]
  public static extern uint CSharp_AkMusicPlaylistCallbackInfo_playlistID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_uNumPlaylistItems_get")]
  public static extern uint CSharp_AkMusicPlaylistCallbackInfo_uNumPlaylistItems_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_uPlaylistSelection_get")]
  public static extern uint CSharp_AkMusicPlaylistCallbackInfo_uPlaylistSelection_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_uPlaylistItemDone_get")]
  public static extern uint CSharp_AkMusicPlaylistCallbackInfo_uPlaylistItemDone_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMusicPlaylistCallbackInfo")]
  public static extern void CSharp_delete_AkMusicPlaylistCallbackInfo(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkBankCallbackInfo_bankID_get")]
  public static extern uint CSharp_AkBankCallbackInfo_bankID_get(IntPtr jarg1);

  /// <summary>
  /// Address returned as-is.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkBankCallbackInfo_inMemoryBankPtr_get")]
  public static extern IntPtr CSharp_AkBankCallbackInfo_inMemoryBankPtr_get(IntPtr jarg1);

  /// <summary>
  /// Signed int result.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkBankCallbackInfo_loadResult_get")]
  public static extern int CSharp_AkBankCallbackInfo_loadResult_get(IntPtr jarg1);

  /// <summary>
  /// Signed int pool id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkBankCallbackInfo_memPoolId_get")]
  public static extern int CSharp_AkBankCallbackInfo_memPoolId_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkBankCallbackInfo")]
  public static extern void CSharp_delete_AkBankCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Two ints.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMonitoringCallbackInfo_errorCode_get")]
  public static extern int CSharp_AkMonitoringCallbackInfo_errorCode_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMonitoringCallbackInfo_errorLevel_get")]
  public static extern int CSharp_AkMonitoringCallbackInfo_errorLevel_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMonitoringCallbackInfo_playingID_get")]
  public static extern uint CSharp_AkMonitoringCallbackInfo_playingID_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMonitoringCallbackInfo_gameObjID_get")]
  public static extern ulong CSharp_AkMonitoringCallbackInfo_gameObjID_get(IntPtr jarg1);

  /// <summary>
  /// Char address to convert on the managed side.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMonitoringCallbackInfo_message_get")]
  public static extern IntPtr CSharp_AkMonitoringCallbackInfo_message_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkMonitoringCallbackInfo")]
  public static extern void CSharp_delete_AkMonitoringCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Single bool field.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioInterruptionCallbackInfo_bEnterInterruption_get")]
  public static extern bool CSharp_AkAudioInterruptionCallbackInfo_bEnterInterruption_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkAudioInterruptionCallbackInfo")]
  public static extern void CSharp_delete_AkAudioInterruptionCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Single bool field.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkAudioSourceChangeCallbackInfo_bOtherAudioPlaying_get")]
  public static extern bool CSharp_AkAudioSourceChangeCallbackInfo_bOtherAudioPlaying_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkAudioSourceChangeCallbackInfo")]
  public static extern void CSharp_delete_AkAudioSourceChangeCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Address plus uint size; the memory, if managed, must stay pinned while native code uses it.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkCallbackSerializer_Init")]
  public static extern int CSharp_AkCallbackSerializer_Init(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Single uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkCallbackSerializer_SetLocalOutput")]
  public static extern void CSharp_AkCallbackSerializer_SetLocalOutput(uint jarg1);

  /// <summary>
  /// Bool and address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkCallbackSerializer_AudioSourceChangeCallbackFunc")]
  public static extern int CSharp_AkCallbackSerializer_AudioSourceChangeCallbackFunc(bool jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkCallbackSerializer")]
  public static extern void CSharp_delete_AkCallbackSerializer(IntPtr jarg1);

  /// <summary>
  /// Six arguments; the ladder runs down to SWIG_4 with two. PostString below repeats it with a
  /// string first.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostCode__SWIG_0")]
  public static extern int CSharp_PostCode__SWIG_0(int jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5, bool jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostCode__SWIG_1")]
  public static extern int CSharp_PostCode__SWIG_1(int jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostCode__SWIG_2")]
  public static extern int CSharp_PostCode__SWIG_2(int jarg1, int jarg2, uint jarg3, ulong jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostCode__SWIG_3")]
  public static extern int CSharp_PostCode__SWIG_3(int jarg1, int jarg2, uint jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostCode__SWIG_4")]
  public static extern int CSharp_PostCode__SWIG_4(int jarg1, int jarg2);

  /// <summary>
  /// String counterpart of PostCode.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostString__SWIG_0")]
  public static extern int CSharp_PostString__SWIG_0(string jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5, bool jarg6);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostString__SWIG_1")]
  public static extern int CSharp_PostString__SWIG_1(string jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostString__SWIG_2")]
  public static extern int CSharp_PostString__SWIG_2(string jarg1, int jarg2, uint jarg3, ulong jarg4);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostString__SWIG_3")]
  public static extern int CSharp_PostString__SWIG_3(string jarg1, int jarg2, uint jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_PostString__SWIG_4")]
  public static extern int CSharp_PostString__SWIG_4(string jarg1, int jarg2);

  /// <summary>
  /// uint in, uint out.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetNumNonZeroBits")]
  public static extern uint CSharp_GetNumNonZeroBits(uint jarg1);

  /// <summary>
  /// SizeParamIndex=2 ties the array length to jarg3, so two ids are passed as the array and 2;
  /// SWIG_0 adds a trailing uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResolveDialogueEvent__SWIG_0")]
  public static extern uint CSharp_ResolveDialogueEvent__SWIG_0(uint jarg1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] uint[] jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Same array rule without the trailing uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ResolveDialogueEvent__SWIG_1")]
  public static extern uint CSharp_ResolveDialogueEvent__SWIG_1(uint jarg1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] uint[] jarg2, uint jarg3);

  /// <summary>
  /// SWIG_0 returns the value as an out int and SWIG_1 as an out float, the only difference between
  /// the two.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetDialogueEventCustomPropertyValue__SWIG_0")]
  public static extern int CSharp_GetDialogueEventCustomPropertyValue__SWIG_0(uint jarg1, uint jarg2, out int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetDialogueEventCustomPropertyValue__SWIG_1")]
  public static extern int CSharp_GetDialogueEventCustomPropertyValue__SWIG_1(uint jarg1, uint jarg2, out float jarg3);

  /// <summary>
  /// Float fields are written directly without clamping.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fCenterPct_set")]
  public static extern void CSharp_AkPositioningInfo_fCenterPct_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fCenterPct_get")]
  public static extern float CSharp_AkPositioningInfo_fCenterPct_get(IntPtr jarg1);

  /// <summary>
  /// Enum stored as int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_pannerType_set")]
  public static extern void CSharp_AkPositioningInfo_pannerType_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_pannerType_get")]
  public static extern int CSharp_AkPositioningInfo_pannerType_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_posSourceType_set")]
  public static extern void CSharp_AkPositioningInfo_posSourceType_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_posSourceType_get")]
  public static extern int CSharp_AkPositioningInfo_posSourceType_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_bUpdateEachFrame_set")]
  public static extern void CSharp_AkPositioningInfo_bUpdateEachFrame_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_bUpdateEachFrame_get")]
  public static extern bool CSharp_AkPositioningInfo_bUpdateEachFrame_get(IntPtr jarg1);

  /// <summary>
  /// Enum stored as int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_e3DSpatializationMode_set")]
  public static extern void CSharp_AkPositioningInfo_e3DSpatializationMode_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_e3DSpatializationMode_get")]
  public static extern int CSharp_AkPositioningInfo_e3DSpatializationMode_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_bUseAttenuation_set")]
  public static extern void CSharp_AkPositioningInfo_bUseAttenuation_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_bUseAttenuation_get")]
  public static extern bool CSharp_AkPositioningInfo_bUseAttenuation_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_bUseConeAttenuation_set")]
  public static extern void CSharp_AkPositioningInfo_bUseConeAttenuation_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_bUseConeAttenuation_get")]
  public static extern bool CSharp_AkPositioningInfo_bUseConeAttenuation_get(IntPtr jarg1);

  /// <summary>
  /// Float angle values; inner and outer are set independently, with no ordering check.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fInnerAngle_set")]
  public static extern void CSharp_AkPositioningInfo_fInnerAngle_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fInnerAngle_get")]
  public static extern float CSharp_AkPositioningInfo_fInnerAngle_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fOuterAngle_set")]
  public static extern void CSharp_AkPositioningInfo_fOuterAngle_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fOuterAngle_get")]
  public static extern float CSharp_AkPositioningInfo_fOuterAngle_get(IntPtr jarg1);

  /// <summary>
  /// Float value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fConeMaxAttenuation_set")]
  public static extern void CSharp_AkPositioningInfo_fConeMaxAttenuation_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fConeMaxAttenuation_get")]
  public static extern float CSharp_AkPositioningInfo_fConeMaxAttenuation_get(IntPtr jarg1);

  /// <summary>
  /// Float filter value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_LPFCone_set")]
  public static extern void CSharp_AkPositioningInfo_LPFCone_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_LPFCone_get")]
  public static extern float CSharp_AkPositioningInfo_LPFCone_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_HPFCone_set")]
  public static extern void CSharp_AkPositioningInfo_HPFCone_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_HPFCone_get")]
  public static extern float CSharp_AkPositioningInfo_HPFCone_get(IntPtr jarg1);

  /// <summary>
  /// Float distance.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fMaxDistance_set")]
  public static extern void CSharp_AkPositioningInfo_fMaxDistance_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fMaxDistance_get")]
  public static extern float CSharp_AkPositioningInfo_fMaxDistance_get(IntPtr jarg1);

  /// <summary>
  /// The *AtMaxDist fields are floats written directly.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fVolDryAtMaxDist_set")]
  public static extern void CSharp_AkPositioningInfo_fVolDryAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fVolDryAtMaxDist_get")]
  public static extern float CSharp_AkPositioningInfo_fVolDryAtMaxDist_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fVolAuxGameDefAtMaxDist_set")]
  public static extern void CSharp_AkPositioningInfo_fVolAuxGameDefAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fVolAuxGameDefAtMaxDist_get")]
  public static extern float CSharp_AkPositioningInfo_fVolAuxGameDefAtMaxDist_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fVolAuxUserDefAtMaxDist_set")]
  public static extern void CSharp_AkPositioningInfo_fVolAuxUserDefAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_fVolAuxUserDefAtMaxDist_get")]
  public static extern float CSharp_AkPositioningInfo_fVolAuxUserDefAtMaxDist_get(IntPtr jarg1);

  /// <summary>
  /// Float filter values.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_LPFValueAtMaxDist_set")]
  public static extern void CSharp_AkPositioningInfo_LPFValueAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_LPFValueAtMaxDist_get")]
  public static extern float CSharp_AkPositioningInfo_LPFValueAtMaxDist_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_HPFValueAtMaxDist_set")]
  public static extern void CSharp_AkPositioningInfo_HPFValueAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPositioningInfo_HPFValueAtMaxDist_get")]
  public static extern float CSharp_AkPositioningInfo_HPFValueAtMaxDist_get(IntPtr jarg1);

  /// <summary>
  /// Frees the positioning info object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkPositioningInfo")]
  public static extern void CSharp_delete_AkPositioningInfo(IntPtr jarg1);

  /// <summary>
  /// 32-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObjectInfo_objID_set")]
  public static extern void CSharp_AkObjectInfo_objID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObjectInfo_objID_get")]
  public static extern uint CSharp_AkObjectInfo_objID_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit parent id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObjectInfo_parentID_set")]
  public static extern void CSharp_AkObjectInfo_parentID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObjectInfo_parentID_get")]
  public static extern uint CSharp_AkObjectInfo_parentID_get(IntPtr jarg1);

  /// <summary>
  /// Signed int depth.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObjectInfo_iDepth_set")]
  public static extern void CSharp_AkObjectInfo_iDepth_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkObjectInfo_iDepth_get")]
  public static extern int CSharp_AkObjectInfo_iDepth_get(IntPtr jarg1);

  /// <summary>
  /// Frees the object info.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkObjectInfo")]
  public static extern void CSharp_delete_AkObjectInfo(IntPtr jarg1);

  /// <summary>
  /// Fills the address from the 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetPosition")]
  public static extern int CSharp_GetPosition(ulong jarg1, IntPtr jarg2);

  /// <summary>
  /// Same shape as GetPosition.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetListenerPosition")]
  public static extern int CSharp_GetListenerPosition(ulong jarg1, IntPtr jarg2);

  /// <summary>
  /// Value and int come back through out; SWIG_1 is the name form.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetRTPCValue__SWIG_0")]
  public static extern int CSharp_GetRTPCValue__SWIG_0(uint jarg1, ulong jarg2, uint jarg3, out float jarg4, out int jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetRTPCValue__SWIG_1")]
  public static extern int CSharp_GetRTPCValue__SWIG_1(string jarg1, ulong jarg2, uint jarg3, out float jarg4, out int jarg5);

  /// <summary>
  /// Result through out uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSwitch__SWIG_0")]
  public static extern int CSharp_GetSwitch__SWIG_0(uint jarg1, ulong jarg2, out uint jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSwitch__SWIG_1")]
  public static extern int CSharp_GetSwitch__SWIG_1(string jarg1, ulong jarg2, out uint jarg3);

  /// <summary>
  /// Result through out uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetState__SWIG_0")]
  public static extern int CSharp_GetState__SWIG_0(uint jarg1, out uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetState__SWIG_1")]
  public static extern int CSharp_GetState__SWIG_1(string jarg1, out uint jarg2);

  /// <summary>
  /// Address plus out count; the address must point at enough native storage for what native code
  /// writes.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetGameObjectAuxSendValues")]
  public static extern int CSharp_GetGameObjectAuxSendValues(ulong jarg1, IntPtr jarg2, out uint jarg3);

  /// <summary>
  /// Two ids and an out float.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetGameObjectDryLevelValue")]
  public static extern int CSharp_GetGameObjectDryLevelValue(ulong jarg1, ulong jarg2, out float jarg3);

  /// <summary>
  /// Two out floats.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetObjectObstructionAndOcclusion")]
  public static extern int CSharp_GetObjectObstructionAndOcclusion(ulong jarg1, ulong jarg2, out float jarg3, out float jarg4);

  /// <summary>
  /// uint, out count and address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_QueryAudioObjectIDs__SWIG_0")]
  public static extern int CSharp_QueryAudioObjectIDs__SWIG_0(uint jarg1, out uint jarg2, IntPtr jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_QueryAudioObjectIDs__SWIG_1")]
  public static extern int CSharp_QueryAudioObjectIDs__SWIG_1(string jarg1, out uint jarg2, IntPtr jarg3);

  /// <summary>
  /// Fills an AkPositioningInfo at the address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetPositioningInfo")]
  public static extern int CSharp_GetPositioningInfo(uint jarg1, IntPtr jarg2);

  /// <summary>
  /// Bool return.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetIsGameObjectActive")]
  public static extern bool CSharp_GetIsGameObjectActive(ulong jarg1);

  /// <summary>
  /// Float return.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetMaxRadius")]
  public static extern float CSharp_GetMaxRadius(ulong jarg1);

  /// <summary>
  /// uint to uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetEventIDFromPlayingID")]
  public static extern uint CSharp_GetEventIDFromPlayingID(uint jarg1);

  /// <summary>
  /// uint to 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetGameObjectFromPlayingID")]
  public static extern ulong CSharp_GetGameObjectFromPlayingID(uint jarg1);

  /// <summary>
  /// uint[] is blittable and pinned, so native writes go straight into the array. SizeParamIndex=1
  /// names the out count, so the array must already be large enough for every id native code
  /// writes.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetPlayingIDsFromGameObject")]
  public static extern int CSharp_GetPlayingIDsFromGameObject(ulong jarg1, out uint jarg2, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] uint[] jarg3);

  /// <summary>
  /// int and float variants differ only in the out type.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetCustomPropertyValue__SWIG_0")]
  public static extern int CSharp_GetCustomPropertyValue__SWIG_0(uint jarg1, uint jarg2, out int jarg3);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetCustomPropertyValue__SWIG_1")]
  public static extern int CSharp_GetCustomPropertyValue__SWIG_1(uint jarg1, uint jarg2, out float jarg3);

  /// <summary>
  /// Single out uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER")]
  public static extern void CSharp_AK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER(out uint jarg1);

  /// <summary>
  /// Same shape as the previous entry.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AK_SPEAKER_SETUP_FIX_REAR_TO_SIDE")]
  public static extern void CSharp_AK_SPEAKER_SETUP_FIX_REAR_TO_SIDE(out uint jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AK_SPEAKER_SETUP_CONVERT_TO_SUPPORTED")]
  public static extern void CSharp_AK_SPEAKER_SETUP_CONVERT_TO_SUPPORTED(out uint jarg1);

  /// <summary>
  /// Returns a byte, so the result is at most 255.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ChannelMaskToNumChannels")]
  public static extern byte CSharp_ChannelMaskToNumChannels(uint jarg1);

  /// <summary>
  /// uint in and uint out.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ChannelMaskFromNumChannels")]
  public static extern uint CSharp_ChannelMaskFromNumChannels(uint jarg1);

  /// <summary>
  /// Two uints in, byte out.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_ChannelBitToIndex")]
  public static extern byte CSharp_ChannelBitToIndex(uint jarg1, uint jarg2);

  /// <summary>
  /// Bool result from a mask.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_HasSurroundChannels")]
  public static extern bool CSharp_HasSurroundChannels(uint jarg1);

  /// <summary>
  /// Bool result from a mask.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_HasStrictlyOnePairOfSurroundChannels")]
  public static extern bool CSharp_HasStrictlyOnePairOfSurroundChannels(uint jarg1);

  /// <summary>
  /// Bool result from a mask.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_HasSideAndRearChannels")]
  public static extern bool CSharp_HasSideAndRearChannels(uint jarg1);

  /// <summary>
  /// Bool result from a mask.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_HasHeightChannels")]
  public static extern bool CSharp_HasHeightChannels(uint jarg1);

  /// <summary>
  /// Mask in, mask out.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_BackToSideChannels")]
  public static extern uint CSharp_BackToSideChannels(uint jarg1);

  /// <summary>
  /// int and two uints in, uint out.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_StdChannelIndexToDisplayIndex")]
  public static extern uint CSharp_StdChannelIndexToDisplayIndex(int jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// The three configuration fields are uints; changing one does not update the others.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_uNumChannels_set")]
  public static extern void CSharp_AkChannelConfig_uNumChannels_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_uNumChannels_get")]
  public static extern uint CSharp_AkChannelConfig_uNumChannels_get(IntPtr jarg1);

  /// <summary>
  /// uint field.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_eConfigType_set")]
  public static extern void CSharp_AkChannelConfig_eConfigType_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_eConfigType_get")]
  public static extern uint CSharp_AkChannelConfig_eConfigType_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit mask; each bit passes unchanged, so 0x3 sets bits 0 and 1.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_uChannelMask_set")]
  public static extern void CSharp_AkChannelConfig_uChannelMask_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_uChannelMask_get")]
  public static extern uint CSharp_AkChannelConfig_uChannelMask_get(IntPtr jarg1);

  /// <summary>
  /// Built from two uints.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkChannelConfig__SWIG_1")]
  public static extern IntPtr CSharp_new_AkChannelConfig__SWIG_1(uint jarg1, uint jarg2);

  /// <summary>
  /// Resets in place.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_Clear")]
  public static extern void CSharp_AkChannelConfig_Clear(IntPtr jarg1);

  /// <summary>
  /// Sets from a uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_SetStandard")]
  public static extern void CSharp_AkChannelConfig_SetStandard(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Two uints.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_SetStandardOrAnonymous")]
  public static extern void CSharp_AkChannelConfig_SetStandardOrAnonymous(IntPtr jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Sets from a uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_SetAnonymous")]
  public static extern void CSharp_AkChannelConfig_SetAnonymous(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Sets from a uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_SetAmbisonic")]
  public static extern void CSharp_AkChannelConfig_SetAmbisonic(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Bool check.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_IsValid")]
  public static extern bool CSharp_AkChannelConfig_IsValid(IntPtr jarg1);

  /// <summary>
  /// Returns a uint that CSharp_AkChannelConfig_Deserialize accepts, so a configuration can be
  /// stored as a single uint and rebuilt later in another object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_Serialize")]
  public static extern uint CSharp_AkChannelConfig_Serialize(IntPtr jarg1);

  /// <summary>
  /// Overwrites the configuration at jarg1 from a uint returned by Serialize.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_Deserialize")]
  public static extern void CSharp_AkChannelConfig_Deserialize(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Returns an address rather than changing the object in place.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_RemoveLFE")]
  public static extern IntPtr CSharp_AkChannelConfig_RemoveLFE(IntPtr jarg1);

  /// <summary>
  /// Returns an address, like RemoveLFE.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_RemoveCenter")]
  public static extern IntPtr CSharp_AkChannelConfig_RemoveCenter(IntPtr jarg1);

  /// <summary>
  /// Bool check.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkChannelConfig_IsChannelConfigSupported")]
  public static extern bool CSharp_AkChannelConfig_IsChannelConfigSupported(IntPtr jarg1);

  /// <summary>
  /// Frees the configuration object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkChannelConfig")]
  public static extern void CSharp_delete_AkChannelConfig(IntPtr jarg1);

  /// <summary>
  /// Built from a vector address and two floats.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkImageSourceParams__SWIG_1")]
  public static extern IntPtr CSharp_new_AkImageSourceParams__SWIG_1(IntPtr jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Takes a vector address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceParams_sourcePosition_set")]
  public static extern void CSharp_AkImageSourceParams_sourcePosition_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceParams_sourcePosition_get")]
  public static extern IntPtr CSharp_AkImageSourceParams_sourcePosition_get(IntPtr jarg1);

  /// <summary>
  /// Float value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceParams_fDistanceScalingFactor_set")]
  public static extern void CSharp_AkImageSourceParams_fDistanceScalingFactor_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceParams_fDistanceScalingFactor_get")]
  public static extern float CSharp_AkImageSourceParams_fDistanceScalingFactor_get(IntPtr jarg1);

  /// <summary>
  /// Float value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceParams_fLevel_set")]
  public static extern void CSharp_AkImageSourceParams_fLevel_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceParams_fLevel_get")]
  public static extern float CSharp_AkImageSourceParams_fLevel_get(IntPtr jarg1);

  /// <summary>
  /// Frees the params object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkImageSourceParams")]
  public static extern void CSharp_delete_AkImageSourceParams(IntPtr jarg1);

  /// <summary>
  /// Global setter with no object address, so it affects every later user of that value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_g_SpatialAudioPoolId_set")]
  public static extern void CSharp_g_SpatialAudioPoolId_set(int jarg1);

  /// <summary>
  /// Frees a pool object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete__ArrayPoolSpatialAudio")]
  public static extern void CSharp_delete__ArrayPoolSpatialAudio(IntPtr jarg1);

  /// <summary>
  /// Signed int pool id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uPoolID_set")]
  public static extern void CSharp_AkSpatialAudioInitSettings_uPoolID_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uPoolID_get")]
  public static extern int CSharp_AkSpatialAudioInitSettings_uPoolID_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit size.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uPoolSize_set")]
  public static extern void CSharp_AkSpatialAudioInitSettings_uPoolSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uPoolSize_get")]
  public static extern uint CSharp_AkSpatialAudioInitSettings_uPoolSize_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit depth.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_set")]
  public static extern void CSharp_AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_get")]
  public static extern uint CSharp_AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit flag mask.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uDiffractionFlags_set")]
  public static extern void CSharp_AkSpatialAudioInitSettings_uDiffractionFlags_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_uDiffractionFlags_get")]
  public static extern uint CSharp_AkSpatialAudioInitSettings_uDiffractionFlags_get(IntPtr jarg1);

  /// <summary>
  /// Float factor.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_set")]
  public static extern void CSharp_AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_get")]
  public static extern float CSharp_AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_get(IntPtr jarg1);

  /// <summary>
  /// Float angle.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowDegrees_set")]
  public static extern void CSharp_AkSpatialAudioInitSettings_fDiffractionShadowDegrees_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowDegrees_get")]
  public static extern float CSharp_AkSpatialAudioInitSettings_fDiffractionShadowDegrees_get(IntPtr jarg1);

  /// <summary>
  /// Frees the settings object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkSpatialAudioInitSettings")]
  public static extern void CSharp_delete_AkSpatialAudioInitSettings(IntPtr jarg1);

  /// <summary>
  /// Same shape as the AkImageSourceParams constructor: a vector address and two floats.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_new_AkImageSourceSettings__SWIG_1")]
  public static extern IntPtr CSharp_new_AkImageSourceSettings__SWIG_1(IntPtr jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Frees the settings object.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkImageSourceSettings")]
  public static extern void CSharp_delete_AkImageSourceSettings(IntPtr jarg1);

  /// <summary>
  /// Single uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceSettings_SetOneTexture")]
  public static extern void CSharp_AkImageSourceSettings_SetOneTexture(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// String converted for the duration of the call only.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceSettings_SetName")]
  public static extern void CSharp_AkImageSourceSettings_SetName(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Takes a params address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceSettings_params__set")]
  public static extern void CSharp_AkImageSourceSettings_params__set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns a params address tied to the settings object's lifetime.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkImageSourceSettings_params__get")]
  public static extern IntPtr CSharp_AkImageSourceSettings_params__get(IntPtr jarg1);

  /// <summary>
  /// 32-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectAuxBusID_set")]
  public static extern void CSharp_AkEmitterSettings_reflectAuxBusID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectAuxBusID_get")]
  public static extern uint CSharp_AkEmitterSettings_reflectAuxBusID_get(IntPtr jarg1);

  /// <summary>
  /// Float length.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectionMaxPathLength_set")]
  public static extern void CSharp_AkEmitterSettings_reflectionMaxPathLength_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectionMaxPathLength_get")]
  public static extern float CSharp_AkEmitterSettings_reflectionMaxPathLength_get(IntPtr jarg1);

  /// <summary>
  /// Float gain.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectionsAuxBusGain_set")]
  public static extern void CSharp_AkEmitterSettings_reflectionsAuxBusGain_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectionsAuxBusGain_get")]
  public static extern float CSharp_AkEmitterSettings_reflectionsAuxBusGain_get(IntPtr jarg1);

  /// <summary>
  /// uint order.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectionsOrder_set")]
  public static extern void CSharp_AkEmitterSettings_reflectionsOrder_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectionsOrder_get")]
  public static extern uint CSharp_AkEmitterSettings_reflectionsOrder_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit mask.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectorFilterMask_set")]
  public static extern void CSharp_AkEmitterSettings_reflectorFilterMask_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_reflectorFilterMask_get")]
  public static extern uint CSharp_AkEmitterSettings_reflectorFilterMask_get(IntPtr jarg1);

  /// <summary>
  /// Float gain.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_roomReverbAuxBusGain_set")]
  public static extern void CSharp_AkEmitterSettings_roomReverbAuxBusGain_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_roomReverbAuxBusGain_get")]
  public static extern float CSharp_AkEmitterSettings_roomReverbAuxBusGain_get(IntPtr jarg1);

  /// <summary>
  /// Passed as a single byte, not as the 4-byte BOOL used by the bool setters in this class.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_useImageSources_set")]
  public static extern void CSharp_AkEmitterSettings_useImageSources_set(IntPtr jarg1, byte jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEmitterSettings_useImageSources_get")]
  public static extern byte CSharp_AkEmitterSettings_useImageSources_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkEmitterSettings")]
  public static extern void CSharp_delete_AkEmitterSettings(IntPtr jarg1);

  /// <summary>
  /// Triangle corners are set by vector address, one call per corner.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_point0_set")]
  public static extern void CSharp_AkTriangle_point0_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_point0_get")]
  public static extern IntPtr CSharp_AkTriangle_point0_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_point1_set")]
  public static extern void CSharp_AkTriangle_point1_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_point1_get")]
  public static extern IntPtr CSharp_AkTriangle_point1_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_point2_set")]
  public static extern void CSharp_AkTriangle_point2_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_point2_get")]
  public static extern IntPtr CSharp_AkTriangle_point2_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_textureID_set")]
  public static extern void CSharp_AkTriangle_textureID_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_textureID_get")]
  public static extern uint CSharp_AkTriangle_textureID_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit mask.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_reflectorChannelMask_set")]
  public static extern void CSharp_AkTriangle_reflectorChannelMask_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_reflectorChannelMask_get")]
  public static extern uint CSharp_AkTriangle_reflectorChannelMask_get(IntPtr jarg1);

  /// <summary>
  /// String converted for the duration of the call only.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_strName_set")]
  public static extern void CSharp_AkTriangle_strName_set(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Char address to convert on the managed side.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangle_strName_get")]
  public static extern IntPtr CSharp_AkTriangle_strName_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkTriangle")]
  public static extern void CSharp_delete_AkTriangle(IntPtr jarg1);

  /// <summary>
  /// Takes a vector address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_imageSource_set")]
  public static extern void CSharp_AkSoundPathInfo_imageSource_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_imageSource_get")]
  public static extern IntPtr CSharp_AkSoundPathInfo_imageSource_get(IntPtr jarg1);

  /// <summary>
  /// uint count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_numReflections_set")]
  public static extern void CSharp_AkSoundPathInfo_numReflections_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_numReflections_get")]
  public static extern uint CSharp_AkSoundPathInfo_numReflections_get(IntPtr jarg1);

  /// <summary>
  /// Vector address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_occlusionPoint_set")]
  public static extern void CSharp_AkSoundPathInfo_occlusionPoint_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_occlusionPoint_get")]
  public static extern IntPtr CSharp_AkSoundPathInfo_occlusionPoint_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_isOccluded_set")]
  public static extern void CSharp_AkSoundPathInfo_isOccluded_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfo_isOccluded_get")]
  public static extern bool CSharp_AkSoundPathInfo_isOccluded_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkSoundPathInfo")]
  public static extern void CSharp_delete_AkSoundPathInfo(IntPtr jarg1);

  /// <summary>
  /// Vector address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_nodePoint_set")]
  public static extern void CSharp_AkPropagationPathInfo_nodePoint_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_nodePoint_get")]
  public static extern IntPtr CSharp_AkPropagationPathInfo_nodePoint_get(IntPtr jarg1);

  /// <summary>
  /// uint count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_numNodes_set")]
  public static extern void CSharp_AkPropagationPathInfo_numNodes_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_numNodes_get")]
  public static extern uint CSharp_AkPropagationPathInfo_numNodes_get(IntPtr jarg1);

  /// <summary>
  /// Float length.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_length_set")]
  public static extern void CSharp_AkPropagationPathInfo_length_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_length_get")]
  public static extern float CSharp_AkPropagationPathInfo_length_get(IntPtr jarg1);

  /// <summary>
  /// Float gain.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_gain_set")]
  public static extern void CSharp_AkPropagationPathInfo_gain_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_gain_get")]
  public static extern float CSharp_AkPropagationPathInfo_gain_get(IntPtr jarg1);

  /// <summary>
  /// Float angle.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_dryDiffractionAngle_set")]
  public static extern void CSharp_AkPropagationPathInfo_dryDiffractionAngle_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_dryDiffractionAngle_get")]
  public static extern float CSharp_AkPropagationPathInfo_dryDiffractionAngle_get(IntPtr jarg1);

  /// <summary>
  /// Float angle.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_wetDiffractionAngle_set")]
  public static extern void CSharp_AkPropagationPathInfo_wetDiffractionAngle_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfo_wetDiffractionAngle_get")]
  public static extern float CSharp_AkPropagationPathInfo_wetDiffractionAngle_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkPropagationPathInfo")]
  public static extern void CSharp_delete_AkPropagationPathInfo(IntPtr jarg1);

  /// <summary>
  /// Room axes are set by vector address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_Up_set")]
  public static extern void CSharp_AkRoomParams_Up_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_Up_get")]
  public static extern IntPtr CSharp_AkRoomParams_Up_get(IntPtr jarg1);

  /// <summary>
  /// Vector address, like Up.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_Front_set")]
  public static extern void CSharp_AkRoomParams_Front_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_Front_get")]
  public static extern IntPtr CSharp_AkRoomParams_Front_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit bus id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_ReverbAuxBus_set")]
  public static extern void CSharp_AkRoomParams_ReverbAuxBus_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_ReverbAuxBus_get")]
  public static extern uint CSharp_AkRoomParams_ReverbAuxBus_get(IntPtr jarg1);

  /// <summary>
  /// Float level.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_ReverbLevel_set")]
  public static extern void CSharp_AkRoomParams_ReverbLevel_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_ReverbLevel_get")]
  public static extern float CSharp_AkRoomParams_ReverbLevel_get(IntPtr jarg1);

  /// <summary>
  /// Float occlusion.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_WallOcclusion_set")]
  public static extern void CSharp_AkRoomParams_WallOcclusion_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_WallOcclusion_get")]
  public static extern float CSharp_AkRoomParams_WallOcclusion_get(IntPtr jarg1);

  /// <summary>
  /// Signed int priority.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_Priority_set")]
  public static extern void CSharp_AkRoomParams_Priority_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_Priority_get")]
  public static extern int CSharp_AkRoomParams_Priority_get(IntPtr jarg1);

  /// <summary>
  /// Float level.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_RoomGameObj_AuxSendLevelToSelf_set")]
  public static extern void CSharp_AkRoomParams_RoomGameObj_AuxSendLevelToSelf_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_RoomGameObj_AuxSendLevelToSelf_get")]
  public static extern float CSharp_AkRoomParams_RoomGameObj_AuxSendLevelToSelf_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_RoomGameObj_KeepRegistered_set")]
  public static extern void CSharp_AkRoomParams_RoomGameObj_KeepRegistered_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkRoomParams_RoomGameObj_KeepRegistered_get")]
  public static extern bool CSharp_AkRoomParams_RoomGameObj_KeepRegistered_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkRoomParams")]
  public static extern void CSharp_delete_AkRoomParams(IntPtr jarg1);

  /// <summary>
  /// 64-bit id plus a settings address; CSharp_UnregisterEmitter takes the same id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RegisterEmitter")]
  public static extern int CSharp_RegisterEmitter(ulong jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnregisterEmitter")]
  public static extern int CSharp_UnregisterEmitter(ulong jarg1);

  /// <summary>
  /// Address plus uint count after the id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetEmitterAuxSendValues")]
  public static extern int CSharp_SetEmitterAuxSendValues(ulong jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// SWIG_0 takes a uint, an address, a uint and two 64-bit ids; SWIG_1 drops the last id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetImageSource__SWIG_0")]
  public static extern int CSharp_SetImageSource__SWIG_0(uint jarg1, IntPtr jarg2, uint jarg3, ulong jarg4, ulong jarg5);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetImageSource__SWIG_1")]
  public static extern int CSharp_SetImageSource__SWIG_1(uint jarg1, IntPtr jarg2, uint jarg3, ulong jarg4);

  /// <summary>
  /// Three-argument form; SWIG_1 further down drops the 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemoveImageSource__SWIG_0")]
  public static extern int CSharp_RemoveImageSource__SWIG_0(uint jarg1, uint jarg2, ulong jarg3);

  /// <summary>
  /// Removes by 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemovePortal")]
  public static extern int CSharp_RemovePortal(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemoveImageSource__SWIG_1")]
  public static extern int CSharp_RemoveImageSource__SWIG_1(uint jarg1, uint jarg2);

  /// <summary>
  /// Address plus uint count after the id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetGeometry")]
  public static extern int CSharp_SetGeometry(ulong jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// Removes by 64-bit id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemoveGeometry")]
  public static extern int CSharp_RemoveGeometry(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RemoveRoom")]
  public static extern int CSharp_RemoveRoom(ulong jarg1);

  /// <summary>
  /// Two 64-bit ids of the same type, so a swap compiles.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetGameObjectInRoom")]
  public static extern int CSharp_SetGameObjectInRoom(ulong jarg1, ulong jarg2);

  /// <summary>
  /// 64-bit id and float.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetEmitterObstruction")]
  public static extern int CSharp_SetEmitterObstruction(ulong jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetPortalObstruction")]
  public static extern int CSharp_SetPortalObstruction(ulong jarg1, float jarg2);

  /// <summary>
  /// Thread settings are passed by address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_threadLEngine_set")]
  public static extern void CSharp_AkPlatformInitSettings_threadLEngine_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_threadLEngine_get")]
  public static extern IntPtr CSharp_AkPlatformInitSettings_threadLEngine_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_threadBankManager_set")]
  public static extern void CSharp_AkPlatformInitSettings_threadBankManager_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_threadBankManager_get")]
  public static extern IntPtr CSharp_AkPlatformInitSettings_threadBankManager_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_threadMonitor_set")]
  public static extern void CSharp_AkPlatformInitSettings_threadMonitor_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_threadMonitor_get")]
  public static extern IntPtr CSharp_AkPlatformInitSettings_threadMonitor_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit size.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_uLEngineDefaultPoolSize_set")]
  public static extern void CSharp_AkPlatformInitSettings_uLEngineDefaultPoolSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_uLEngineDefaultPoolSize_get")]
  public static extern uint CSharp_AkPlatformInitSettings_uLEngineDefaultPoolSize_get(IntPtr jarg1);

  /// <summary>
  /// Float ratio.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_fLEngineDefaultPoolRatioThreshold_set")]
  public static extern void CSharp_AkPlatformInitSettings_fLEngineDefaultPoolRatioThreshold_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_fLEngineDefaultPoolRatioThreshold_get")]
  public static extern float CSharp_AkPlatformInitSettings_fLEngineDefaultPoolRatioThreshold_get(IntPtr jarg1);

  /// <summary>
  /// ushort, so values above 65535 need a cast that wraps.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_uNumRefillsInVoice_set")]
  public static extern void CSharp_AkPlatformInitSettings_uNumRefillsInVoice_set(IntPtr jarg1, ushort jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_uNumRefillsInVoice_get")]
  public static extern ushort CSharp_AkPlatformInitSettings_uNumRefillsInVoice_get(IntPtr jarg1);

  /// <summary>
  /// uint rate.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_uSampleRate_set")]
  public static extern void CSharp_AkPlatformInitSettings_uSampleRate_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_uSampleRate_get")]
  public static extern uint CSharp_AkPlatformInitSettings_uSampleRate_get(IntPtr jarg1);

  /// <summary>
  /// Enum stored as int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_eAudioAPI_set")]
  public static extern void CSharp_AkPlatformInitSettings_eAudioAPI_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_eAudioAPI_get")]
  public static extern int CSharp_AkPlatformInitSettings_eAudioAPI_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_bGlobalFocus_set")]
  public static extern void CSharp_AkPlatformInitSettings_bGlobalFocus_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlatformInitSettings_bGlobalFocus_get")]
  public static extern bool CSharp_AkPlatformInitSettings_bGlobalFocus_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkPlatformInitSettings")]
  public static extern void CSharp_delete_AkPlatformInitSettings(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit size.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkStreamMgrSettings_uMemorySize_set")]
  public static extern void CSharp_AkStreamMgrSettings_uMemorySize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkStreamMgrSettings_uMemorySize_get")]
  public static extern uint CSharp_AkStreamMgrSettings_uMemorySize_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkStreamMgrSettings")]
  public static extern void CSharp_delete_AkStreamMgrSettings(IntPtr jarg1);

  /// <summary>
  /// Raw address; managed memory behind it must stay pinned.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_pIOMemory_set")]
  public static extern void CSharp_AkDeviceSettings_pIOMemory_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_pIOMemory_get")]
  public static extern IntPtr CSharp_AkDeviceSettings_pIOMemory_get(IntPtr jarg1);

  /// <summary>
  /// Paired with pIOMemory; set both together.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uIOMemorySize_set")]
  public static extern void CSharp_AkDeviceSettings_uIOMemorySize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uIOMemorySize_get")]
  public static extern uint CSharp_AkDeviceSettings_uIOMemorySize_get(IntPtr jarg1);

  /// <summary>
  /// uint alignment value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uIOMemoryAlignment_set")]
  public static extern void CSharp_AkDeviceSettings_uIOMemoryAlignment_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uIOMemoryAlignment_get")]
  public static extern uint CSharp_AkDeviceSettings_uIOMemoryAlignment_get(IntPtr jarg1);

  /// <summary>
  /// Enum stored as int.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_ePoolAttributes_set")]
  public static extern void CSharp_AkDeviceSettings_ePoolAttributes_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_ePoolAttributes_get")]
  public static extern int CSharp_AkDeviceSettings_ePoolAttributes_get(IntPtr jarg1);

  /// <summary>
  /// uint value.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uGranularity_set")]
  public static extern void CSharp_AkDeviceSettings_uGranularity_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uGranularity_get")]
  public static extern uint CSharp_AkDeviceSettings_uGranularity_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit flags.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uSchedulerTypeFlags_set")]
  public static extern void CSharp_AkDeviceSettings_uSchedulerTypeFlags_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uSchedulerTypeFlags_get")]
  public static extern uint CSharp_AkDeviceSettings_uSchedulerTypeFlags_get(IntPtr jarg1);

  /// <summary>
  /// Thread properties by address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_threadProperties_set")]
  public static extern void CSharp_AkDeviceSettings_threadProperties_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_threadProperties_get")]
  public static extern IntPtr CSharp_AkDeviceSettings_threadProperties_get(IntPtr jarg1);

  /// <summary>
  /// Float length.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_fTargetAutoStmBufferLength_set")]
  public static extern void CSharp_AkDeviceSettings_fTargetAutoStmBufferLength_set(IntPtr jarg1, float jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_fTargetAutoStmBufferLength_get")]
  public static extern float CSharp_AkDeviceSettings_fTargetAutoStmBufferLength_get(IntPtr jarg1);

  /// <summary>
  /// uint count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uMaxConcurrentIO_set")]
  public static extern void CSharp_AkDeviceSettings_uMaxConcurrentIO_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uMaxConcurrentIO_get")]
  public static extern uint CSharp_AkDeviceSettings_uMaxConcurrentIO_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_bUseStreamCache_set")]
  public static extern void CSharp_AkDeviceSettings_bUseStreamCache_set(IntPtr jarg1, bool jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_bUseStreamCache_get")]
  public static extern bool CSharp_AkDeviceSettings_bUseStreamCache_get(IntPtr jarg1);

  /// <summary>
  /// Unsigned 32-bit byte count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uMaxCachePinnedBytes_set")]
  public static extern void CSharp_AkDeviceSettings_uMaxCachePinnedBytes_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDeviceSettings_uMaxCachePinnedBytes_get")]
  public static extern uint CSharp_AkDeviceSettings_uMaxCachePinnedBytes_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkDeviceSettings")]
  public static extern void CSharp_delete_AkDeviceSettings(IntPtr jarg1);

  /// <summary>
  /// Signed int priority.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkThreadProperties_nPriority_set")]
  public static extern void CSharp_AkThreadProperties_nPriority_set(IntPtr jarg1, int jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkThreadProperties_nPriority_get")]
  public static extern int CSharp_AkThreadProperties_nPriority_get(IntPtr jarg1);

  /// <summary>
  /// A 32-bit mask, so 0x5 sets bits 0 and 2, and bits above 31 cannot be expressed through this
  /// signature.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkThreadProperties_dwAffinityMask_set")]
  public static extern void CSharp_AkThreadProperties_dwAffinityMask_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkThreadProperties_dwAffinityMask_get")]
  public static extern uint CSharp_AkThreadProperties_dwAffinityMask_get(IntPtr jarg1);

  /// <summary>
  /// uint size.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkThreadProperties_uStackSize_set")]
  public static extern void CSharp_AkThreadProperties_uStackSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkThreadProperties_uStackSize_get")]
  public static extern uint CSharp_AkThreadProperties_uStackSize_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkThreadProperties")]
  public static extern void CSharp_delete_AkThreadProperties(IntPtr jarg1);

  /// <summary>
  /// Clears in place.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangleProxy_Clear")]
  public static extern void CSharp_AkTriangleProxy_Clear(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangleProxy_DeleteName")]
  public static extern void CSharp_AkTriangleProxy_DeleteName(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkTriangleProxy")]
  public static extern void CSharp_delete_AkTriangleProxy(IntPtr jarg1);

  /// <summary>
  /// Takes a uint index and returns an address; the index is not bounds-checked on the managed
  /// side.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfoProxy_GetReflectionPoint")]
  public static extern IntPtr CSharp_AkSoundPathInfoProxy_GetReflectionPoint(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Same indexed shape.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfoProxy_GetTriangle")]
  public static extern IntPtr CSharp_AkSoundPathInfoProxy_GetTriangle(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkSoundPathInfoProxy")]
  public static extern void CSharp_delete_AkSoundPathInfoProxy(IntPtr jarg1);

  /// <summary>
  /// Same indexed shape.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfoProxy_GetNodePoint")]
  public static extern IntPtr CSharp_AkPropagationPathInfoProxy_GetNodePoint(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkPropagationPathInfoProxy")]
  public static extern void CSharp_delete_AkPropagationPathInfoProxy(IntPtr jarg1);

  /// <summary>
  /// Positions are set by vector address.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPropagationPathParams_listenerPos_set")]
  public static extern void CSharp_AkSoundPropagationPathParams_listenerPos_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPropagationPathParams_listenerPos_get")]
  public static extern IntPtr CSharp_AkSoundPropagationPathParams_listenerPos_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPropagationPathParams_emitterPos_set")]
  public static extern void CSharp_AkSoundPropagationPathParams_emitterPos_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPropagationPathParams_emitterPos_get")]
  public static extern IntPtr CSharp_AkSoundPropagationPathParams_emitterPos_get(IntPtr jarg1);

  /// <summary>
  /// uint count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPropagationPathParams_numValidPaths_set")]
  public static extern void CSharp_AkSoundPropagationPathParams_numValidPaths_set(IntPtr jarg1, uint jarg2);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPropagationPathParams_numValidPaths_get")]
  public static extern uint CSharp_AkSoundPropagationPathParams_numValidPaths_get(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_delete_AkSoundPropagationPathParams")]
  public static extern void CSharp_delete_AkSoundPropagationPathParams(IntPtr jarg1);

  /// <summary>
  /// Seven native object addresses and a uint. The GetDefault*Settings entries below write into
  /// caller-supplied objects, so those can be filled, adjusted with the setters above, and passed
  /// here.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_Init")]
  public static extern int CSharp_Init(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, uint jarg8);

  /// <summary>
  /// 64-bit id; CSharp_RegisterGameObjInternal_WithName adds a name string.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RegisterGameObjInternal")]
  public static extern int CSharp_RegisterGameObjInternal(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnregisterGameObjInternal")]
  public static extern int CSharp_UnregisterGameObjInternal(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RegisterGameObjInternal_WithName")]
  public static extern int CSharp_RegisterGameObjInternal_WithName(ulong jarg1, string jarg2);

  /// <summary>
  /// Returns a uint through out that CSharp_UnloadFilePackage takes.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadFilePackage")]
  public static extern int CSharp_LoadFilePackage(string jarg1, out uint jarg2, int jarg3);

  /// <summary>
  /// Name, bool and out uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadAndDecodeBank")]
  public static extern int CSharp_LoadAndDecodeBank(string jarg1, bool jarg2, out uint jarg3);

  /// <summary>
  /// Address and length, then flags and a name; the result comes back through out uint.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_LoadAndDecodeBankFromMemory")]
  public static extern int CSharp_LoadAndDecodeBankFromMemory(IntPtr jarg1, uint jarg2, bool jarg3, string jarg4, bool jarg5, out uint jarg6);

  /// <summary>
  /// Takes the uint produced by LoadFilePackage.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnloadFilePackage")]
  public static extern int CSharp_UnloadFilePackage(uint jarg1);

  /// <summary>
  /// A 64-bit id and nine floats, three vectors of x, y, z, in the same layout as
  /// AkTransform_Set__SWIG_1.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetObjectPosition")]
  public static extern int CSharp_SetObjectPosition(ulong jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8, float jarg9, float jarg10);

  /// <summary>
  /// SizeParamIndex=0 ties all three arrays to jarg1, so for 4 sources each array holds 4 elements.
  /// [In, Out] copies their contents back after the call.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetSourceMultiplePlayPositions")]
  public static extern int CSharp_GetSourceMultiplePlayPositions(uint jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0)] uint[] jarg2, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U4, SizeParamIndex=0)] uint[] jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=0)] int[] jarg4, out uint jarg5, bool jarg6);

  /// <summary>
  /// SizeParamIndex=2 ties the ulong[] length to jarg3; each element is 8 bytes.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetListeners")]
  public static extern int CSharp_SetListeners(ulong jarg1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] ulong[] jarg2, uint jarg3);

  /// <summary>
  /// SizeParamIndex=1 ties the array length to jarg2.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetDefaultListeners")]
  public static extern int CSharp_SetDefaultListeners([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] ulong[] jarg1, uint jarg2);

  /// <summary>
  /// SizeParamIndex=3 ties the array length to jarg4, and the new id comes back through out ulong.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AddOutput")]
  public static extern int CSharp_AddOutput(IntPtr jarg1, out ulong jarg2, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)] ulong[] jarg3, uint jarg4);

  /// <summary>
  /// Fills the object at the address with defaults.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetDefaultStreamSettings")]
  public static extern void CSharp_GetDefaultStreamSettings(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetDefaultDeviceSettings")]
  public static extern void CSharp_GetDefaultDeviceSettings(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetDefaultMusicSettings")]
  public static extern void CSharp_GetDefaultMusicSettings(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetDefaultInitSettings")]
  public static extern void CSharp_GetDefaultInitSettings(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetDefaultPlatformInitSettings")]
  public static extern void CSharp_GetDefaultPlatformInitSettings(IntPtr jarg1);

  /// <summary>
  /// Returns a char address; the uint comes back through out.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_GetWindowsDeviceName")]
  public static extern IntPtr CSharp_GetWindowsDeviceName(int jarg1, out uint jarg2);

  /// <summary>
  /// Id, two addresses and a uint count.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_QueryIndirectPaths")]
  public static extern int CSharp_QueryIndirectPaths(ulong jarg1, IntPtr jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// Same shape as QueryIndirectPaths.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_QuerySoundPropagationPaths")]
  public static extern int CSharp_QuerySoundPropagationPaths(ulong jarg1, IntPtr jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// Id, two addresses, a bool and two 64-bit ids.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRoomPortal")]
  public static extern int CSharp_SetRoomPortal(ulong jarg1, IntPtr jarg2, IntPtr jarg3, bool jarg4, ulong jarg5, ulong jarg6);

  /// <summary>
  /// Id, an address and a string.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_SetRoom")]
  public static extern int CSharp_SetRoom(ulong jarg1, IntPtr jarg2, string jarg3);

  /// <summary>
  /// 64-bit id; CSharp_UnregisterSpatialAudioListener takes the same id.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_RegisterSpatialAudioListener")]
  public static extern int CSharp_RegisterSpatialAudioListener(ulong jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_UnregisterSpatialAudioListener")]
  public static extern int CSharp_UnregisterSpatialAudioListener(ulong jarg1);

  /// <summary>
  /// Converts an address for use with the base-type accessors; the result can differ from the
  /// input, so the returned address must be the one passed to those accessors.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPlaylist_SWIGUpcast")]
  public static extern IntPtr CSharp_AkPlaylist_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIPost_SWIGUpcast")]
  public static extern IntPtr CSharp_AkMIDIPost_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for the callback-info types; each returns an address that the base
  /// callback-info accessors take.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkEventCallbackInfo_SWIGUpcast")]
  public static extern IntPtr CSharp_AkEventCallbackInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMIDIEventCallbackInfo_SWIGUpcast")]
  public static extern IntPtr CSharp_AkMIDIEventCallbackInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMarkerCallbackInfo_SWIGUpcast")]
  public static extern IntPtr CSharp_AkMarkerCallbackInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDurationCallbackInfo_SWIGUpcast")]
  public static extern IntPtr CSharp_AkDurationCallbackInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_SWIGUpcast")]
  public static extern IntPtr CSharp_AkDynamicSequenceItemCallbackInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicSyncCallbackInfo_SWIGUpcast")]
  public static extern IntPtr CSharp_AkMusicSyncCallbackInfo_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_SWIGUpcast")]
  public static extern IntPtr CSharp_AkMusicPlaylistCallbackInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for the proxy types.
  /// </summary>
  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkTriangleProxy_SWIGUpcast")]
  public static extern IntPtr CSharp_AkTriangleProxy_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkSoundPathInfoProxy_SWIGUpcast")]
  public static extern IntPtr CSharp_AkSoundPathInfoProxy_SWIGUpcast(IntPtr jarg1);

  [DllImport("WwiseWrapper.dll", EntryPoint="CSharp_AkPropagationPathInfoProxy_SWIGUpcast")]
  public static extern IntPtr CSharp_AkPropagationPathInfoProxy_SWIGUpcast(IntPtr jarg1);
}
