/*
 * Exposes a chat manager object from the IL2CPP runtime: a singleton accessor, methods that send,
 * receive or post messages and clear them, and the list of ChatInfo entries it holds. The static
 * constructor looks up the class, field and method handles once, and every wrapper instance shares
 * them. Each method converts its string argument, invokes the native method on the wrapped pointer
 * and rethrows any native exception. Instance fields are reached by adding the runtime field
 * offset to the object pointer, and static fields through the runtime's static get and set calls.
 * Reading Instance or _instance builds a new managed wrapper each time, so two reads of the same
 * native object give two different wrapper objects.
 */
using UnhollowerBaseLib;

namespace MsgChat
{
    public class MsgChatManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static _instance field, which the _instance property reads and
        /// writes directly without calling the native Instance getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__instance;

        /// <summary>
        /// Handle for the instance field holding the native list of ChatInfo entries; its offset is
        /// looked up on each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ChatInfoList;

        /// <summary>
        /// Handle for a static int field; only a getter is exposed for it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxMsgLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_InputActive;

        /// <summary>
        /// Resolved by name and return type only; because the method is static, it is invoked below
        /// with a zero object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MsgChatManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SendMessage_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSteamSend_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSteamReceiveMessage_Public_Void_UInt64_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnZMReceiveMessage_Public_Void_UInt32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPCSend_Private_Void_String_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPCReceiveMessage_Public_Void_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnWarReceiveMessage_Public_Void_Int32_String_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_SystemMsg_Public_Void_String_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgResult_Private_String_MsgChatType_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnMsgReceive_Private_Void_String_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetChatInfoList_Public_List_1_ChatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearMessage_Public_Void_0;

        /// <summary>
        /// Calls the native static getter, and a zero result becomes null rather than a wrapper
        /// around a null pointer.
        /// </summary>
        public static unsafe MsgChatManager Instance { get {
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr value = UnhollowerBaseLib. IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MsgChatManager_0, System.IntPtr.Zero, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (value == System.IntPtr.Zero) ? null : new MsgChatManager(value);
            }
        }

        /// <summary>
        /// Allocates a new native object and runs its parameterless native constructor on it, so
        /// the result is a separate object from any that Instance returned before.
        /// </summary>
        public unsafe MsgChatManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the message to a native string and invokes the native SendMessage on this
        /// object; everything done with the text happens in native code.
        /// </summary>
        public unsafe void SendMessage(string _message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The single argument slot lives on the stack only for this call, which is enough
            // because il2cpp_runtime_invoke returns only after the native method finishes.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(_message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as SendMessage, using the OnSteamSend handle matched by name, void
        /// return and one string parameter.
        /// </summary>
        public unsafe void OnSteamSend(string _message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(_message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSteamSend_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern, invoking the native OnPCSend with the converted message.
        /// </summary>
        public unsafe void OnPCSend(string _message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(_message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPCSend_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern, passing the converted text to the native SystemMsg.
        /// </summary>
        public unsafe void SystemMsg(string _msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(_msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemMsg_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern, handing the converted text to the native OnMsgReceive.
        /// </summary>
        public unsafe void OnMsgReceive(string _msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(_msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMsgReceive_Private_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps whatever native list the method returns without copying its elements, and a zero
        /// pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ChatInfo> GetChatInfoList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr value = UnhollowerBaseLib. IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChatInfoList_Public_List_1_ChatInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ChatInfo>(value);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        public unsafe void ClearMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has to complete before any member above can run. The class pointer is stored first
        /// because each GetIl2CppField and GetIl2CppMethod call searches within it.
        /// </summary>
        static MsgChatManager()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MsgChat", "MsgChatManager");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr);
            NativeFieldInfoPtr__instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_ChatInfoList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, "ChatInfoList");
            NativeFieldInfoPtr_m_maxMsgLength = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, "m_maxMsgLength");
            NativeFieldInfoPtr_InputActive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, "InputActive");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_MsgChatManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "get_Instance", UnhollowerBaseLib.IL2CPP.RenderTypeName<MsgChatManager>(false));
            NativeMethodInfoPtr__ctor_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_SendMessage_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "SendMessage", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_OnSteamSend_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "OnSteamSend", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            // Overloads are told apart by their parameter types in order; here the match needs a
            // ulong followed by a string, and the next line needs a uint followed by a string.
            NativeMethodInfoPtr_OnSteamReceiveMessage_Public_Void_UInt64_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "OnSteamReceiveMessage", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_OnZMReceiveMessage_Public_Void_UInt32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "OnZMReceiveMessage", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_OnPCSend_Private_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "OnPCSend", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_OnPCReceiveMessage_Public_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "OnPCReceiveMessage", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_OnWarReceiveMessage_Public_Void_Int32_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "OnWarReceiveMessage", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_SystemMsg_Public_Void_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "SystemMsg", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            // Matched by a string return type and three parameters in order: a MsgChatType, then
            // two strings.
            NativeMethodInfoPtr_GetMsgResult_Private_String_MsgChatType_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "GetMsgResult", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<MsgChatType>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_OnMsgReceive_Private_Void_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "OnMsgReceive", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            // The return type is matched by the rendered name of the generic List of ChatInfo, so
            // the element type must agree as well.
            NativeMethodInfoPtr_GetChatInfoList_Public_List_1_ChatInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "GetChatInfoList", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ChatInfo>>(false));
            NativeMethodInfoPtr_ClearMessage_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr, false, "ClearMessage", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native pointer without running native code; Instance, _instance, the
        /// default constructor and the wrappers' return paths all route through it.
        /// </summary>
        public MsgChatManager(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MsgChatManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Copies the static field's pointer out of runtime storage without calling the native
        /// Instance getter, so any logic in that getter is skipped; zero gives null.
        /// </summary>
        public static unsafe MsgChatManager _instance { get {
                System.IntPtr pointer = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &pointer);
                return (pointer == System.IntPtr.Zero) ? null : new MsgChatManager(pointer);
            }
            set {
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores zero into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the list pointer stored in this object at the field's runtime offset and wraps it;
        /// a zero slot gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ChatInfo> ChatInfoList { get {
                System.IntPtr pointer = *(System.IntPtr*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatInfoList)));
                return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ChatInfo>(pointer);
            }
            // Overwrites the field slot with the native pointer of the given list, or with zero
            // when the value is null.
            set {
                *(System.IntPtr*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatInfoList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Copies the static int out of runtime storage into a local on each read; there is no
        /// setter, so managed code cannot change it through this property.
        /// </summary>
        public static unsafe int m_maxMsgLength { get {
                int resul;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_maxMsgLength, &resul);
                return resul;
            }
        }

        /// <summary>
        /// Reads and writes the bool directly in the native object at its field offset; no native
        /// method runs on either access.
        /// </summary>
        public unsafe bool InputActive { get {
                return *(bool*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActive)));
            }
            set {
                *(bool*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputActive)) = value;
            }
        }
    }
}
