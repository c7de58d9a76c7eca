/*
 * Connects a managed wrapper for the native SteamMatchTogether.SteamMatchLobby class to the IL2CPP
 * runtime, so managed code can subscribe to and unsubscribe from its events. The static
 * constructor runs first: it locates the native class, initializes it, and resolves native field
 * handles and method handles by name and signature into static readonly IntPtr fields that all
 * instances share. Each add_ and remove_ accessor then packs its delegate into a one-slot native
 * argument array and calls il2cpp_runtime_invoke with the matching method handle on this object's
 * native pointer. It then rethrows any exception the native side reported. C# runs the static
 * constructor before the first instance member is used, which gives the accessors the order they
 * need.
 */
namespace SteamMatchTogether
{
    public partial class SteamMatchLobby : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles hold the IL2CPP field-info pointers that GetIl2CppField returns for the
        /// native field of the same name without the NativeFieldInfoPtr_ prefix, here
        /// MaxLobbyMember. As static readonly values they can be set only in the static constructor
        /// and then stay fixed. They describe the class rather than one object, so a single set
        /// serves every wrapper instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxLobbyMember;

        /// <summary>
        /// Handle for the native field UDK_MSign, the first of six UDK_ handles, declared in the
        /// same order as their lookups in the static constructor. A new handle needs both a
        /// declaration here and a GetIl2CppField line there; without that assignment a static
        /// readonly IntPtr keeps its default of IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UDK_MSign;

        private static readonly System.IntPtr NativeFieldInfoPtr_UDK_WarNo;

        private static readonly System.IntPtr NativeFieldInfoPtr_UDK_Round;

        private static readonly System.IntPtr NativeFieldInfoPtr_UDK_Level;

        private static readonly System.IntPtr NativeFieldInfoPtr_UDK_Match;

        /// <summary>
        /// UDK_MStep closes the UDK_ group; its lookup string is "UDK_MStep". The stored value is
        /// whatever GetIl2CppField returns for that exact spelling, and the constructor makes no
        /// check of its own.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UDK_MStep;

        /// <summary>
        /// Handles for the native fields ChatRecvBuffSize and, on the next declaration,
        /// SerialIntervalTime. Like the rest, they identify where a field sits in the native class
        /// and do not hold the field's value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ChatRecvBuffSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_SerialIntervalTime;

        /// <summary>
        /// Handle for the native field matchDrive, followed by steamMatching and isSetup. The names
        /// are copied verbatim into the lookup strings, so the C# identifier and the native name
        /// must be kept in step when either one is renamed.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_matchDrive;

        private static readonly System.IntPtr NativeFieldInfoPtr_steamMatching;

        private static readonly System.IntPtr NativeFieldInfoPtr_isSetup;

        /// <summary>
        /// chatRecvBuff and the lobby handles after it are resolved in the same run of
        /// GetIl2CppField calls as the constants above. The order among these lookups has no
        /// effect, because each one reads only the class pointer and a name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_chatRecvBuff;

        private static readonly System.IntPtr NativeFieldInfoPtr_lobby;

        private static readonly System.IntPtr NativeFieldInfoPtr_lobbyMaster;

        private static readonly System.IntPtr NativeFieldInfoPtr_lobbyStat;

        private static readonly System.IntPtr NativeFieldInfoPtr_masterStat;

        private static readonly System.IntPtr NativeFieldInfoPtr_asyncIdx;

        private static readonly System.IntPtr NativeFieldInfoPtr_asyncing;

        private static readonly System.IntPtr NativeFieldInfoPtr_cleaned;

        /// <summary>
        /// lastSerialTime and the member-list handles that follow, lobbyMembers and
        /// originalMembers, are plain field locators like the others, each paired with one
        /// GetIl2CppField line in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lastSerialTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_lobbyMembers;

        private static readonly System.IntPtr NativeFieldInfoPtr_originalMembers;

        /// <summary>
        /// warData, warLevel and warMatch end the plain data handles. The handles after them belong
        /// to event backing fields, and each is declared next to the accessors that follow it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_warData;

        private static readonly System.IntPtr NativeFieldInfoPtr_warLevel;

        private static readonly System.IntPtr NativeFieldInfoPtr_warMatch;

