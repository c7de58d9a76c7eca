using System;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.Steamworks
{
    public partial class SteamMatchTogetherComponent : MonoBehaviour
    {
        /// <summary>
        /// Resolves the native class, then the field and method handles the other parts of this
        /// class read, once, before any of them runs; the nested delegate types are found
        /// through this class pointer.
        /// </summary>
        static SteamMatchTogetherComponent()
        {
            Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Steamworks", "SteamMatchTogetherComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr);
            NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "m_instance");
            NativeFieldInfoPtr_onLogWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onLogWrite");
            NativeFieldInfoPtr_onLobbyDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onLobbyDataUpdated");
            NativeFieldInfoPtr_onLobbyMemberDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onLobbyMemberDataUpdated");
            NativeFieldInfoPtr_onLobbyMemberJoined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onLobbyMemberJoined");
            NativeFieldInfoPtr_onLobbyMemberEnterd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onLobbyMemberEnterd");
            NativeFieldInfoPtr_onLobbyMemberLeaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onLobbyMemberLeaved");
            NativeFieldInfoPtr_onLobbyMemberChatMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onLobbyMemberChatMsg");
            NativeFieldInfoPtr_onFriendInviteJoinLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "onFriendInviteJoinLobby");
            NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "user");
            NativeFieldInfoPtr_isLobbyRequesting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "isLobbyRequesting");
            NativeFieldInfoPtr_lobbyDataResultMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "lobbyDataResultMap");
            NativeFieldInfoPtr_callResultMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "callResultMap");
            NativeMethodInfoPtr_remove_onFriendInviteJoinLobby_Private_rem_Void_OnFriendInviteJoinLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "remove_onFriendInviteJoinLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<OnFriendInviteJoinLobby>(false) });
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_DebugLog_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "DebugLog", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_InfoLog_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "InfoLog", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_ErrorLog_Private_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Setup_Public_Void_OnLogWrite_OnFriendInviteJoinLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "Setup", "System.Void", new string[] { IL2CPP.RenderTypeName<OnLogWrite>(false), IL2CPP.RenderTypeName<OnFriendInviteJoinLobby>(false) });
            NativeMethodInfoPtr_Unsetup_Public_Void_OnLogWrite_OnFriendInviteJoinLobby_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "Unsetup", "System.Void", new string[] { IL2CPP.RenderTypeName<OnLogWrite>(false), IL2CPP.RenderTypeName<OnFriendInviteJoinLobby>(false) });
            NativeMethodInfoPtr_SetLobbyHandler_Public_Void_OnLobbyDataUpdated_OnLobbyMemberDataUpdated_OnLobbyMemberJoined_OnLobbyMemberEnterd_OnLobbyMemberLeaved_OnLobbyMemberChatMsg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "SetLobbyHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<OnLobbyDataUpdated>(false), IL2CPP.RenderTypeName<OnLobbyMemberDataUpdated>(false), IL2CPP.RenderTypeName<OnLobbyMemberJoined>(false), IL2CPP.RenderTypeName<OnLobbyMemberEnterd>(false), IL2CPP.RenderTypeName<OnLobbyMemberLeaved>(false), IL2CPP.RenderTypeName<OnLobbyMemberChatMsg>(false) });
            NativeMethodInfoPtr_DeleteLobbyHandler_Public_Void_OnLobbyDataUpdated_OnLobbyMemberDataUpdated_OnLobbyMemberJoined_OnLobbyMemberEnterd_OnLobbyMemberLeaved_OnLobbyMemberChatMsg_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "DeleteLobbyHandler", "System.Void", new string[] { IL2CPP.RenderTypeName<OnLobbyDataUpdated>(false), IL2CPP.RenderTypeName<OnLobbyMemberDataUpdated>(false), IL2CPP.RenderTypeName<OnLobbyMemberJoined>(false), IL2CPP.RenderTypeName<OnLobbyMemberEnterd>(false), IL2CPP.RenderTypeName<OnLobbyMemberLeaved>(false), IL2CPP.RenderTypeName<OnLobbyMemberChatMsg>(false) });
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            NativeMethodInfoPtr_CancelCallResult_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "CancelCallResult", "System.Void", new string[0]);
            NativeMethodInfoPtr_NewDataDictionary_Public_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "NewDataDictionary", IL2CPP.RenderTypeName<Dictionary<string, string>>(false), new string[0]);
            NativeMethodInfoPtr_NewStringList_Public_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "NewStringList", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[0]);
            NativeMethodInfoPtr_ActivateFriendDialog_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "ActivateFriendDialog", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_SetUserFriendRichPresence_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "SetUserFriendRichPresence", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_SetUserFriendRichPresence_Public_Boolean_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "SetUserFriendRichPresence", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Dictionary<string, string>>(false) });
            NativeMethodInfoPtr_ClearUserFriendRichPresence_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "ClearUserFriendRichPresence", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_GetUserFriendRichPresence_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "GetUserFriendRichPresence", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_SetUserFriendStatus_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "SetUserFriendStatus", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_GetUserFriendStatus_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "GetUserFriendStatus", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_IsLobbyRequesting_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "IsLobbyRequesting", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_RequestLobbyList_Public_Void_LobbyMatchListResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "RequestLobbyList", "System.Void", new string[] { IL2CPP.RenderTypeName<LobbyMatchListResult>(false) });
            NativeMethodInfoPtr_OnGameRichPresenceJoinRequested_Private_Void_GameRichPresenceJoinRequested_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, "OnGameRichPresenceJoinRequested", "System.Void", new string[] { IL2CPP.RenderTypeName<GameRichPresenceJoinRequested_t>(false) });
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_instance;
        private static readonly IntPtr NativeFieldInfoPtr_onLogWrite;
        private static readonly IntPtr NativeFieldInfoPtr_onLobbyDataUpdated;
        private static readonly IntPtr NativeFieldInfoPtr_onLobbyMemberDataUpdated;
        private static readonly IntPtr NativeFieldInfoPtr_onLobbyMemberJoined;
        private static readonly IntPtr NativeFieldInfoPtr_onLobbyMemberEnterd;
        private static readonly IntPtr NativeFieldInfoPtr_onLobbyMemberLeaved;
        private static readonly IntPtr NativeFieldInfoPtr_onLobbyMemberChatMsg;
        private static readonly IntPtr NativeFieldInfoPtr_onFriendInviteJoinLobby;
        private static readonly IntPtr NativeFieldInfoPtr_user;
        private static readonly IntPtr NativeFieldInfoPtr_isLobbyRequesting;
        private static readonly IntPtr NativeFieldInfoPtr_lobbyDataResultMap;
        private static readonly IntPtr NativeFieldInfoPtr_callResultMap;
        private static readonly IntPtr NativeMethodInfoPtr_remove_onFriendInviteJoinLobby_Private_rem_Void_OnFriendInviteJoinLobby_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InfoLog_Private_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Private_Void_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_OnLogWrite_OnFriendInviteJoinLobby_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unsetup_Public_Void_OnLogWrite_OnFriendInviteJoinLobby_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetLobbyHandler_Public_Void_OnLobbyDataUpdated_OnLobbyMemberDataUpdated_OnLobbyMemberJoined_OnLobbyMemberEnterd_OnLobbyMemberLeaved_OnLobbyMemberChatMsg_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteLobbyHandler_Public_Void_OnLobbyDataUpdated_OnLobbyMemberDataUpdated_OnLobbyMemberJoined_OnLobbyMemberEnterd_OnLobbyMemberLeaved_OnLobbyMemberChatMsg_1;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelCallResult_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_NewDataDictionary_Public_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewStringList_Public_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateFriendDialog_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserFriendRichPresence_Public_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserFriendRichPresence_Public_Boolean_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearUserFriendRichPresence_Public_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserFriendRichPresence_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserFriendStatus_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserFriendStatus_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLobbyRequesting_Public_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_RequestLobbyList_Public_Void_LobbyMatchListResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameRichPresenceJoinRequested_Private_Void_GameRichPresenceJoinRequested_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        public sealed partial class LeaveLobbyResult : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The class is resolved through SteamMatchTogetherComponent's pointer, then the four
            /// delegate methods the fields above name.
            /// </summary>
            static LeaveLobbyResult()
            {
                Il2CppClassPointerStore<LeaveLobbyResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "LeaveLobbyResult");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaveLobbyResult>.NativeClassPtr, false, ".ctor", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaveLobbyResult>.NativeClassPtr, false, "Invoke", "System.Void", new[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<CSteamID>(false) });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaveLobbyResult>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaveLobbyResult>.NativeClassPtr, false, "EndInvoke", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public LeaveLobbyResult(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The native delegate the component writes its log lines through (message, file code).
        /// </summary>
        public sealed class OnLogWrite : Il2CppSystem.MulticastDelegate
        {
            static OnLogWrite()
            {
                Il2CppClassPointerStore<OnLogWrite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnLogWrite");
            }

            public OnLogWrite(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The native delegate raised when a lobby's data changes; it takes the lobby's CSteamID.
        /// </summary>
        public sealed class OnLobbyDataUpdated : Il2CppSystem.MulticastDelegate
        {
            static OnLobbyDataUpdated()
            {
                Il2CppClassPointerStore<OnLobbyDataUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnLobbyDataUpdated");
            }

            public OnLobbyDataUpdated(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The native delegate that receives a lobby list request's result (a list of lobby ids).
        /// </summary>
        public sealed class LobbyMatchListResult : Il2CppSystem.MulticastDelegate
        {
            static LobbyMatchListResult()
            {
                Il2CppClassPointerStore<LobbyMatchListResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "LobbyMatchListResult");
            }

            public LobbyMatchListResult(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The native delegate that receives a lobby data request's result (lobby id, key/value data).
        /// </summary>
        public sealed class LobbyDataResult : Il2CppSystem.MulticastDelegate
        {
            static LobbyDataResult()
            {
                Il2CppClassPointerStore<LobbyDataResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "LobbyDataResult");
            }

            public LobbyDataResult(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
