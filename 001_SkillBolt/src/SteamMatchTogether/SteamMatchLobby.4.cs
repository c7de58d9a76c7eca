/*
 * Binds managed wrappers to delegate types nested in the runtime's SteamMatchLobby class, so
 * managed code can build, hold and call those native delegates. The first five wrappers' static
 * constructors look up their native class under the lobby's class pointer. They then use it to
 * resolve the constructor, Invoke, BeginInvoke and EndInvoke by name and rendered parameter type
 * names, and cache the handles in static readonly fields. Call wrappers pack arguments as native
 * pointers into a stack buffer, resolve the override for this object's runtime class, run it
 * through the runtime and rethrow any native exception. Implicit conversions turn managed Action
 * delegates into the native types, while the last three wrappers bind only their class.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using MatchTogether;

namespace SteamMatchTogether
{
    public partial class SteamMatchLobby : Il2CppSystem.Object
    {
        public sealed partial class MatchStepUpdated : Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Runs once before the type is first used, so the handles are in place before any
            /// wrapper reads them. The class pointer is stored first because every lookup after it
            /// reads that pointer; in a different order, the method lookups would be handed an
            /// unset (zero) class pointer.
            /// </summary>
            static MatchStepUpdated()
            {
                // Finds the native type by its name under the outer lobby class, so this string
                // has to keep the native type's exact spelling.
                Il2CppClassPointerStore<MatchStepUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "MatchStepUpdated");
                // Resolves the delegate constructor by name, return type and its two parameters,
                // an object target and a native method pointer, which is the usual shape of a
                // delegate constructor. The false argument marks the lookup as non-generic.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepUpdated>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke takes one MatchStepType and returns void. RenderTypeName produces the
                // parameter names from the managed wrapper types, so they follow those types.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MatchStepType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepUpdated>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<MatchStepType>(false)
                });
                // BeginInvoke's parameters are Invoke's arguments followed by a callback and a
                // state object. Its return type is given as a rendered IAsyncResult name rather
                // than the literal "System.Void" used for the void methods.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchStepType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepUpdated>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<MatchStepType>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                // EndInvoke takes the IAsyncResult that BeginInvoke handed back.
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepUpdated>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Wraps a native delegate object that already exists at the given pointer; it does not
            /// create one.
            /// </summary>
            public MatchStepUpdated(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the cached class pointer: il2cpp_class_get_type gives
            /// the native type handle, and internal_from_handle turns that handle into a Type
            /// object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepUpdated>.NativeClassPtr));

            /// <summary>
            /// Lets a managed Action&lt;MatchStepType&gt; be used wherever this native delegate is
            /// expected.
            /// </summary>
            public static implicit operator MatchStepUpdated(Action<MatchStepType> a)
            {
                // ConvertDelegate builds a native delegate of this type that calls back into the
                // given managed action.
                return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MatchStepUpdated>(a);
            }
        }

        /// <summary>
        /// Native delegate taking a MatchWarData, a bool and a CSteamID. EndInvoke is the only call
        /// wrapper here, while the Invoke and BeginInvoke handles are resolved next to it.
        /// </summary>
        public sealed class LobbyDataUpdated : Il2CppSystem.MulticastDelegate
        {

            static LobbyDataUpdated()
            {
                Il2CppClassPointerStore<LobbyDataUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LobbyDataUpdated");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdated>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Parameter names are listed in native order, MatchWarData, bool, CSteamID, where
                // CSteamID is the Steamworks value type for a Steam ID.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MatchWarData_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdated>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false),
                    IL2CPP.RenderTypeName<bool>(false),
                    IL2CPP.RenderTypeName<CSteamID>(false)
                });
                // The same three arguments as Invoke, then callback and state, five parameters in
                // all.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchWarData_Boolean_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdated>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                     IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false),
                     IL2CPP.RenderTypeName<bool>(false),
                     IL2CPP.RenderTypeName<CSteamID>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyDataUpdated>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            public LobbyDataUpdated(IntPtr a) : base(a)
            {

            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDataUpdated>.NativeClassPtr));

            /// <summary>
            /// The action's parameters follow Invoke's native order: war data, flag, then Steam ID.
            /// </summary>
            public static implicit operator LobbyDataUpdated(Action<MatchTogether.MatchWarData, bool, CSteamID> a)
            {
                return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyDataUpdated>(a);
            }

            /// <summary>
            /// Completes an asynchronous call begun with BeginInvoke by passing its IAsyncResult to
            /// the native EndInvoke. The return type is void, so nothing comes back, but a native
            /// exception still reaches the caller.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Its result is discarded; the call is made for its not-null check on this
                // wrapper's native pointer, before any argument is packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Stack buffer of pointer-sized slots holding the argument list that
                // il2cpp_runtime_invoke reads. The next line writes the result's pointer into slot
                // 0, since the offset (0 * size) / size works out to 0.
                void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)((long)sizeof(IntPtr)))];
                *(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                // il2cpp_object_get_virtual_method picks the body for this object's runtime class
                // from the cached handle. intPtr receives a native exception object, and stays
                // zero when nothing is thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed throw, so a native failure
                // surfaces here and is not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle of the native delegate constructor, assigned once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for Invoke(MatchWarData, bool, CSteamID).
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MatchWarData_Boolean_CSteamID_0;

            /// <summary>
            /// Handle for the five-parameter BeginInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchWarData_Boolean_CSteamID_AsyncCallback_Object_0;

            /// <summary>
            /// Handle that EndInvoke resolves against this object's runtime class on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native delegate carrying one CSteamID. As in LobbyDataUpdated, EndInvoke is the only
        /// call wrapper, and the other handles are only resolved.
        /// </summary>
        public sealed class LobbyMasterUpdated : Il2CppSystem.MulticastDelegate
        {
            static LobbyMasterUpdated()
            {
                Il2CppClassPointerStore<LobbyMasterUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LobbyMasterUpdated");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMasterUpdated>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke's single parameter is named through RenderTypeName<CSteamID>, the same
                // way LobbyDataUpdated names its Steam ID parameter.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMasterUpdated>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSteamID>(false)
                });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMasterUpdated>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<CSteamID>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMasterUpdated>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            public LobbyMasterUpdated(IntPtr a) : base(a)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMasterUpdated>.NativeClassPtr));

            /// <summary>
            /// Wraps a managed Action&lt;CSteamID&gt; as this native delegate through
            /// ConvertDelegate.
            /// </summary>
            public static implicit operator LobbyMasterUpdated(Action<CSteamID> a)
            {
                return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyMasterUpdated>(a);
            }

			/// <summary>
			/// Follows the same steps as LobbyDataUpdated.EndInvoke, but reads this type's own
			/// cached EndInvoke handle.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)((long)sizeof(IntPtr)))];
				*(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The virtual lookup matters because the cached handle names the declared method,
				// while the object's runtime class decides which body runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0;

			/// <summary>
			/// Static fields belong to their declaring type, so this handle is separate from the
			/// same-named field in each sibling delegate.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native delegate that receives one SteamMatchMemberData. It has full Invoke, BeginInvoke
        /// and EndInvoke wrappers, written the same way as in LobbyMemberEnterd.
        /// </summary>
        public sealed class LobbyMemberDataUpdated : Il2CppSystem.MulticastDelegate
        {
            static LobbyMemberDataUpdated()
            {
                Il2CppClassPointerStore<LobbyMemberDataUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LobbyMemberDataUpdated");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberDataUpdated>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // SteamMatchMemberData is passed as a native object pointer, so the call wrappers
                // below convert it with Il2CppObjectBaseToPtr.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberDataUpdated>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamMatchMemberData>(false)
                });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMatchMemberData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberDataUpdated>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<SteamMatchMemberData>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberDataUpdated>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            public LobbyMemberDataUpdated(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMemberDataUpdated>.NativeClassPtr));

            public static implicit operator LobbyMemberDataUpdated(Action<SteamMatchMemberData> a)
            {
                return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<LobbyMemberDataUpdated>(a);
            }

            /// <summary>
            /// Calls the native delegate synchronously with one member record, and returns once the
            /// delegate's invocation has finished on the calling thread.
            /// </summary>
            public unsafe void Invoke(SteamMatchMemberData data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot frame: slot 0 takes the member data's native pointer.
                void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)((long)sizeof(IntPtr)))];
                *(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                // Invoke returns void, so nothing is read from the returned pointer; only the
                // exception slot is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMatchMemberData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts the delegate asynchronously through the runtime. It passes an optional
            /// completion callback and a state object, which in the standard asynchronous pattern
            /// is exposed again as the result's AsyncState.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SteamMatchMemberData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Three slots hold data, callback and state. The offset expression reduces to the
                // plain index, for example (2 * 8) / 8 = 2 with 8-byte pointers, so each value
                // lands in its own slot in parameter order.
                void** ptr = stackalloc void*[(int)checked(unchecked((ulong)3) * (ulong)((long)sizeof(IntPtr)))];
                *(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)(ptr + unchecked(checked((ulong)1UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)(ptr + unchecked(checked((ulong)2UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                // The native IAsyncResult pointer returned here is what EndInvoke later needs to
                // finish this call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMatchMemberData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero return becomes null instead of a wrapper around a zero pointer, so
                // callers can check the result with an ordinary null test.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(value);
                }
                return result;
            }

            /// <summary>
            /// Finishes a call started by BeginInvoke; by the asynchronous pattern, it takes the
            /// result that BeginInvoke returned on this same delegate.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)((long)sizeof(IntPtr)))];
                *(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Method handles for this type, each assigned once in the static constructor and read
            /// by the matching call wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMatchMemberData_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMatchMemberData_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        public sealed partial class LobbyMemberEnterd : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Follows the same lookup sequence as LobbyMemberDataUpdated, but against this type's
            /// own class pointer, so the two keep separate handles even though their signatures
            /// match.
            /// </summary>
            static LobbyMemberEnterd()
            {
                // The lookup is by this string, so it keeps the native type's spelling as it
                // stands.
                Il2CppClassPointerStore<LobbyMemberEnterd>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LobbyMemberEnterd");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberEnterd>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke is resolved with one SteamMatchMemberData parameter, the same signature
                // LobbyMemberDataUpdated uses.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberEnterd>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<SteamMatchMemberData>(false)
                });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMatchMemberData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberEnterd>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<SteamMatchMemberData>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyMemberEnterd>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            public LobbyMemberEnterd(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Calls the native delegate with one member record; it returns after the runtime call
            /// completes, and a native exception from a handler is rethrown here.
            /// </summary>
            public unsafe void Invoke(SteamMatchMemberData data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)((long)sizeof(IntPtr)))];
                *(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMatchMemberData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Asynchronous form of Invoke. The wrapper it returns, or null for a zero pointer, is
            /// what EndInvoke expects.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SteamMatchMemberData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Slots 0, 1 and 2 take data, callback and state in that order, matching the
                // parameter list resolved for BeginInvoke.
                void** ptr = stackalloc void*[(int)checked(unchecked((ulong)3) * (ulong)((long)sizeof(IntPtr)))];
                *(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)(ptr + unchecked(checked((ulong)1UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)(ptr + unchecked(checked((ulong)2UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMatchMemberData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer maps to null so that no wrapper is built around an empty native
                // object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(value);
                }
                return result;
            }

            /// <summary>
            /// Ends a call begun by this type's BeginInvoke; the IAsyncResult is packed into slot 0
            /// just as in the other EndInvoke wrappers.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)((long)sizeof(IntPtr)))];
                *(IntPtr*)(ptr + unchecked(checked((ulong)0UL * (ulong)((long)sizeof(IntPtr))) / (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// These handles live on LobbyMemberEnterd alone and never share values with
            /// LobbyMemberDataUpdated's fields of the same names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamMatchMemberData_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamMatchMemberData_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// The native delegate LobbyMemberRefreshed(List&lt;SteamMatchMemberData&gt; members). The
        /// lobby only holds and passes it (its onLobbyMemberRefreshedEvent field), so it binds its
        /// class and no members.
        /// </summary>
        public sealed class LobbyMemberRefreshed : Il2CppSystem.MulticastDelegate
        {
            static LobbyMemberRefreshed()
            {
                // Looks up the nested class under the lobby's class pointer, just as the other
                // wrappers do, but stops there.
                Il2CppClassPointerStore<LobbyMemberRefreshed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LobbyMemberRefreshed");
            }

            /// <summary>
            /// Only wraps a native delegate that already exists. With no implicit operator here, a
            /// managed action cannot be converted to this type through this class.
            /// </summary>
            public LobbyMemberRefreshed(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// The native delegate LobbyMemberReadyJoined(). The lobby only holds and passes it (its
        /// onLobbyMemberReadyJoinedEvent field), so it binds its class and no members.
        /// </summary>
        public sealed class LobbyMemberReadyJoined : Il2CppSystem.MulticastDelegate
        {
            static LobbyMemberReadyJoined()
            {
                // The class lookup is by the nested type's name under SteamMatchLobby, so the
                // string must match that name.
                Il2CppClassPointerStore<LobbyMemberReadyJoined>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LobbyMemberReadyJoined");
            }

            /// <summary>
            /// Wraps an existing native delegate pointer, for example one read from the lobby's
            /// field.
            /// </summary>
            public LobbyMemberReadyJoined(IntPtr a) : base(a)
            {
            }
        }

        /// <summary>
        /// The native delegate LobbyMemberShouldKicked(CSteamID clientID). The lobby only holds and
        /// passes it (its onLobbyMemberShouldKickedEvent field), so it binds its class and no
        /// members.
        /// </summary>
        public sealed class LobbyMemberShouldKicked : Il2CppSystem.MulticastDelegate
        {
            static LobbyMemberShouldKicked()
            {
                // Sets the class pointer and nothing more, so this wrapper has no call path of its
                // own.
                Il2CppClassPointerStore<LobbyMemberShouldKicked>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LobbyMemberShouldKicked");
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; it cannot be built from a managed action
            /// here.
            /// </summary>
            public LobbyMemberShouldKicked(IntPtr a) : base(a)
            {
            }
        }
    }

}
