/*
 * Lets managed code read and write the fields of a native IL2CPP lobby component, and defines
 * delegate wrappers for its lobby create, join and leave results. Every property accessor gets the
 * native object's address, asks the runtime for the field's byte offset, and then reads or writes
 * raw memory at that address plus the offset. For reference-typed fields the accessor turns a
 * stored pointer into a new wrapper, or returns null when the pointer is zero. Value-typed fields
 * are read straight from the field's memory. Each nested delegate type finds its native class and
 * method handles in its static constructor, and its EndInvoke calls through the runtime and
 * rethrows any native exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.Steamworks
{
    public partial class SteamMatchTogetherComponent : MonoBehaviour
    {
        /// <summary>
        /// Holds the log-write callback. The getter builds a new wrapper on every call, so two
        /// reads never give the same managed reference even when the native field is unchanged. The
        /// setter writes the native pointer of value straight into the field.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnLogWrite onLogWrite
        {
            get
            {
                // Base address of the native object behind this wrapper, which the field offset is
                // added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLogWrite;
                // The offset is fetched from the runtime on every access and never cached, so each
                // get or set pays for one runtime lookup.
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                // Reads the stored object reference as a raw pointer-sized value at address plus
                // offset.
                IntPtr value = *(IntPtr*)(intPtr + offset);
                // A zero pointer means the native field is unset and becomes null. Any other value
                // is wrapped as the delegate type without checking its class.
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnLogWrite(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLogWrite;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same pointer-read and wrap pattern as onLogWrite, but the field is typed as
        /// the lobby-data-updated delegate. Because every get builds a new wrapper, equality checks
        /// across reads have to compare native pointers.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnLobbyDataUpdated onLobbyDataUpdated
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyDataUpdated;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                // Returns null rather than a wrapper around address zero, so callers must
                // null-check before invoking.
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnLobbyDataUpdated(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyDataUpdated;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Per-member data callback, stored and wrapped the same way as the other delegate fields.
        /// Assigning through the setter replaces whatever native delegate was there before. It does
        /// not combine with it.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnLobbyMemberDataUpdated onLobbyMemberDataUpdated
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberDataUpdated;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnLobbyMemberDataUpdated(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberDataUpdated;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Member-joined callback field, with the same null-on-zero getter and raw-pointer setter.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnLobbyMemberJoined onLobbyMemberJoined
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberJoined;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnLobbyMemberJoined(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberJoined;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The member-entered callback uses its own field-info handle, so it is a separate slot
        /// from onLobbyMemberJoined even though the two read the same way.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnLobbyMemberEnterd onLobbyMemberEnterd
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberEnterd;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnLobbyMemberEnterd(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberEnterd;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Member-left callback field. Reads return null when no native delegate is stored.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnLobbyMemberLeaved onLobbyMemberLeaved
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberLeaved;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnLobbyMemberLeaved(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberLeaved;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Chat-message callback field, read and written through the same offset lookup as the
        /// other delegate fields.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnLobbyMemberChatMsg onLobbyMemberChatMsg
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberChatMsg;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnLobbyMemberChatMsg(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onLobbyMemberChatMsg;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Friend-invite join callback field. Like its siblings, the setter stores the pointer
        /// without checking that it is the matching delegate class.
        /// </summary>
        public unsafe SteamMatchTogetherComponent.OnFriendInviteJoinLobby onFriendInviteJoinLobby
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onFriendInviteJoinLobby;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                return value == IntPtr.Zero ? null : new SteamMatchTogetherComponent.OnFriendInviteJoinLobby(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_onFriendInviteJoinLobby;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// CSteamID is a value type, so the getter copies it straight out of the field's memory,
        /// and there is no null case. This reinterpretation relies on the managed CSteamID layout
        /// matching the native field byte for byte.
        /// </summary>
        public unsafe CSteamID user
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_user;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                // Reinterprets the bytes at the field as a CSteamID and returns a copy. Changing
                // the returned struct does not touch the native object until it is assigned back.
                return *(CSteamID*)(intPtr + offset);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_user;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(CSteamID*)(intPtr + offset) = value;
            }
        }

        /// <summary>
        /// Flag read and written as a single bool at the field offset, with no wrapper and no null
        /// case.
        /// </summary>
        public unsafe bool isLobbyRequesting
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_isLobbyRequesting;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                // Reads one bool from the field, so a default-initialised native object yields
                // false.
                return *(bool*)(intPtr + offset);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_isLobbyRequesting;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(bool*)(intPtr + offset) = value;
            }
        }

        /// <summary>
        /// Map from lobby ID to lobby-data result. The getter wraps the native dictionary pointer
        /// in the IL2CPP Dictionary type, not the System one, and returns null while the field is
        /// zero.
        /// </summary>
        public unsafe Dictionary<CSteamID, SteamMatchTogetherComponent.LobbyDataResult> lobbyDataResultMap
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_lobbyDataResultMap;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                // The wrapper is built from the stored pointer, so operations on it go to the
                // native dictionary the component holds.
                return value == IntPtr.Zero ? null : new Dictionary<CSteamID, SteamMatchTogetherComponent.LobbyDataResult>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_lobbyDataResultMap;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Map keyed by Steam API call handle, read and written with the same pointer pattern as
        /// lobbyDataResultMap.
        /// </summary>
        public unsafe Dictionary<SteamAPICall_t, SteamMatchTogetherComponent.UnregisterCallResult> callResultMap
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_callResultMap;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                IntPtr value = *(IntPtr*)(intPtr + offset);
                // Zero maps to null, so code that enumerates this map must handle the field being
                // unset.
                return value == IntPtr.Zero ? null : new Dictionary<SteamAPICall_t, SteamMatchTogetherComponent.UnregisterCallResult>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldInfo = NativeFieldInfoPtr_callResultMap;
                int offset = (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                *(IntPtr*)(intPtr + offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Managed view of a native delegate that takes a success flag and a lobby CSteamID, as the
        /// resolved Invoke signature shows.
        /// </summary>
        public sealed class CreateLobbyResult : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Completes an asynchronous invocation through the native runtime and surfaces any
            /// exception it raised.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from il2cpp_runtime_invoke and stays zero
                // when the call succeeds.
                IntPtr ptr = IntPtr.Zero;
                // Argument array for the runtime call. Its one slot holds the IAsyncResult
                // pointer, in the same order as the native parameter list.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The virtual method is resolved against the object's actual native class first,
                // so an override of EndInvoke is the one that runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                // Turns a non-zero exception pointer into a managed exception thrown here. Without
                // this, a native failure would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs once before the type is first used. It resolves the class pointer first,
            /// because each method lookup after it reads that pointer, and each method is then
            /// matched by name, return type and parameter type names.
            /// </summary>
            static CreateLobbyResult()
            {
                // Finds the native class by its nested name inside the SteamMatchTogetherComponent
                // class, so the outer class pointer has to be resolved already.
                Il2CppClassPointerStore<CreateLobbyResult>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr,
                        "CreateLobbyResult");
                // Delegate constructor taking a target object and a method pointer.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<CreateLobbyResult>.NativeClassPtr, false, ".ctor", "System.Void",
                    new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                        IL2CPP.RenderTypeName<IntPtr>(false)
                    });
                // Matches Invoke(bool, CSteamID) returning void. If the parameter types here
                // differ from the native ones, the lookup will not find the method.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<CreateLobbyResult>.NativeClassPtr, false, "Invoke", "System.Void",
                    new[]
                    {
                        IL2CPP.RenderTypeName<bool>(false),
                        IL2CPP.RenderTypeName<CSteamID>(false)
                    });
                // BeginInvoke adds the AsyncCallback and state object after the Invoke parameters
                // and returns IAsyncResult.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateLobbyResult>.NativeClassPtr, false,
                        "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new[]
                        {
                            IL2CPP.RenderTypeName<bool>(false),
                            IL2CPP.RenderTypeName<CSteamID>(false),
                            IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                        });
                // The handle EndInvoke uses at call time. If this lookup fails, EndInvoke has no
                // method to call.
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<CreateLobbyResult>.NativeClassPtr, false, "EndInvoke", "System.Void",
                    new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                    });
            }

            /// <summary>
            /// Wraps an existing native delegate object. It does not create a new one.
            /// </summary>
            public CreateLobbyResult(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateLobbyResult>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action be assigned where this delegate is expected. For example,
            /// Action&lt;bool, CSteamID&gt; a = (ok, id) =&gt; {}; CreateLobbyResult r = a; hands a
            /// to DelegateSupport.ConvertDelegate to build the native delegate.
            /// </summary>
            public static implicit operator CreateLobbyResult(Action<bool, CSteamID> action)
            {
                return DelegateSupport.ConvertDelegate<CreateLobbyResult>(action);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native delegate for join results. It differs from CreateLobbyResult only by a third
        /// EChatRoomEnterResponse parameter, and that parameter changes every signature lookup
        /// below.
        /// </summary>
        public sealed class JoinLobbyResult : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Same flow as CreateLobbyResult.EndInvoke: resolve the virtual method, invoke it with
            /// the one IAsyncResult argument, then rethrow any native exception.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves the class pointer before the method handles, for the same ordering reason
            /// as CreateLobbyResult.
            /// </summary>
            static JoinLobbyResult()
            {
                Il2CppClassPointerStore<JoinLobbyResult>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr,
                        "JoinLobbyResult");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<JoinLobbyResult>.NativeClassPtr, false, ".ctor", "System.Void",
                    new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                        IL2CPP.RenderTypeName<IntPtr>(false)
                    });
                // Invoke takes (bool, CSteamID, EChatRoomEnterResponse). All three type names must
                // match the native signature in order for the lookup to succeed.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_EChatRoomEnterResponse_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoinLobbyResult>.NativeClassPtr, false, "Invoke",
                        "System.Void", new[]
                        {
                            IL2CPP.RenderTypeName<bool>(false),
                            IL2CPP.RenderTypeName<CSteamID>(false),
                            IL2CPP.RenderTypeName<EChatRoomEnterResponse>(false)
                        });
                // BeginInvoke takes the three Invoke parameters followed by AsyncCallback and
                // state object.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_EChatRoomEnterResponse_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoinLobbyResult>.NativeClassPtr, false,
                        "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new[]
                        {
                            IL2CPP.RenderTypeName<bool>(false),
                            IL2CPP.RenderTypeName<CSteamID>(false),
                            IL2CPP.RenderTypeName<EChatRoomEnterResponse>(false),
                            IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                        });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<JoinLobbyResult>.NativeClassPtr, false, "EndInvoke", "System.Void",
                    new[]
                    {
                        IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                    });
            }

            public JoinLobbyResult(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinLobbyResult>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts an Action whose three parameters match Invoke into this native delegate
            /// type.
            /// </summary>
            public static implicit operator JoinLobbyResult(Action<bool, CSteamID, EChatRoomEnterResponse> action)
            {
                return DelegateSupport.ConvertDelegate<JoinLobbyResult>(action);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_EChatRoomEnterResponse_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_EChatRoomEnterResponse_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        public sealed partial class LeaveLobbyResult : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Same EndInvoke flow as the other result delegates. It calls through whatever handle
            /// is stored in the EndInvoke field below.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle names show an Invoke signature of (bool, CSteamID), the same shape as
            /// CreateLobbyResult.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
