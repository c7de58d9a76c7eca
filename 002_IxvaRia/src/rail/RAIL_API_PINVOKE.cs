/*
 * Forwards each static call to an IL2CPP method through a matching NativeMethodInfoPtr_ field,
 * passing IntPtr.Zero as the instance because every target is static. Each wrapper runs the same
 * sequence: it invokes the target with il2cpp_runtime_invoke, lets
 * Il2CppException.RaiseExceptionIfNecessary turn any exception the callee reported into a managed
 * throw, and then unboxes the boxed return value and reads it as an int or an IntPtr.
 * new_RailString__SWIG_1 is the only wrapper that passes an argument; it converts a managed string
 * to an IL2CPP string and places it in a stack-allocated argument array. The IntPtr results are
 * raw handles passed to the caller unchanged, and no wrapper keeps state between calls.
 */
using System;
using UnhollowerBaseLib;

namespace rail {
public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
/// <summary>
/// Returns a copy of the Int32 produced by the runtime call; the boxed result is unboxed and read
/// once, so the caller holds no reference into runtime memory afterwards.
/// </summary>
public static unsafe int USE_MANUAL_ALLOC_get() {
// The runtime writes the exception object into this slot if the callee throws; it stays
// IntPtr.Zero when the call finishes normally.
IntPtr ptr=IntPtr.Zero;
// il2cpp_runtime_invoke runs the target on the calling thread, and that thread must be attached to
// the IL2CPP domain for the call to work.
global::System.IntPtr method=NativeMethodInfoPtr_USE_MANUAL_ALLOC_get_Public_Static_Int32_0;
// The null argument list matches a target with no parameters, and IntPtr.Zero as the instance
// works only because the target is static.
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
// This check must come before the unbox below: when the callee threw, the exception surfaces here
// as a managed throw, so the unbox only ever sees the result of a completed call.
Il2CppException.RaiseExceptionIfNecessary(ptr);
// il2cpp_object_unbox gives the address of the payload inside the box; dereferencing it as int
// copies exactly four bytes out.
return *(int*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Differs from USE_MANUAL_ALLOC_get only in which method info field it passes, so both getters
/// share identical exception and unboxing behaviour.
/// </summary>
public static unsafe int RAIL_SDK_PACKING_get() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_RAIL_SDK_PACKING_get_Public_Static_Int32_1;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
// Read as int to match the Int32 return of the target; reading it as IntPtr in a 64-bit process
// would take eight bytes from a four-byte payload.
return *(int*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Returns a pointer-sized value, so the width of the result follows the process: 4 bytes in a
/// 32-bit process and 8 in a 64-bit one.
/// </summary>
public  static unsafe IntPtr new_RailString__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailString__SWIG_0_Public_Static_IntPtr_0;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
// This wrapper neither keeps nor releases the returned handle; it passes the pointer to the caller
// exactly as the callee produced it.
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// The only wrapper that takes input: jarg1 is converted to an IL2CPP string, and that handle is
/// the single entry in the argument array.
/// </summary>
public  static unsafe IntPtr new_RailString__SWIG_1(string jarg1) {
IntPtr ptr=IntPtr.Zero;
// stackalloc memory lives until this method returns, which covers the invoke call below; the slot
// count of 1 has to equal the number of parameters the target expects.
IntPtr* args= stackalloc IntPtr[1];
*(IntPtr*)(args+0)=IL2CPP.ManagedStringToIl2Cpp(jarg1);
global::System.IntPtr method=NativeMethodInfoPtr_new_RailString__SWIG_1_Public_Static_IntPtr_String_0;
// Unlike the parameterless wrappers, it passes args cast to void**, so the runtime reads the
// string handle from the first slot as the target's only parameter.
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,(void**)args,ref ptr);
// It checks even though this wrapper built the argument itself, because a failure inside the
// callee is reported only through ptr.
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Gives the caller the pointer-sized result of a parameterless target and never inspects the value
/// it returns.
/// </summary>
public  static unsafe IntPtr new_RailID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailID__SWIG_0_Public_Static_IntPtr_1;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Every factory from here on repeats the invoke, check and unbox sequence and changes only the
/// method info field, so a new factory needs its own matching NativeMethodInfoPtr_ field.
/// </summary>
public  static unsafe IntPtr new_RailGameID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailGameID__SWIG_0_Public_Static_IntPtr_2;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// If the callee throws, no IntPtr is returned: the exception propagates from
/// RaiseExceptionIfNecessary and the unbox is never reached.
/// </summary>
public  static unsafe IntPtr new_RailDlcID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailDlcID__SWIG_0_Public_Static_IntPtr_3;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// An IntPtr.Zero result would be returned unchanged, because the wrapper does not test the handle
/// before handing it back.
/// </summary>
public  static unsafe IntPtr new_RailVoiceChannelID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailVoiceChannelID__SWIG_0_Public_Static_IntPtr_4;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// The trailing number differs in each method info field name, so a body copied without updating
/// the field would call the wrong runtime method with no error.
/// </summary>
public  static unsafe IntPtr new_RailZoneID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailZoneID__SWIG_0_Public_Static_IntPtr_5;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// The target name has no __SWIG_ suffix, but the call path is the same as for the suffixed
/// factories.
/// </summary>
public  static unsafe IntPtr new_RailKeyValue() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailKeyValue_Public_Static_IntPtr_6;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Like new_RailKeyValue, it takes no input, and the caller receives only the unboxed pointer
/// value.
/// </summary>
public  static unsafe IntPtr new_RailSessionTicket() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailSessionTicket_Public_Static_IntPtr_7;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// This starts the run of new_RailArray factories; each calls a target with no parameters, so no
/// size or element values are passed from this side.
/// </summary>
public  static unsafe IntPtr new_RailArrayRailProductItem__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailProductItem__SWIG_0_Public_Static_IntPtr_8;
// ret points to a boxed IntPtr, not to the handle itself; returning ret directly would give the
// caller the box's address instead of the callee's value.
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Only the method info field separates this factory from its neighbours; the element type in the
/// name has no effect on the marshalling done here.
/// </summary>
public  static unsafe IntPtr new_RailArrayPlayerPersonalInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayPlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_9;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Element type names such as uint64_t stay as they appear in the target name, and the wrapper
/// never reads or writes elements.
/// </summary>
public  static unsafe IntPtr new_RailArrayuint64_t__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayuint64_t__SWIG_0_Public_Static_IntPtr_10;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Same path as the uint64_t variant; the element width named in the target does not change the
/// pointer-sized read of the result.
/// </summary>
public  static unsafe IntPtr new_RailArrayuint32_t__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayuint32_t__SWIG_0_Public_Static_IntPtr_11;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
// The dereference reads sizeof(IntPtr) bytes from the box payload; for example, in a 64-bit
// process a payload of eight bytes becomes one IntPtr.
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailAssetInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailAssetInfo__SWIG_0_Public_Static_IntPtr_12;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// The argument pointer is null here as well, so the target must remain parameterless for this call
/// to stay valid.
/// </summary>
public  static unsafe IntPtr new_RailArrayRailAssetItem__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailAssetItem__SWIG_0_Public_Static_IntPtr_13;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRoomMemberInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRoomMemberInfo__SWIG_0_Public_Static_IntPtr_14;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// An exception from the callee leaves ptr non-zero, and the following RaiseExceptionIfNecessary
/// throws before the method can return.
/// </summary>
public  static unsafe IntPtr new_RailArrayRailCoinInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailCoinInfo__SWIG_0_Public_Static_IntPtr_15;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailAssetProperty__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailAssetProperty__SWIG_0_Public_Static_IntPtr_16;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Factories for filter keys, filters and sorters share this shape; which native array type is
/// produced depends only on the target method.
/// </summary>
public  static unsafe IntPtr new_RailArrayGameServerListFilterKey__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayGameServerListFilterKey__SWIG_0_Public_Static_IntPtr_17;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailStreamFileInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailStreamFileInfo__SWIG_0_Public_Static_IntPtr_18;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRoomInfoListFilter__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRoomInfoListFilter__SWIG_0_Public_Static_IntPtr_19;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayGameServerListFilter__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayGameServerListFilter__SWIG_0_Public_Static_IntPtr_20;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Array factories named after enum element types are invoked exactly like the struct-element ones,
/// with no extra conversion of enum values.
/// </summary>
public  static unsafe IntPtr new_RailArrayEnumRailSpaceWorkType__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayEnumRailSpaceWorkType__SWIG_0_Public_Static_IntPtr_21;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayEnumRailUsersLimits__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayEnumRailUsersLimits__SWIG_0_Public_Static_IntPtr_22;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailUserSpaceDownloadProgress__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_23;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailPlayedWithFriendsGameItem__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_24;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// No instance or argument is involved, so calls from separate threads do not share any state
/// inside this wrapper.
/// </summary>
public  static unsafe IntPtr new_RailArraySpaceWorkID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArraySpaceWorkID__SWIG_0_Public_Static_IntPtr_25;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRoomInfoListSorter__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRoomInfoListSorter__SWIG_0_Public_Static_IntPtr_26;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailKeyValueResult__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailKeyValueResult__SWIG_0_Public_Static_IntPtr_27;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// The RailString array factory takes no managed strings, unlike new_RailString__SWIG_1, which
/// converts a managed string for its target.
/// </summary>
public  static unsafe IntPtr new_RailArrayRailString__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailString__SWIG_0_Public_Static_IntPtr_28;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailUserSpaceDownloadResult__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_29;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailFriendInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailFriendInfo__SWIG_0_Public_Static_IntPtr_30;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailZoneID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailZoneID__SWIG_0_Public_Static_IntPtr_31;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// The handle returned here comes straight from the unboxed payload, with no wrapping into a
/// managed object.
/// </summary>
public  static unsafe IntPtr new_RailArrayRailKeyValue__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailKeyValue__SWIG_0_Public_Static_IntPtr_32;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailSpaceWorkVoteDetail__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailSpaceWorkVoteDetail__SWIG_0_Public_Static_IntPtr_33;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailSmallObjectState__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailSmallObjectState__SWIG_0_Public_Static_IntPtr_34;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailFriendPlayedGameInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailFriendPlayedGameInfo__SWIG_0_Public_Static_IntPtr_35;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailVoiceChannelUserSpeakingState__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailVoiceChannelUserSpeakingState__SWIG_0_Public_Static_IntPtr_36;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailGameID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailGameID__SWIG_0_Public_Static_IntPtr_37;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// uint8_t in the name describes the elements only; the value returned is still the pointer-sized
/// handle of the array.
/// </summary>
public  static unsafe IntPtr new_RailArrayuint8_t__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayuint8_t__SWIG_0_Public_Static_IntPtr_38;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayEnumRailWorkFileClass__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayEnumRailWorkFileClass__SWIG_0_Public_Static_IntPtr_39;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// Follows the same sequence: invoke with a null instance and null args, check ptr, then unbox the
/// IntPtr.
/// </summary>
public  static unsafe IntPtr new_RailArrayRailPurchaseProductInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailPurchaseProductInfo__SWIG_0_Public_Static_IntPtr_40;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRoomInfoListFilterKey__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRoomInfoListFilterKey__SWIG_0_Public_Static_IntPtr_41;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayGameServerListSorter__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayGameServerListSorter__SWIG_0_Public_Static_IntPtr_42;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailDlcID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailDlcID__SWIG_0_Public_Static_IntPtr_43;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// The RailID array factory is separate from new_RailID__SWIG_0 and is reached through its own
/// method info field.
/// </summary>
public  static unsafe IntPtr new_RailArrayRailID__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailID__SWIG_0_Public_Static_IntPtr_44;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailUserPlayedWith__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailUserPlayedWith__SWIG_0_Public_Static_IntPtr_45;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

public  static unsafe IntPtr new_RailArrayRailGameDefineGamePlayingState__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayRailGameDefineGamePlayingState__SWIG_0_Public_Static_IntPtr_46;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

/// <summary>
/// This is the last factory in the class; its field suffix ends the numbered run that starts with
/// the RailProductItem array factory.
/// </summary>
public  static unsafe IntPtr new_RailArrayGameServerInfo__SWIG_0() {
IntPtr ptr=IntPtr.Zero;
global::System.IntPtr method=NativeMethodInfoPtr_new_RailArrayGameServerInfo__SWIG_0_Public_Static_IntPtr_47;
IntPtr ret=IL2CPP.il2cpp_runtime_invoke(method,IntPtr.Zero,null,ref ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
}

 }
}
