/*
 * Provides a managed proxy for a native IL2CPP object of the runtime class
 * VoiceTogetherRemoteMember, so managed code can call its methods and read or write its fields.
 * The static constructor resolves the native class once and then looks up each declared field and
 * method handle by name; all other members depend on those handles. Each method wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on the wrapped object, rethrows any
 * native exception as a managed one and converts the result back. Field properties compute the
 * field's address from the object pointer plus the field offset and read or write memory there
 * directly, so no native method of the class runs on field access.
 */
using System;
using IxvaRia.NetPacketInterface;
using PeerNetworks;
using UnhollowerBaseLib;

namespace VoiceTogether
{
    /// <summary>
    /// Holds no managed instance state of its own; every instance member works on the native object
    /// whose pointer the base wrapper received through the IntPtr constructor.
    /// </summary>
    public class VoiceTogetherRemoteMember : VoiceTogetherMember
    {
        /// <summary>
        /// Field-info handles for the native fields, set in the static constructor. The instance
        /// properties use them to look up each field's offset, and MaxSendPacketQueued uses its
        /// handle to read the static value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxSendPacketQueued;
        private static readonly IntPtr NativeFieldInfoPtr__voicePlayer;
        private static readonly IntPtr NativeFieldInfoPtr__playVolume;
        private static readonly IntPtr NativeFieldInfoPtr__ping;
        private static readonly IntPtr NativeFieldInfoPtr__HeartbeatTime;
        private static readonly IntPtr NativeFieldInfoPtr__isSynced;
        private static readonly IntPtr NativeFieldInfoPtr__sendQueue;
        private static readonly IntPtr NativeFieldInfoPtr__endPoint;
        /// <summary>
        /// Method-info handles matched in the static constructor by name, return type and parameter
        /// type names. This one refers to the native ".ctor" taking a VoiceTogetherManager, a ulong
        /// and an int. Wrappers either pass a handle straight to il2cpp_runtime_invoke or first
        /// resolve it against the object's runtime class with il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VoiceTogetherManager_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelaySendPacket_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUsable_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCanPlay_Private_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerStat_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateMicpVolume_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHeartbeat_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_VoiceVolumeListener_Private_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPacketTyped_Private_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_SendVoiceData_Public_Virtual_Void_ArrayOf_Byte_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendVoiceStat_Public_Virtual_Void_MemberVoiceStat_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMicpVolume_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendHeartbeat_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetVoiceTalking_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// Release dispatches virtually: il2cpp_object_get_virtual_method swaps the declared handle
        /// for the implementation on the object's actual native class, so an override in a native
        /// subclass runs instead of this class's version.
        /// </summary>
        public unsafe void Release()
        {
            // The returned pointer is discarded; the call only serves as an up-front check of this
            // wrapper before the native call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call returns
            // normally, which is what RaiseExceptionIfNecessary tests.
            IntPtr exc = new IntPtr(0);
            // A null argument array, since the native Release takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero native exception into a managed exception so failures inside the
            // native method surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument virtual pattern as Release; each call pays for one virtual-method
        /// lookup plus one runtime invoke.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns a string object pointer, which Il2CppStringToManaged converts
        /// to a managed string before it is returned.
        /// </summary>
        public unsafe string GetDebugInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Unlike the wrappers above, IsValid passes its handle straight to il2cpp_runtime_invoke
        /// with no virtual lookup, so it runs this class's native implementation whatever the
        /// object's runtime class is.
        /// </summary>
        public unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherRemoteMember.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox gives
            // a pointer to the payload, read here as a bool. A native true comes back as a boxed
            // Boolean whose unboxed byte reads as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The single string argument is converted to a native string before the call, because the
        /// runtime's argument array holds native pointers, not managed references.
        /// </summary>
        public unsafe void OnConnected(string reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            // A one-slot argument array on the stack, valid for the duration of the call; it is
            // cast to void** because il2cpp_runtime_invoke takes an array of argument pointers.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.ManagedStringToIl2Cpp(reason);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch as OnConnected, using the OnDisconnected handle.
        /// </summary>
        public unsafe void OnDisconnected(string reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.ManagedStringToIl2Cpp(reason);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual no-argument call to the native OnLosed, shaped like Release.
        /// </summary>
        public unsafe void OnLosed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DelaySendPacket invokes its handle directly, with no virtual lookup, as IsValid does.
        /// </summary>
        public unsafe void DelaySendPacket()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(VoiceTogetherRemoteMember.NativeMethodInfoPtr_DelaySendPacket_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PacketPost is the only wrapper shown that takes an object argument and also returns a
        /// value.
        /// </summary>
        public unsafe bool PacketPost(IPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            // The packet is converted with the non-checking Il2CppObjectBaseToPtr, so a null
            // packet reaches the native method as a zero pointer instead of failing here.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is read from the unboxed return value, as in IsValid.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// IsUsable and IsCanPlay share IsValid's direct, non-virtual invoke and unboxed bool
        /// result; they differ only in the handle passed.
        /// </summary>
        public unsafe bool IsUsable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherRemoteMember.NativeMethodInfoPtr_IsUsable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        public unsafe bool IsCanPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(VoiceTogetherRemoteMember.NativeMethodInfoPtr_IsCanPlay_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Direct non-virtual call, as is UpdateHeartbeat below; both take no arguments and return
        /// nothing.
        /// </summary>
        public unsafe void UpdatePlayerStat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(VoiceTogetherRemoteMember.NativeMethodInfoPtr_UpdatePlayerStat_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void UpdateHeartbeat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(VoiceTogetherRemoteMember.NativeMethodInfoPtr_UpdateHeartbeat_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SendHeartbeat dispatches virtually, unlike UpdateHeartbeat just above, so an
        /// implementation on the object's runtime class takes precedence.
        /// </summary>
        public unsafe void SendHeartbeat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr(0);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceTogetherRemoteMember.NativeMethodInfoPtr_SendHeartbeat_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be resolved first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static VoiceTogetherRemoteMember()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that the Il2CppType property and all lookups read.
            Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "VoiceTogetherRemoteMember");
            // Initializes the native class, including its static fields, before the static
            // property can read MaxSendPacketQueued.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr);
            // Field lookups need only the class pointer and the exact native field name; the
            // resulting handles hold field metadata from which offsets are read on each property
            // access.
            VoiceTogetherRemoteMember.NativeFieldInfoPtr_MaxSendPacketQueued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "MaxSendPacketQueued");
            VoiceTogetherRemoteMember.NativeFieldInfoPtr__voicePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "_voicePlayer");
            VoiceTogetherRemoteMember.NativeFieldInfoPtr__playVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "_playVolume");
            VoiceTogetherRemoteMember.NativeFieldInfoPtr__ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "_ping");
            VoiceTogetherRemoteMember.NativeFieldInfoPtr__HeartbeatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "_HeartbeatTime");
            VoiceTogetherRemoteMember.NativeFieldInfoPtr__isSynced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "_isSynced");
            VoiceTogetherRemoteMember.NativeFieldInfoPtr__sendQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "_sendQueue");
            VoiceTogetherRemoteMember.NativeFieldInfoPtr__endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, "_endPoint");
            // The false argument marks the method as non-generic; the parameter type names
            // rendered from VoiceTogetherManager, ulong and int have to correspond to the native
            // signature for this overload to be found.
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_Method_Public_Void_VoiceTogetherManager_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<VoiceTogetherManager>(false),
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // No-argument methods are matched with an empty parameter-name array; the return type
            // is written as "System.Void" here and rendered from the managed type for methods
            // returning values.
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "GetDebugInfo", IL2CPP.RenderTypeName<string>(false), new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "IsValid", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "OnConnected", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "OnLosed", "System.Void", new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "OnPingUpdated", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_DelaySendPacket_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "DelaySendPacket", "System.Void", new string[0]);
            // PacketPost's parameter type name comes from the IPacket wrapper, so this lookup
            // depends on that wrapper naming the same native type.
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "PacketPost", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<IPacket>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_IsUsable_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "IsUsable", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_IsCanPlay_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "IsCanPlay", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_UpdatePlayerStat_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "UpdatePlayerStat", "System.Void", new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_UpdateMicpVolume_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "UpdateMicpVolume", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_UpdateHeartbeat_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "UpdateHeartbeat", "System.Void", new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_VoiceVolumeListener_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "VoiceVolumeListener", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_ClearPacketTyped_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "ClearPacketTyped", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // The byte array parameter is rendered from Il2CppStructArray<byte>, the wrapper for a
            // native byte array, followed by a uint.
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_SendVoiceData_Public_Virtual_Void_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "SendVoiceData", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
                IL2CPP.RenderTypeName<uint>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_SendVoiceStat_Public_Virtual_Void_MemberVoiceStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "SendVoiceStat", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MemberVoiceStat>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_SendMicpVolume_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "SendMicpVolume", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_SendHeartbeat_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "SendHeartbeat", "System.Void", new string[0]);
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "SetPlayVolume", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            VoiceTogetherRemoteMember.NativeMethodInfoPtr_SetVoiceTalking_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr, false, "SetVoiceTalking", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object given its pointer; no native constructor runs, so
        /// nothing is allocated or initialized on the native side.
        /// </summary>
        public VoiceTogetherRemoteMember(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored class pointer to a native type handle and then to a runtime Type
        /// object; the new modifier hides the base class's property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceTogetherRemoteMember>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only static: each get copies the native static field's current value into a local
        /// int; there is no setter.
        /// </summary>
        public static unsafe int MaxSendPacketQueued
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value writes the field's bytes to the given address, so
                // the local has to match the native field's int size.
                IL2CPP.il2cpp_field_static_get_value(VoiceTogetherRemoteMember.NativeFieldInfoPtr_MaxSendPacketQueued, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reference-type field: the getter reads the stored object pointer and wraps it, returning
        /// null for a zero pointer.
        /// </summary>
        public unsafe IVoicePlayer _voicePlayer
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; with an
                // offset of 24 the field starts 24 bytes past the object pointer. The offset is
                // asked for on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__voicePlayer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IVoicePlayer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper object is created on each read, so two reads return distinct
                    // managed objects over the same native instance.
                    result = new IVoicePlayer(intPtr2);
                }
                return result;
            }
            // The setter stores the value's raw pointer; a null value writes a zero pointer, which
            // the getter then reports as null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__voicePlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field read and written in place as a 32-bit int; no wrapper or boxing is
        /// involved.
        /// </summary>
        public unsafe int _playVolume
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__playVolume));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__playVolume)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as _playVolume, at the _ping field's offset.
        /// </summary>
        public unsafe int _ping
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__ping));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__ping)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a 4-byte float at this field's offset.
        /// </summary>
        public unsafe float _HeartbeatTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__HeartbeatTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__HeartbeatTime)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a single-byte bool at this field's offset.
        /// </summary>
        public unsafe bool _isSynced
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__isSynced));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__isSynced)) = value;
            }
        }

        /// <summary>
        /// Exposes the native List&lt;IPacket&gt; itself: adding or removing through the returned
        /// wrapper changes the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IPacket> _sendQueue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__sendQueue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<IPacket> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get builds a fresh wrapper around the same native list, so wrappers
                    // from separate reads are different managed objects.
                    result = new Il2CppSystem.Collections.Generic.List<IPacket>(intPtr2);
                }
                return result;
            }
            // Assigning replaces the list pointer held by the native object; the previous list is
            // no longer reachable through this field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__sendQueue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer read and wrap as _voicePlayer, producing an IPeerEndPoint wrapper or null.
        /// </summary>
        public unsafe IPeerEndPoint _endPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__endPoint));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IPeerEndPoint result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IPeerEndPoint(intPtr2);
                }
                return result;
            }
            // Writes the end point's raw pointer into the field, zero when the value is null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceTogetherRemoteMember.NativeFieldInfoPtr__endPoint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
