/*
 * Exposes a voice chat manager object that lives in the IL2CPP runtime to managed code. The static
 * constructor finds the native class and then looks up its fields and methods by name; every
 * property and method here uses those stored handles. Properties add a field's offset to the
 * native object's address and read or write that slot directly. Methods put their arguments into a
 * pointer array, call the native method through the runtime's invoke entry, rethrow any native
 * exception as a managed one, and then unbox or wrap the result. The static constructor resolves
 * all handles before any instance member can run.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace VoiceTogether
{
    /// <summary>
    /// The managed object stores only the address of a native object, held by its base class. Every
    /// instance member forwards to that native object, so the state lives on the native side, and
    /// two wrappers over the same address see the same data.
    /// </summary>
    public class VoiceTogetherManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native class, filled in once by the static constructor. The
        /// properties below turn each handle into a byte offset each time they are accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logWriter;

        /// <summary>
        /// Handle for the receiptor slot. The receiptor is one of the three objects given to the
        /// native constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_receiptor;

        /// <summary>
        /// Handle for the recorder slot, the third argument of the native constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_recorder;

        /// <summary>
        /// For the underscore-prefixed handles, the name lookup uses the string passed in the
        /// static constructor, not this identifier. That string must match the native field name
        /// exactly, spelling included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__groupJoined;

        private static readonly IntPtr NativeFieldInfoPtr__micpBanded;

        /// <summary>
        /// The two volume fields and _micpLength are int slots. Their properties read and write
        /// four bytes in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__micpVolume;

        private static readonly IntPtr NativeFieldInfoPtr__voicEnabled;

        private static readonly IntPtr NativeFieldInfoPtr__exitEnabled;

        private static readonly IntPtr NativeFieldInfoPtr__playVolume;

        private static readonly IntPtr NativeFieldInfoPtr__micpLength;

        /// <summary>
        /// _members and _memberMaps are reference slots that point at native collections. Their
        /// properties wrap those collections rather than copying them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__members;

        private static readonly IntPtr NativeFieldInfoPtr__memberMaps;

        /// <summary>
        /// Method handles, also resolved once in the static constructor. Wrappers for virtual
        /// methods pass the handle through il2cpp_object_get_virtual_method when they are called.
        /// The other wrappers invoke the handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IVoiceTogetherReceiptor_IVoiceRecorder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateVoicePlayer_Public_Abstract_Virtual_New_IVoicePlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_BanMicrophone_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbanMicrophone_Public_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetMicrophoneVolume_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Final_New_Boolean_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_SilentMemberTalking_Public_Virtual_Final_New_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenMemberTalking_Public_Virtual_Final_New_Boolean_UInt64_1;

        private static readonly IntPtr NativeMethodInfoPtr_StartVoicing_Public_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_StopVoicing_Public_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVoiceMembers_Public_Virtual_Final_New_Boolean_List_1_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinVoiceGroup_Public_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_QuitVoiceGroup_Public_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMember_Private_VoiceTogetherMember_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveMember_Private_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMember_Public_VoiceTogetherMember_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLocalMember_Public_VoiceTogetherLocalMember_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMemberMaps_Public_Dictionary_2_UInt64_VoiceTogetherMember_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshMembers_Private_Void_List_1_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearMembers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BroadcastVoiceData_Private_Void_ArrayOf_Byte_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendVoiceStat_Public_Void_UInt64_MemberVoiceStat_0;

        private static readonly IntPtr NativeMethodInfoPtr_BroadcastVoiceStat_Public_Void_MemberVoiceStat_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendMicpVolume_Public_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BroadcastMicpVolume_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BroadcastHeartbeat_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SyncToEndMember_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SyncToEndMembers_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnPeerRequested_Public_Virtual_Final_New_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPeerEstablished_Public_Virtual_Final_New_Void_UInt64_1;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every later lookup reads it. il2cpp_runtime_class_init then runs the native class's own
        /// static initialisation, so native statics are ready before any instance is created or
        /// touched.
        /// </summary>
        static VoiceTogetherManager()
        {
            // The class is found by assembly file, namespace and class name. If the native class
            // is renamed or moved, that lookup must change to match.
            Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "VoiceTogetherManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr);
            NativeFieldInfoPtr_logWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "logWriter");
            NativeFieldInfoPtr_receiptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "receiptor");
            NativeFieldInfoPtr_recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "recorder");
            NativeFieldInfoPtr__groupJoined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_groupJoined");
            NativeFieldInfoPtr__micpBanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_micpBanded");
            NativeFieldInfoPtr__micpVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_micpVolume");
            NativeFieldInfoPtr__voicEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_voicEnabled");
            NativeFieldInfoPtr__exitEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_exitEnabled");
            NativeFieldInfoPtr__playVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_playVolume");
            NativeFieldInfoPtr__micpLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_micpLength");
            NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_members");
            NativeFieldInfoPtr__memberMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, "_memberMaps");
            // The native instance constructor is looked up under the runtime name ".ctor". Its
            // three parameter type names must appear in native signature order: log writer,
            // receiptor, recorder. The three-argument constructor below puts its arguments into
            // slots in that same order.
            NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IVoiceTogetherReceiptor_IVoiceRecorder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[3]
            {
                IL2CPP.RenderTypeName<IxvaRia.LevelLogWriter.ILevelLogWriter>(),
                IL2CPP.RenderTypeName<IVoiceTogetherReceiptor>(),
                IL2CPP.RenderTypeName<IVoiceRecorder>()
            });
            // A parameterless method is looked up with an empty type-name array, so only the
            // overload that has no parameters and the given return type matches.
            NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            NativeMethodInfoPtr_DebugLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "DebugLog", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>()
            });
            NativeMethodInfoPtr_ErrorLog_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>()
            });
            // GetUser's return type is matched through the type name rendered from ulong. The
            // lookup compares return types as well as names and parameters.
            NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "GetUser", IL2CPP.RenderTypeName<ulong>(), new string[0]);
            NativeMethodInfoPtr_CreateVoicePlayer_Public_Abstract_Virtual_New_IVoicePlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "CreateVoicePlayer", IL2CPP.RenderTypeName<IVoicePlayer>(), new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_BanMicrophone_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "BanMicrophone", IL2CPP.RenderTypeName<bool>(), new string[0]);
            NativeMethodInfoPtr_UnbanMicrophone_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "UnbanMicrophone", IL2CPP.RenderTypeName<bool>(), new string[0]);
            // SetMicrophoneVolume and SetPlayVolume are matched with a single int parameter. The
            // return type must be bool.
            NativeMethodInfoPtr_SetMicrophoneVolume_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "SetMicrophoneVolume", IL2CPP.RenderTypeName<bool>(), new string[1]
            {
                IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_SetPlayVolume_Public_Virtual_Final_New_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "SetPlayVolume", IL2CPP.RenderTypeName<bool>(), new string[1]
            {
                IL2CPP.RenderTypeName<int>()
            });
            // SilentMemberTalking and OpenMemberTalking each take a ulong member id. They differ
            // only by method name.
            NativeMethodInfoPtr_SilentMemberTalking_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "SilentMemberTalking", IL2CPP.RenderTypeName<bool>(), new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
            NativeMethodInfoPtr_OpenMemberTalking_Public_Virtual_Final_New_Boolean_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "OpenMemberTalking", IL2CPP.RenderTypeName<bool>(), new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
            NativeMethodInfoPtr_StartVoicing_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "StartVoicing", IL2CPP.RenderTypeName<bool>(), new string[0]);
            NativeMethodInfoPtr_StopVoicing_Public_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "StopVoicing", IL2CPP.RenderTypeName<bool>(), new string[0]);
            // List and dictionary types are rendered with their generic argument. The lookup
            // therefore tells a List of ulong apart from lists of other element types.
            NativeMethodInfoPtr_UpdateVoiceMembers_Public_Virtual_Final_New_Boolean_List_1_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "UpdateVoiceMembers", IL2CPP.RenderTypeName<bool>(), new string[1]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ulong>>()
            });
            NativeMethodInfoPtr_JoinVoiceGroup_Public_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "JoinVoiceGroup", IL2CPP.RenderTypeName<bool>(), new string[0]);
            NativeMethodInfoPtr_QuitVoiceGroup_Public_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "QuitVoiceGroup", IL2CPP.RenderTypeName<bool>(), new string[0]);
            // CreateMember, RemoveMember and GetMember all take one ulong. CreateMember and
            // GetMember are matched on the VoiceTogetherMember return type, and RemoveMember
            // returns nothing.
            NativeMethodInfoPtr_CreateMember_Private_VoiceTogetherMember_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "CreateMember", IL2CPP.RenderTypeName<VoiceTogetherMember>(), new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
            NativeMethodInfoPtr_RemoveMember_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "RemoveMember", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
            NativeMethodInfoPtr_GetMember_Public_VoiceTogetherMember_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "GetMember", IL2CPP.RenderTypeName<VoiceTogetherMember>(), new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
            // GetLocalMember is matched on the VoiceTogetherLocalMember return type rather than
            // the base member type.
            NativeMethodInfoPtr_GetLocalMember_Public_VoiceTogetherLocalMember_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "GetLocalMember", IL2CPP.RenderTypeName<VoiceTogetherLocalMember>(), new string[0]);
            NativeMethodInfoPtr_GetMemberMaps_Public_Dictionary_2_UInt64_VoiceTogetherMember_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "GetMemberMaps", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceTogetherMember>>(), new string[0]);
            NativeMethodInfoPtr_RefreshMembers_Private_Void_List_1_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "RefreshMembers", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ulong>>()
            });
            NativeMethodInfoPtr_ClearMembers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "ClearMembers", "System.Void", new string[0]);
            // The byte array parameter is described as Il2CppStructArray of byte, so the match is
            // against the native byte array type followed by a uint.
            NativeMethodInfoPtr_BroadcastVoiceData_Private_Void_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "BroadcastVoiceData", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(),
                IL2CPP.RenderTypeName<uint>()
            });
            // Both stat methods take a MemberVoiceStat. SendVoiceStat also takes a leading ulong
            // target id, and BroadcastVoiceStat takes none.
            NativeMethodInfoPtr_SendVoiceStat_Public_Void_UInt64_MemberVoiceStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "SendVoiceStat", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<ulong>(),
                IL2CPP.RenderTypeName<MemberVoiceStat>()
            });
            NativeMethodInfoPtr_BroadcastVoiceStat_Public_Void_MemberVoiceStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "BroadcastVoiceStat", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<MemberVoiceStat>()
            });
            // SendMicpVolume takes a target ulong and an int volume. BroadcastMicpVolume takes
            // only the int.
            NativeMethodInfoPtr_SendMicpVolume_Public_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "SendMicpVolume", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<ulong>(),
                IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_BroadcastMicpVolume_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "BroadcastMicpVolume", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<int>()
            });
            NativeMethodInfoPtr_BroadcastHeartbeat_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "BroadcastHeartbeat", "System.Void", new string[0]);
            NativeMethodInfoPtr_SyncToEndMember_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "SyncToEndMember", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
            NativeMethodInfoPtr_SyncToEndMembers_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "SyncToEndMembers", "System.Void", new string[0]);
            // The two peer callbacks each take one ulong and return void.
            NativeMethodInfoPtr_OnPeerRequested_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "OnPeerRequested", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
            NativeMethodInfoPtr_OnPeerEstablished_Public_Virtual_Final_New_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr, false, "OnPeerEstablished", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ulong>()
            });
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer. The attribute names
        /// Il2CppType.Of&lt;T&gt;() as the replacement for this property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr));

        /// <summary>
        /// Reference field. The getter returns a new wrapper over the native object the slot points
        /// to, or null when the slot holds zero. The setter stores the wrapper's raw native
        /// address. No managed copy is kept, so native code sees a change at once.
        /// </summary>
        public unsafe IxvaRia.LevelLogWriter.ILevelLogWriter logWriter
        {
            get
            {
                // Slot address is the object address plus the field offset from the runtime. For
                // example, with an object at 0x1000 and an offset of 0x18, the pointer is read at
                // 0x1018. The NotNull conversion fails before any memory is read if this wrapper
                // has no native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWriter));

                // Reads the pointer-sized value stored in the slot, which is the address of the
                // referenced native object.
                IntPtr obj = Marshal.ReadIntPtr(intPtr);
                // A new wrapper is built on every read. Two reads of the same field give two
                // distinct managed objects for one native object, so identity checks should
                // compare native pointers, not wrappers.
                return (!(obj == IntPtr.Zero)) ? new IxvaRia.LevelLogWriter.ILevelLogWriter(obj) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWriter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot-and-wrap pattern as logWriter, applied to the receiptor slot.
        /// </summary>
        public unsafe IVoiceTogetherReceiptor receiptor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiptor));

                IntPtr obj = Marshal.ReadIntPtr(intPtr);
                return (!(obj == IntPtr.Zero)) ? new IVoiceTogetherReceiptor(obj) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiptor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern again for the recorder slot. The setter replaces the stored native address
        /// without calling any native method.
        /// </summary>
        public unsafe IVoiceRecorder recorder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorder));

                IntPtr obj = Marshal.ReadIntPtr(intPtr);
                return (!(obj == IntPtr.Zero)) ? new IVoiceRecorder(obj) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorder)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type fields are read and written in place at the computed address, with no boxing
        /// and no wrapper. A bool is one byte and an int is four, matching the native field layout.
        /// </summary>
        public unsafe bool _groupJoined
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupJoined));
                // The byte at the slot is read as a bool: zero gives false and any other value
                // gives true.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupJoined)) = value;
            }
        }

        /// <summary>
        /// _micpBanded is kept under its native spelling and uses the same one-byte access as
        /// _groupJoined.
        /// </summary>
        public unsafe bool _micpBanded
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__micpBanded));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__micpBanded)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the four bytes at the offset. No range check happens here, so any int
        /// written goes straight into the native field.
        /// </summary>
        public unsafe int _micpVolume
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__micpVolume));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__micpVolume)) = value;
            }
        }

        /// <summary>
        /// _voicEnabled and _exitEnabled use the same one-byte access. Writing them only changes
        /// the stored flag and runs no native logic.
        /// </summary>
        public unsafe bool _voicEnabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voicEnabled));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voicEnabled)) = value;
            }
        }

        public unsafe bool _exitEnabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitEnabled));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitEnabled)) = value;
            }
        }

        /// <summary>
        /// In-place int access to _playVolume. Writing this property sets the native field directly
        /// and does not go through SetPlayVolume or any other native method.
        /// </summary>
        public unsafe int _playVolume
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playVolume));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playVolume)) = value;
            }
        }

        /// <summary>
        /// _micpLength is the last int slot and is handled exactly like the two volume fields.
        /// </summary>
        public unsafe int _micpLength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__micpLength));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__micpLength)) = value;
            }
        }

        /// <summary>
        /// Points at a native List of ulong. The getter wraps that list, so Add or Remove through
        /// the wrapper changes the native list itself, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ulong> _members
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members));

                IntPtr obj = Marshal.ReadIntPtr(intPtr);
                return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ulong>(obj) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native dictionary keyed by ulong with VoiceTogetherMember values. The getter wraps the
        /// dictionary object stored in the slot, so changes made through the wrapper change that
        /// native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceTogetherMember> _memberMaps
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberMaps));

                IntPtr obj = Marshal.ReadIntPtr(intPtr);
                return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceTogetherMember>(obj) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberMaps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object by address and runs no native constructor.
        /// The three-argument constructor chains here right after allocating its native object.
        /// </summary>
        public VoiceTogetherManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creation takes two steps. il2cpp_object_new allocates the native instance and the
        /// chained constructor binds this wrapper to it. Only then is the native constructor
        /// invoked with the three arguments. Without that invoke, the native constructor would
        /// never run on the object.
        /// </summary>
        public unsafe VoiceTogetherManager(IxvaRia.LevelLogWriter.ILevelLogWriter _logWriter, IVoiceTogetherReceiptor _receiptor, IVoiceRecorder _recorder)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceTogetherManager>.NativeClassPtr))
        {
            // The runtime writes the address of any thrown native exception into this variable
            // instead of unwinding through managed frames. It starts at zero to mean nothing was
            // thrown.
            IntPtr exception = default(IntPtr);
            // The argument array lives on the stack only for this call. Each slot holds one object
            // address, and a null argument becomes a zero address.
            void** ptr = stackalloc void*[3];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_logWriter);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_receiptor);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_recorder);
            // The constructor handle is invoked directly, without a virtual lookup, with the new
            // object as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IVoiceTogetherReceiptor_IVoiceRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // A non-zero exception address becomes a managed exception. If the native constructor
            // throws, this managed constructor throws too.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Release goes through virtual dispatch. il2cpp_object_get_virtual_method maps the stored
        /// handle to the override on the object's actual runtime class, so a subclass's Release
        /// runs instead of only the base one.
        /// </summary>
        public unsafe void Release()
        {
            // This bare call works as a guard: it fails before any native work if this wrapper has
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Release takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// DebugLog is invoked directly with its stored handle. The managed string is turned into a
        /// runtime string before the call, because the native method needs a runtime string object.
        /// </summary>
        public unsafe void DebugLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(log);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ErrorLog follows the same path as DebugLog. The only difference is which native method
        /// receives the text.
        /// </summary>
        public unsafe void ErrorLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(log);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorLog_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetUser uses virtual dispatch, so the id comes from whichever class the native object
        /// really is. The runtime returns value-type results boxed, so the ulong is read by
        /// unboxing the returned object.
        /// </summary>
        public unsafe ulong GetUser()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUser_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // The exception check must come before unboxing, because when the native call throws
            // there is no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed value, and eight bytes there are
            // read as a ulong.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// CreateVoicePlayer also uses virtual dispatch. A zero result is reported as null;
        /// otherwise the address is wrapped in a new IVoicePlayer, so each non-null call returns a
        /// distinct managed object.
        /// </summary>
        public unsafe IVoicePlayer CreateVoicePlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateVoicePlayer_Public_Abstract_Virtual_New_IVoicePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new IVoicePlayer(intPtr2);
        }

        /// <summary>
        /// Update is dispatched virtually with no arguments and no result. Nothing in this type
        /// schedules it; each call runs the native override once.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BanMicrophone and the bool methods after it share one shape: virtual dispatch, exception
        /// check, then one byte read from the unboxed result. What true or false means is decided
        /// by the native override.
        /// </summary>
        public unsafe bool BanMicrophone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BanMicrophone_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No managed state is checked before unbanning. The call reaches native code whether or
        /// not _micpBanded is currently set.
        /// </summary>
        public unsafe bool UnbanMicrophone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbanMicrophone_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// StartVoicing and StopVoicing take no arguments. The bool they return comes from the
        /// native override and is passed through unchanged.
        /// </summary>
        public unsafe bool StartVoicing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartVoicing_Public_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe bool StopVoicing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVoicing_Public_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// UpdateVoiceMembers passes the list's native address, so the argument must be an Il2Cpp
        /// List of ulong, not a managed list. A null list goes through as a zero address, and the
        /// native method decides what to do with it.
        /// </summary>
        public unsafe bool UpdateVoiceMembers(Il2CppSystem.Collections.Generic.List<ulong> members)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(members);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateVoiceMembers_Public_Virtual_Final_New_Boolean_List_1_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No joined-state check happens on the managed side. Calling JoinVoiceGroup twice forwards
        /// both calls to native code.
        /// </summary>
        public unsafe bool JoinVoiceGroup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JoinVoiceGroup_Public_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// QuitVoiceGroup follows the same virtual bool pattern. Its result comes straight from the
        /// unboxed native return.
        /// </summary>
        public unsafe bool QuitVoiceGroup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QuitVoiceGroup_Public_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GetLocalMember is invoked directly with no virtual lookup. A zero address comes back as
        /// null; otherwise a new VoiceTogetherLocalMember wrapper is built over it.
        /// </summary>
        public unsafe VoiceTogetherLocalMember GetLocalMember()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalMember_Public_VoiceTogetherLocalMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new VoiceTogetherLocalMember(intPtr2);
        }

        /// <summary>
        /// Wraps whatever dictionary address the native method returns. Edits through the wrapper
        /// act on that native dictionary, because no copy is made here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceTogetherMember> GetMemberMaps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemberMaps_Public_Dictionary_2_UInt64_VoiceTogetherMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, VoiceTogetherMember>(intPtr2);
        }

        /// <summary>
        /// RefreshMembers takes the same kind of native list as UpdateVoiceMembers. It is called by
        /// its direct handle, so no override lookup happens and it returns nothing.
        /// </summary>
        public unsafe void RefreshMembers(Il2CppSystem.Collections.Generic.List<ulong> members)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(members);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMembers_Private_Void_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ClearMembers is a direct invoke with no arguments and no result. Any native exception
        /// surfaces through the check that follows.
        /// </summary>
        public unsafe void ClearMembers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMembers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// BroadcastHeartbeat is a direct invoke with no arguments. No timing is added on the
        /// managed side, so each call runs the native method exactly once.
        /// </summary>
        public unsafe void BroadcastHeartbeat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BroadcastHeartbeat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SyncToEndMembers is a direct parameterless invoke with the same shape as
        /// BroadcastHeartbeat. A native exception is rethrown before the method returns.
        /// </summary>
        public unsafe void SyncToEndMembers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncToEndMembers_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
