using System;
using UnhollowerBaseLib;

namespace IxvaRia.Bririnex
{
    /// <summary>
    /// Managed proxy for the native callback data DeleteFriend_t; the examples receive it and bind no members of it.
    /// </summary>
    public class DeleteFriend_t : Il2CppSystem.Object
    {
        static DeleteFriend_t()
        {
            Il2CppClassPointerStore<DeleteFriend_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "DeleteFriend_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteFriend_t>.NativeClassPtr);
        }

        public DeleteFriend_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data AddFriend_t; the examples receive it and bind no members of it.
    /// </summary>
    public class AddFriend_t : Il2CppSystem.Object
    {
        static AddFriend_t()
        {
            Il2CppClassPointerStore<AddFriend_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "AddFriend_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddFriend_t>.NativeClassPtr);
        }

        public AddFriend_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data UpdateFriendData_t; the examples receive it and bind no members of it.
    /// </summary>
    public class UpdateFriendData_t : Il2CppSystem.Object
    {
        static UpdateFriendData_t()
        {
            Il2CppClassPointerStore<UpdateFriendData_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "UpdateFriendData_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFriendData_t>.NativeClassPtr);
        }

        public UpdateFriendData_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data ReceiveInviteToGame_t; the examples receive it and bind no members of it.
    /// </summary>
    public class ReceiveInviteToGame_t : Il2CppSystem.Object
    {
        static ReceiveInviteToGame_t()
        {
            Il2CppClassPointerStore<ReceiveInviteToGame_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "ReceiveInviteToGame_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveInviteToGame_t>.NativeClassPtr);
        }

        public ReceiveInviteToGame_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data LobbyEnter_t; the examples receive it and bind no members of it.
    /// </summary>
    public class LobbyEnter_t : Il2CppSystem.Object
    {
        static LobbyEnter_t()
        {
            Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LobbyEnter_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr);
        }

        public LobbyEnter_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data LobbyAddMember_t; the examples receive it and bind no members of it.
    /// </summary>
    public class LobbyAddMember_t : Il2CppSystem.Object
    {
        static LobbyAddMember_t()
        {
            Il2CppClassPointerStore<LobbyAddMember_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LobbyAddMember_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyAddMember_t>.NativeClassPtr);
        }

        public LobbyAddMember_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data LobbyMemberJsonChange_t; the examples receive it and bind no members of it.
    /// </summary>
    public class LobbyMemberJsonChange_t : Il2CppSystem.Object
    {
        static LobbyMemberJsonChange_t()
        {
            Il2CppClassPointerStore<LobbyMemberJsonChange_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LobbyMemberJsonChange_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMemberJsonChange_t>.NativeClassPtr);
        }

        public LobbyMemberJsonChange_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data RemoteStorageFileReadAsyncComplete_t; the examples receive it and bind no members of it.
    /// </summary>
    public class RemoteStorageFileReadAsyncComplete_t : Il2CppSystem.Object
    {
        static RemoteStorageFileReadAsyncComplete_t()
        {
            Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "RemoteStorageFileReadAsyncComplete_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr);
        }

        public RemoteStorageFileReadAsyncComplete_t(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed proxy for the native callback data RemoteStorageFileWriteAsyncComplete_t; the examples receive it and bind no members of it.
    /// </summary>
    public class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.Object
    {
        static RemoteStorageFileWriteAsyncComplete_t()
        {
            Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "RemoteStorageFileWriteAsyncComplete_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr);
        }

        public RemoteStorageFileWriteAsyncComplete_t(IntPtr pointer) : base(pointer) { }
    }
}