        /// <summary>
        /// Handle for the native backing field of onCreateResultEvent, the field that holds the
        /// subscribed delegate. The accessors below do not touch this field directly; they change
        /// it by calling the native add_ and remove_ methods, so any logic those native methods run
        /// is kept.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onCreateResultEvent;
        /// <summary>
        /// Subscribes a CreateResult delegate to the native onCreateResultEvent by invoking the
        /// native add_onCreateResultEvent method on this object. SpecialName marks the method as an
        /// event accessor in metadata, but the subscription itself happens only through
        /// il2cpp_runtime_invoke, so no managed list of handlers is kept here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onCreateResultEvent(SteamMatchLobby.CreateResult value)
        {
            // Resolves this wrapper's native object pointer before any argument is marshalled. The
            // same conversion is repeated as the instance argument of il2cpp_runtime_invoke, so
            // both refer to the native object this wrapper stands for.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            // exc starts as IntPtr.Zero and is set by il2cpp_runtime_invoke only if the native
            // method throws, which is what lets RaiseExceptionIfNecessary tell success from
            // failure.
            System.IntPtr exc = default;
            // One slot, because the native accessor takes exactly one parameter. The stackalloc
            // block lives on this method's stack frame, so the pointer handed to the runtime is
            // valid for the synchronous call below and no longer.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Stores the delegate's native object pointer in slot 0; IL2CPP reads reference-type
            // arguments from this array as object pointers, in parameter order.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the method located by the handle from the static constructor, with this
            // object's pointer as the instance and the args array cast to void**. For a
            // System.Void method the returned pointer carries no result.
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onCreateResultEvent_Public_add_Void_CreateResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            // Turns a non-zero exc into a managed exception thrown from this accessor, so a
            // failure inside the native add_ method reaches the caller instead of returning as if
            // the subscription had worked.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a CreateResult delegate through the native remove_onCreateResultEvent
        /// method. Its body matches the add accessor step for step, and only the method handle it
        /// passes tells the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onCreateResultEvent(SteamMatchLobby.CreateResult value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            // Each call builds a fresh stack array, so two accessor calls never share argument
            // storage.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Both native accessors share the signature void(CreateResult), so passing the add_
            // handle here would subscribe again instead of removing, with no error raised.
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onCreateResultEvent_Public_rem_Void_CreateResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native backing field of onJoinResultEvent. It is declared beside the join
        /// accessors, but its value comes from the field-lookup block at the start of the static
        /// constructor, like every other NativeFieldInfoPtr_ handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onJoinResultEvent;
        /// <summary>
        /// Subscribes a JoinResult delegate through the native add_onJoinResultEvent method. The
        /// method handle was matched using RenderTypeName&lt;SteamMatchLobby.JoinResult&gt;, so the
        /// parameter type here and the type named in that lookup must stay the same for the handle
        /// to describe the method this wrapper calls.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onJoinResultEvent(SteamMatchLobby.JoinResult value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The JoinResult wrapper is reduced to its native pointer, so the native accessor
            // receives the native delegate object, not the managed wrapper.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs add_onJoinResultEvent on this object. Any exception it raises is written into
            // exc rather than thrown across the native boundary.
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onJoinResultEvent_Public_add_Void_JoinResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a JoinResult delegate through remove_onJoinResultEvent, following the same
        /// four steps as the add accessor: convert this to a pointer, build the argument array,
        /// call the runtime, check exc.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onJoinResultEvent(SteamMatchLobby.JoinResult value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onJoinResultEvent_Public_rem_Void_JoinResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            // Rethrows a native failure from the remove method here, so a caller that catches it
            // knows the removal did not complete normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backing-field handle for onLeaveResultEvent, resolved by that name. The leave accessors
        /// below change this event only through their native methods.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onLeaveResultEvent;
        /// <summary>
        /// Subscribes a LeaveResult delegate by invoking the native add_onLeaveResultEvent on this
        /// object. Every accessor in this class uses the same calling pattern, so a change to how
        /// arguments or exceptions are handled has to be made in each of them.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onLeaveResultEvent(SteamMatchLobby.LeaveResult value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onLeaveResultEvent_Public_add_Void_LeaveResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a LeaveResult delegate through the native remove_onLeaveResultEvent. It is
        /// the counterpart of the add accessor above, and its handle was resolved with the same
        /// RenderTypeName&lt;SteamMatchLobby.LeaveResult&gt; parameter name.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onLeaveResultEvent(SteamMatchLobby.LeaveResult value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onLeaveResultEvent_Public_rem_Void_LeaveResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backing-field handle for onMatchStepUpdatedEvent. The matching add and remove natives
        /// are resolved with the MatchStepUpdated delegate type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onMatchStepUpdatedEvent;
        /// <summary>
        /// Subscribes a MatchStepUpdated delegate by running the native add_onMatchStepUpdatedEvent
        /// on this object. The handler is registered on the native event, so it is called from
        /// wherever the native code raises that event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onMatchStepUpdatedEvent(SteamMatchLobby.MatchStepUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onMatchStepUpdatedEvent_Public_add_Void_MatchStepUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a MatchStepUpdated delegate through the native
        /// remove_onMatchStepUpdatedEvent, mirroring the add accessor line for line.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onMatchStepUpdatedEvent(SteamMatchLobby.MatchStepUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onMatchStepUpdatedEvent_Public_rem_Void_MatchStepUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backing-field handle for onLobbyDataUpdatedEvent, resolved in the same GetIl2CppField
        /// block as the lobby data handles above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyDataUpdatedEvent;
        /// <summary>
        /// Subscribes a LobbyDataUpdated delegate through the native add_onLobbyDataUpdatedEvent.
        /// The delegate is passed as a native object pointer, so the native event holds the native
        /// delegate the wrapper refers to, not the wrapper object itself.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onLobbyDataUpdatedEvent(SteamMatchLobby.LobbyDataUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onLobbyDataUpdatedEvent_Public_add_Void_LobbyDataUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a LobbyDataUpdated delegate through the native
        /// remove_onLobbyDataUpdatedEvent. Its handle is resolved from the name string
        /// "remove_onLobbyDataUpdatedEvent" with a System.Void return.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onLobbyDataUpdatedEvent(SteamMatchLobby.LobbyDataUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onLobbyDataUpdatedEvent_Public_rem_Void_LobbyDataUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backing-field handle for onLobbyMasterUpdatedEvent, resolved by that exact name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyMasterUpdatedEvent;
        /// <summary>
        /// Subscribes a LobbyMasterUpdated delegate through the native
        /// add_onLobbyMasterUpdatedEvent on this object. It uses the method handle looked up with
        /// the LobbyMasterUpdated delegate type and a System.Void return.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onLobbyMasterUpdatedEvent(SteamMatchLobby.LobbyMasterUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle selects which native accessor runs, and the instance pointer decides
            // which lobby object's event changes.
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onLobbyMasterUpdatedEvent_Public_add_Void_LobbyMasterUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a LobbyMasterUpdated delegate through the native
        /// remove_onLobbyMasterUpdatedEvent, with the same marshalling as its add counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onLobbyMasterUpdatedEvent(SteamMatchLobby.LobbyMasterUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onLobbyMasterUpdatedEvent_Public_rem_Void_LobbyMasterUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyMemberDataUpdatedEvent;
        /// <summary>
        /// Subscribes a LobbyMemberDataUpdated delegate through the native
        /// add_onLobbyMemberDataUpdatedEvent. As in the other accessors, the one-pointer argument
        /// array fits its single delegate parameter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onLobbyMemberDataUpdatedEvent(SteamMatchLobby.LobbyMemberDataUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onLobbyMemberDataUpdatedEvent_Public_add_Void_LobbyMemberDataUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a LobbyMemberDataUpdated delegate through the native
        /// remove_onLobbyMemberDataUpdatedEvent on this object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onLobbyMemberDataUpdatedEvent(SteamMatchLobby.LobbyMemberDataUpdated value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onLobbyMemberDataUpdatedEvent_Public_rem_Void_LobbyMemberDataUpdated_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backing-field handle for onLobbyMemberEnterdEvent. Enterd is the spelling used in the
        /// native names, and the field string and the accessor strings in the static constructor
        /// repeat it, so it has to stay as is for the lookups to match.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyMemberEnterdEvent;
        /// <summary>
        /// Subscribes a LobbyMemberEnterd delegate through the native add_onLobbyMemberEnterdEvent,
        /// using the same invoke-then-rethrow steps as the accessors above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onLobbyMemberEnterdEvent(SteamMatchLobby.LobbyMemberEnterd value)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
            System.IntPtr exc = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onLobbyMemberEnterdEvent_Public_add_Void_LobbyMemberEnterd_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((this)), (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backing-field handles for onLobbyMemberRefreshedEvent, onLobbyMemberReadyJoinedEvent,
        /// onLobbyMemberShouldKickedEvent and onLobbyMemberChatMsgEvent. Their add_ and remove_
        /// method handles are resolved further down, each with its own delegate type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyMemberRefreshedEvent;

        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyMemberReadyJoinedEvent;

        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyMemberShouldKickedEvent;

        private static readonly System.IntPtr NativeFieldInfoPtr_onLobbyMemberChatMsgEvent;

        /// <summary>
        /// Method handles, one per native method, each holding the IL2CPP method-info pointer that
        /// GetIl2CppMethod returns for a name, a return type and a parameter type list. The
        /// identifier spells out name, visibility, return type and parameter types, but only the
        /// strings at the lookup decide which native method is bound.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_onCreateResultEvent_Public_add_Void_CreateResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onCreateResultEvent_Public_rem_Void_CreateResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onJoinResultEvent_Public_add_Void_JoinResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onJoinResultEvent_Public_rem_Void_JoinResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLeaveResultEvent_Public_add_Void_LeaveResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLeaveResultEvent_Public_rem_Void_LeaveResult_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onMatchStepUpdatedEvent_Public_add_Void_MatchStepUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onMatchStepUpdatedEvent_Public_rem_Void_MatchStepUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyDataUpdatedEvent_Public_add_Void_LobbyDataUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyDataUpdatedEvent_Public_rem_Void_LobbyDataUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyMasterUpdatedEvent_Public_add_Void_LobbyMasterUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyMasterUpdatedEvent_Public_rem_Void_LobbyMasterUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyMemberDataUpdatedEvent_Public_add_Void_LobbyMemberDataUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyMemberDataUpdatedEvent_Public_rem_Void_LobbyMemberDataUpdated_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyMemberEnterdEvent_Public_add_Void_LobbyMemberEnterd_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyMemberEnterdEvent_Public_rem_Void_LobbyMemberEnterd_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyMemberRefreshedEvent_Public_add_Void_LobbyMemberRefreshed_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyMemberRefreshedEvent_Public_rem_Void_LobbyMemberRefreshed_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyMemberReadyJoinedEvent_Public_add_Void_LobbyMemberReadyJoined_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyMemberReadyJoinedEvent_Public_rem_Void_LobbyMemberReadyJoined_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyMemberShouldKickedEvent_Public_add_Void_LobbyMemberShouldKicked_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyMemberShouldKickedEvent_Public_rem_Void_LobbyMemberShouldKicked_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_onLobbyMemberChatMsgEvent_Public_add_Void_LobbyMemberChatMsg_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_onLobbyMemberChatMsgEvent_Public_rem_Void_LobbyMemberChatMsg_0;

        /// <summary>
        /// Handle for the native constructor (.ctor) that takes a SteamMatchTogetherDrive. The
        /// identifier begins with Method rather than the native name, so search the static
        /// constructor for ".ctor" to find its lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;

        /// <summary>
        /// Handles for the native Unsetup, Clear, HaltAsync and Update methods. All four take no
        /// parameters and return System.Void, so their lookups pass new string[0] as the parameter
        /// list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unsetup_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HaltAsync_Public_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

        /// <summary>
        /// Handles for CreateLobby and OnCreateLobbyResult. CreateLobby is matched with a
        /// MatchWarData, a bool and a SteamMatchMemberData and returns bool. OnCreateLobbyResult
        /// repeats those three parameters and adds an int, a bool and a CSteamID.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateLobby_Public_Boolean_MatchWarData_Boolean_SteamMatchMemberData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateLobbyResult_Private_Void_MatchWarData_Boolean_SteamMatchMemberData_Int32_Boolean_CSteamID_0;

        /// <summary>
        /// JoinLobby is matched with a CSteamID and a SteamMatchMemberData. OnJoinLobbyResult takes
        /// the SteamMatchMemberData, an int, a bool, a CSteamID and an EChatRoomEnterResponse, the
        /// Steamworks lobby-entry response enum.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_JoinLobby_Public_Boolean_CSteamID_SteamMatchMemberData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnJoinLobbyResult_Private_Void_SteamMatchMemberData_Int32_Boolean_CSteamID_EChatRoomEnterResponse_0;

        /// <summary>
        /// LeaveLobbyAndClear takes two bools. The public leave methods that follow (LeaveLobby,
        /// ForceLeave and OfflineLeave) take no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LeaveLobbyAndClear_Private_Void_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMasterTransfer_Private_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSelfMemberSerial_Private_Void_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_ForceLeave_Public_Void_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_OfflineLeave_Public_Void_5;

        /// <summary>
        /// Handles from ChangeWarData to SendTextMsg. Each returns bool except UpdateMatchStepData,
        /// which returns void and takes a MatchStepType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeWarData_Public_Boolean_MatchWarData_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TransferMaster_Public_Boolean_CSteamID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_KickoutMember_Public_Boolean_CSteamID_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMatchStepData_Public_Void_MatchStepType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWarRoundData_Public_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWarMatchData_Public_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUserMemberPrepare_Public_Boolean_Boolean_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_SendTextMsg_Public_Boolean_String_0;

        /// <summary>
        /// RefreshLobbyData and the query handles after it take no parameters. The Is* queries
        /// return bool, GetLobbyMatchStep returns MatchStepType, and the two member counts return
        /// int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshLobbyData_Public_Void_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsLobbyEmpty_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsLobbyMaster_Public_Boolean_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsLobbyMembersPrepared_Public_Boolean_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsLobbyMemberConnected_Public_Boolean_3;

        /// <summary>
        /// The identifier is kept as it stands; the native name it binds to is the string passed at
        /// its lookup in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsLobbyMembersReaixvaRia_Boolean_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLobbyMatchStep_Public_MatchStepType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLobbyMemberNum_Public_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLobbyNeedMemberNum_Public_Int32_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_RecordOriginalMembers_Public_Void_7;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyWarData_Public_MatchWarData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyDefaultWarData_Public_MatchWarData_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUserMemberData_Public_SteamMatchMemberData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyUserMemberData_Public_SteamMatchMemberData_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyUserDefaultMemberData_Public_SteamMatchMemberData_2;

        /// <summary>
        /// GetMembersData and CopyMembersData take a List&lt;MatchMemberData&gt; by reference.
        /// Their lookups render that type with RenderTypeName(true), which is how a byref parameter
        /// is named in the signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMembersData_Public_Void_byref_List_1_MatchMemberData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyMembersData_Public_Void_byref_List_1_MatchMemberData_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaster_Public_CSteamID_0;

        /// <summary>
        /// GetWarBeginData takes four byref parameters, in this order: CSteamID, MatchWarData,
        /// CSteamID, Dictionary&lt;ulong, MatchMemberData&gt;. The lookup's string array must keep
        /// the same order, because GetIl2CppMethod matches the list as given.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWarBeginData_Public_Boolean_byref_CSteamID_byref_MatchWarData_byref_CSteamID_byref_Dictionary_2_UInt64_MatchMemberData_0;

        /// <summary>
        /// GetWarData takes a CSteamID and a List&lt;MatchMemberData&gt;, both by reference, and
        /// returns bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWarData_Public_Boolean_byref_CSteamID_byref_List_1_MatchMemberData_0;

        /// <summary>
        /// CheckLobbyDataUpdated, CheckMatchStepUpdated, UpdateLobbyDataByMemberChanged and
        /// RefreshLobbyMembers take no parameters and return void. UpdateLobbyDataByMemberLeaved is
        /// the only one in this group that takes a parameter, a CSteamID.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckLobbyDataUpdated_Private_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMatchStepUpdated_Private_Void_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLobbyDataByMemberChanged_Private_Void_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLobbyDataByMemberLeaved_Private_Void_CSteamID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshLobbyMembers_Private_Void_6;

        /// <summary>
        /// HandleMemberChatMsg is matched with a CSteamID and a second parameter type written as
        /// the literal string "SteamMatchTogether.SteamChatMsg" rather than through a
        /// RenderTypeName call. That string must equal the native type's full name for the lookup
        /// to match.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleMemberChatMsg_Private_Void_CSteamID_SteamChatMsg_0;

        /// <summary>
        /// OnUserDataUpdated takes a MatchTogether.MatchUserData and OnUserNetDataUpdated takes an
        /// int; both return void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUserDataUpdated_Private_Void_MatchUserData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUserNetDataUpdated_Private_Void_Int32_0;

        /// <summary>
        /// OnLobbyDataUpdated and OnLobbyMemberJoined take one CSteamID, and
        /// OnLobbyMemberDataUpdated and OnLobbyMemberEnterd take two. OnLobbyMemberLeaved and
        /// OnLobbyMemberChatMsg take two CSteamIDs followed by a uint.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLobbyDataUpdated_Private_Void_CSteamID_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLobbyMemberDataUpdated_Private_Void_CSteamID_CSteamID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLobbyMemberJoined_Private_Void_CSteamID_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLobbyMemberEnterd_Private_Void_CSteamID_CSteamID_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLobbyMemberLeaved_Private_Void_CSteamID_CSteamID_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLobbyMemberChatMsg_Private_Void_CSteamID_CSteamID_UInt32_1;

        /// <summary>
        /// Resolves every native handle this class declares. C# runs it once, before the first
        /// access to a static member or the creation of an instance, so the accessors run only
        /// after these lookups. If a lookup here throws, the type fails to initialize and later
        /// uses of it throw TypeInitializationException.
        /// </summary>
        static SteamMatchLobby()
        {
            // Finds the native class by assembly file, namespace and class name and stores the
            // pointer in Il2CppClassPointerStore<SteamMatchLobby>, where every lookup below reads
            // it. It has to run first, because each GetIl2CppField and GetIl2CppMethod call takes
            // that class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "SteamMatchLobby");
            // Runs the native class's static initialization before any of its members are resolved
            // or called, so native static state is in place for the first wrapper call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr);
            // Field lookups by exact native name fill the NativeFieldInfoPtr_ handles. Each string
            // must match the native field's spelling, and the left-hand field must be the handle
            // named after it, because a swapped pair would still compile and address the wrong
            // field.
            NativeFieldInfoPtr_MaxLobbyMember = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "MaxLobbyMember");
            NativeFieldInfoPtr_UDK_MSign = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "UDK_MSign");
            NativeFieldInfoPtr_UDK_WarNo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "UDK_WarNo");
            NativeFieldInfoPtr_UDK_Round = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "UDK_Round");
            NativeFieldInfoPtr_UDK_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "UDK_Level");
            NativeFieldInfoPtr_UDK_Match = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "UDK_Match");
            NativeFieldInfoPtr_UDK_MStep = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "UDK_MStep");
            NativeFieldInfoPtr_ChatRecvBuffSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "ChatRecvBuffSize");
            NativeFieldInfoPtr_SerialIntervalTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "SerialIntervalTime");
            NativeFieldInfoPtr_matchDrive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "matchDrive");
            NativeFieldInfoPtr_steamMatching = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "steamMatching");
            NativeFieldInfoPtr_isSetup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "isSetup");
            NativeFieldInfoPtr_chatRecvBuff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "chatRecvBuff");
            NativeFieldInfoPtr_lobby = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "lobby");
            NativeFieldInfoPtr_lobbyMaster = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "lobbyMaster");
            NativeFieldInfoPtr_lobbyStat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "lobbyStat");
            NativeFieldInfoPtr_masterStat = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "masterStat");
            NativeFieldInfoPtr_asyncIdx = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "asyncIdx");
            NativeFieldInfoPtr_asyncing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "asyncing");
            NativeFieldInfoPtr_cleaned = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "cleaned");
            NativeFieldInfoPtr_lastSerialTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "lastSerialTime");
            NativeFieldInfoPtr_lobbyMembers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "lobbyMembers");
            NativeFieldInfoPtr_originalMembers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "originalMembers");
            NativeFieldInfoPtr_warData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "warData");
            NativeFieldInfoPtr_warLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "warLevel");
            NativeFieldInfoPtr_warMatch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "warMatch");
            // The event backing fields are looked up by the same names the events use, from
            // onCreateResultEvent to onLobbyMemberChatMsgEvent.
            NativeFieldInfoPtr_onCreateResultEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onCreateResultEvent");
            NativeFieldInfoPtr_onJoinResultEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onJoinResultEvent");
            NativeFieldInfoPtr_onLeaveResultEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLeaveResultEvent");
            NativeFieldInfoPtr_onMatchStepUpdatedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onMatchStepUpdatedEvent");
            NativeFieldInfoPtr_onLobbyDataUpdatedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyDataUpdatedEvent");
            NativeFieldInfoPtr_onLobbyMasterUpdatedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyMasterUpdatedEvent");
            NativeFieldInfoPtr_onLobbyMemberDataUpdatedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyMemberDataUpdatedEvent");
            NativeFieldInfoPtr_onLobbyMemberEnterdEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyMemberEnterdEvent");
            NativeFieldInfoPtr_onLobbyMemberRefreshedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyMemberRefreshedEvent");
            NativeFieldInfoPtr_onLobbyMemberReadyJoinedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyMemberReadyJoinedEvent");
            NativeFieldInfoPtr_onLobbyMemberShouldKickedEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyMemberShouldKickedEvent");
            NativeFieldInfoPtr_onLobbyMemberChatMsgEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "onLobbyMemberChatMsgEvent");
            // GetIl2CppMethod takes the class pointer, false for a non-generic method, the native
            // method name, the return type name and an array of parameter type names.
            // RenderTypeName<T>(false) gives the plain type name, and the true form used further
            // down names a byref parameter.
            NativeMethodInfoPtr_add_onCreateResultEvent_Public_add_Void_CreateResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onCreateResultEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.CreateResult>(false) });
            NativeMethodInfoPtr_remove_onCreateResultEvent_Public_rem_Void_CreateResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onCreateResultEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.CreateResult>(false) });
            NativeMethodInfoPtr_add_onJoinResultEvent_Public_add_Void_JoinResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onJoinResultEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.JoinResult>(false) });
            NativeMethodInfoPtr_remove_onJoinResultEvent_Public_rem_Void_JoinResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onJoinResultEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.JoinResult>(false) });
            NativeMethodInfoPtr_add_onLeaveResultEvent_Public_add_Void_LeaveResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLeaveResultEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LeaveResult>(false) });
            NativeMethodInfoPtr_remove_onLeaveResultEvent_Public_rem_Void_LeaveResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLeaveResultEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LeaveResult>(false) });
            NativeMethodInfoPtr_add_onMatchStepUpdatedEvent_Public_add_Void_MatchStepUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onMatchStepUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.MatchStepUpdated>(false) });
            NativeMethodInfoPtr_remove_onMatchStepUpdatedEvent_Public_rem_Void_MatchStepUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onMatchStepUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.MatchStepUpdated>(false) });
            NativeMethodInfoPtr_add_onLobbyDataUpdatedEvent_Public_add_Void_LobbyDataUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyDataUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LobbyDataUpdated>(false) });
            NativeMethodInfoPtr_remove_onLobbyDataUpdatedEvent_Public_rem_Void_LobbyDataUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyDataUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LobbyDataUpdated>(false) });
            NativeMethodInfoPtr_add_onLobbyMasterUpdatedEvent_Public_add_Void_LobbyMasterUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyMasterUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LobbyMasterUpdated>(false) });
            NativeMethodInfoPtr_remove_onLobbyMasterUpdatedEvent_Public_rem_Void_LobbyMasterUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyMasterUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LobbyMasterUpdated>(false) });
            NativeMethodInfoPtr_add_onLobbyMemberDataUpdatedEvent_Public_add_Void_LobbyMemberDataUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyMemberDataUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LobbyMemberDataUpdated>(false) });
            NativeMethodInfoPtr_remove_onLobbyMemberDataUpdatedEvent_Public_rem_Void_LobbyMemberDataUpdated_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyMemberDataUpdatedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LobbyMemberDataUpdated>(false) });
            NativeMethodInfoPtr_add_onLobbyMemberEnterdEvent_Public_add_Void_LobbyMemberEnterd_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyMemberEnterdEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchLobby.LobbyMemberEnterd>(false) });
            // From here on the lookups do not follow declaration order. That causes no problem,
            // because each call reads only the class pointer and its own strings, so no lookup
            // depends on another having run.
            NativeMethodInfoPtr_CopyUserDefaultMemberData_Public_SteamMatchMemberData_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CopyUserDefaultMemberData", UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchTogether.SteamMatchMemberData>(false), new string[0]);
            NativeMethodInfoPtr_GetMaster_Public_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetMaster", UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), new string[0]);
            NativeMethodInfoPtr_CheckLobbyDataUpdated_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CheckLobbyDataUpdated", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckMatchStepUpdated_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CheckMatchStepUpdated", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateLobbyDataByMemberChanged_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "UpdateLobbyDataByMemberChanged", "System.Void", new string[0]);
            NativeMethodInfoPtr_RefreshLobbyMembers_Private_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "RefreshLobbyMembers", "System.Void", new string[0]);
            // OnUserDataUpdated is matched with MatchTogether.MatchUserData, a type from the
            // MatchTogether namespace rather than SteamMatchTogether.
            NativeMethodInfoPtr_OnUserDataUpdated_Private_Void_MatchUserData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnUserDataUpdated", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchTogether.MatchUserData>(false) });
            // LobbyMemberEnterd is named here without the SteamMatchLobby. prefix used above.
            // Inside this class the simple name resolves to the same nested type, so the rendered
            // type name and the matched method are unchanged.
            NativeMethodInfoPtr_remove_onLobbyMemberEnterdEvent_Public_rem_Void_LobbyMemberEnterd_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyMemberEnterdEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberEnterd>(false) });
            NativeMethodInfoPtr_add_onLobbyMemberRefreshedEvent_Public_add_Void_LobbyMemberRefreshed_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyMemberRefreshedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberRefreshed>(false) });
            NativeMethodInfoPtr_remove_onLobbyMemberRefreshedEvent_Public_rem_Void_LobbyMemberRefreshed_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyMemberRefreshedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberRefreshed>(false) });
            NativeMethodInfoPtr_add_onLobbyMemberReadyJoinedEvent_Public_add_Void_LobbyMemberReadyJoined_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyMemberReadyJoinedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberReadyJoined>(false) });
            NativeMethodInfoPtr_remove_onLobbyMemberReadyJoinedEvent_Public_rem_Void_LobbyMemberReadyJoined_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyMemberReadyJoinedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberReadyJoined>(false) });
            NativeMethodInfoPtr_add_onLobbyMemberShouldKickedEvent_Public_add_Void_LobbyMemberShouldKicked_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyMemberShouldKickedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberShouldKicked>(false) });
            NativeMethodInfoPtr_remove_onLobbyMemberShouldKickedEvent_Public_rem_Void_LobbyMemberShouldKicked_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyMemberShouldKickedEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberShouldKicked>(false) });
            NativeMethodInfoPtr_add_onLobbyMemberChatMsgEvent_Public_add_Void_LobbyMemberChatMsg_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "add_onLobbyMemberChatMsgEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberChatMsg>(false) });
            NativeMethodInfoPtr_remove_onLobbyMemberChatMsgEvent_Public_rem_Void_LobbyMemberChatMsg_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "remove_onLobbyMemberChatMsgEvent", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LobbyMemberChatMsg>(false) });
            // Looks up the instance constructor by the special name .ctor, with a single
            // SteamMatchTogetherDrive parameter and a System.Void return, the signature IL2CPP
            // uses for constructors.
            NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false) });
            NativeMethodInfoPtr_Unsetup_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "Unsetup", "System.Void", new string[0]);
            NativeMethodInfoPtr_Clear_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            NativeMethodInfoPtr_HaltAsync_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "HaltAsync", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // CreateLobby is matched on its bool return and three parameters, and the order
            // MatchWarData, bool, SteamMatchMemberData in the array must follow the native
            // declaration.
            NativeMethodInfoPtr_CreateLobby_Public_Boolean_MatchWarData_Boolean_SteamMatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CreateLobby", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchMemberData>(false) });
            // OnCreateLobbyResult has six parameter names, two of which render as the same bool
            // type name, so only their positions tell them apart. Reordering the array would make
            // it no longer describe this signature.
            NativeMethodInfoPtr_OnCreateLobbyResult_Private_Void_MatchWarData_Boolean_SteamMatchMemberData_Int32_Boolean_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnCreateLobbyResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchMemberData>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            NativeMethodInfoPtr_JoinLobby_Public_Boolean_CSteamID_SteamMatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "JoinLobby", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchMemberData>(false) });
            // Steamworks.EChatRoomEnterResponse is rendered from the Steamworks wrapper type, so
            // that type's name must match the native enum's full name for this lookup to succeed.
            NativeMethodInfoPtr_OnJoinLobbyResult_Private_Void_SteamMatchMemberData_Int32_Boolean_CSteamID_EChatRoomEnterResponse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnJoinLobbyResult", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchMemberData>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.EChatRoomEnterResponse>(false) });
            NativeMethodInfoPtr_LeaveLobbyAndClear_Private_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "LeaveLobbyAndClear", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_CheckMasterTransfer_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CheckMasterTransfer", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateSelfMemberSerial_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "UpdateSelfMemberSerial", "System.Void", new string[0]);
            NativeMethodInfoPtr_LeaveLobby_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "LeaveLobby", "System.Void", new string[0]);
            NativeMethodInfoPtr_ForceLeave_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "ForceLeave", "System.Void", new string[0]);
            NativeMethodInfoPtr_OfflineLeave_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OfflineLeave", "System.Void", new string[0]);
            // ChangeWarData is matched on a MatchWarData plus a bool and returns bool.
            // TransferMaster and KickoutMember share the signature bool(CSteamID) and differ only
            // by their name strings.
            NativeMethodInfoPtr_ChangeWarData_Public_Boolean_MatchWarData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "ChangeWarData", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_TransferMaster_Public_Boolean_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "TransferMaster", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            NativeMethodInfoPtr_KickoutMember_Public_Boolean_CSteamID_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "KickoutMember", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            // MatchStepType is rendered unqualified here and at GetLobbyMatchStep below, so both
            // lookups use whatever type that name resolves to in this namespace.
            NativeMethodInfoPtr_UpdateMatchStepData_Public_Void_MatchStepType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "UpdateMatchStepData", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchStepType>(false) });
            NativeMethodInfoPtr_UpdateWarRoundData_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "UpdateWarRoundData", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_UpdateWarMatchData_Public_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "UpdateWarMatchData", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_UpdateUserMemberPrepare_Public_Boolean_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "UpdateUserMemberPrepare", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            // SendTextMsg's parameter is rendered from string, which gives the System.String type
            // name.
            NativeMethodInfoPtr_SendTextMsg_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "SendTextMsg", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_RefreshLobbyData_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "RefreshLobbyData", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsLobbyEmpty_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "IsLobbyEmpty", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_IsLobbyMaster_Public_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "IsLobbyMaster", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_IsLobbyMembersPrepared_Public_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "IsLobbyMembersPrepared", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_IsLobbyMemberConnected_Public_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "IsLobbyMemberConnected", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // The native name matched here is IsLobbyMembersReady, while the handle receiving it
            // keeps its own identifier, so code that invokes that native method must use this
            // handle.
            NativeMethodInfoPtr_IsLobbyMembersReaixvaRia_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "IsLobbyMembersReady", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_GetLobbyMatchStep_Public_MatchStepType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetLobbyMatchStep", UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchStepType>(false), new string[0]);
            NativeMethodInfoPtr_GetLobbyMemberNum_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetLobbyMemberNum", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_GetLobbyNeedMemberNum_Public_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetLobbyNeedMemberNum", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_RecordOriginalMembers_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "RecordOriginalMembers", "System.Void", new string[0]);
            NativeMethodInfoPtr_CopyWarData_Public_MatchWarData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CopyWarData", UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false), new string[0]);
            NativeMethodInfoPtr_CopyDefaultWarData_Public_MatchWarData_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CopyDefaultWarData", UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false), new string[0]);
            NativeMethodInfoPtr_GetUserMemberData_Public_SteamMatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetUserMemberData", UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchMemberData>(false), new string[0]);
            NativeMethodInfoPtr_CopyUserMemberData_Public_SteamMatchMemberData_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CopyUserMemberData", UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchMemberData>(false), new string[0]);
            // RenderTypeName(true) marks the List<MatchMemberData> parameter as byref, matching a
            // ref or out parameter on the native GetMembersData. With false, the lookup would be
            // for a by-value parameter instead.
            NativeMethodInfoPtr_GetMembersData_Public_Void_byref_List_1_MatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetMembersData", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MatchTogether.MatchMemberData>>(true) });
            NativeMethodInfoPtr_CopyMembersData_Public_Void_byref_List_1_MatchMemberData_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "CopyMembersData", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MatchTogether.MatchMemberData>>(true) });
            // All four GetWarBeginData parameters are rendered with true, so each one is matched
            // as byref. The generic Dictionary<ulong, MatchMemberData> is rendered with its type
            // arguments from the Il2CppSystem wrapper type.
            NativeMethodInfoPtr_GetWarBeginData_Public_Boolean_byref_CSteamID_byref_MatchWarData_byref_CSteamID_byref_Dictionary_2_UInt64_MatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetWarBeginData", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<ulong, MatchTogether.MatchMemberData>>(true) });
            NativeMethodInfoPtr_GetWarData_Public_Boolean_byref_CSteamID_byref_List_1_MatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "GetWarData", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MatchTogether.MatchMemberData>>(true) });
            NativeMethodInfoPtr_UpdateLobbyDataByMemberLeaved_Private_Void_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "UpdateLobbyDataByMemberLeaved", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            // The chat message parameter is given as the literal type name
            // SteamMatchTogether.SteamChatMsg instead of through RenderTypeName, so this line does
            // not rely on a managed type for it.
            NativeMethodInfoPtr_HandleMemberChatMsg_Private_Void_CSteamID_SteamChatMsg_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "HandleMemberChatMsg", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), "SteamMatchTogether.SteamChatMsg" });
            NativeMethodInfoPtr_OnUserNetDataUpdated_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnUserNetDataUpdated", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OnLobbyDataUpdated_Private_Void_CSteamID_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnLobbyDataUpdated", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            // OnLobbyMemberDataUpdated and OnLobbyMemberEnterd both have the signature
            // void(CSteamID, CSteamID), so only their name strings separate the two handles.
            NativeMethodInfoPtr_OnLobbyMemberDataUpdated_Private_Void_CSteamID_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnLobbyMemberDataUpdated", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            NativeMethodInfoPtr_OnLobbyMemberJoined_Private_Void_CSteamID_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnLobbyMemberJoined", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            NativeMethodInfoPtr_OnLobbyMemberEnterd_Private_Void_CSteamID_CSteamID_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnLobbyMemberEnterd", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            // OnLobbyMemberLeaved and OnLobbyMemberChatMsg share the signature void(CSteamID,
            // CSteamID, uint), so again only the name string decides which native method each
            // handle binds. This is the last lookup, after which the type is ready for use.
            NativeMethodInfoPtr_OnLobbyMemberLeaved_Private_Void_CSteamID_CSteamID_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnLobbyMemberLeaved", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false) });
            NativeMethodInfoPtr_OnLobbyMemberChatMsg_Private_Void_CSteamID_CSteamID_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, false, "OnLobbyMemberChatMsg", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false) });
        }
    }
}
