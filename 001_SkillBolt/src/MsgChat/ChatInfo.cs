/*
 * Wraps a ChatInfo object that lives in the IL2CPP runtime, so managed code can create one from a
 * string, call its GetChatInfoResult method and read or write its m_ChatMsg field. The static
 * constructor resolves the native class, field and method handles once, and every instance member
 * reuses them. Methods run through il2cpp_runtime_invoke on the wrapped object pointer, while the
 * field is read at its runtime offset from that pointer. Strings are converted in each direction
 * on every call.
 */
using UnhollowerBaseLib;

namespace MsgChat
{
    public class ChatInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native m_ChatMsg field; the property below asks the runtime for its byte
        /// offset on every access instead of caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ChatMsg;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetChatInfoResult_Public_String_0;

        /// <summary>
        /// First allocates a bare native object through the pointer constructor, then runs the
        /// native string constructor on it; a native exception left in exc is rethrown here as a
        /// managed one by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe ChatInfo(string _msg) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChatInfo>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // One pointer slot per native parameter, because il2cpp_runtime_invoke reads its
            // arguments as an array of pointers; the stack memory only has to outlive this
            // synchronous call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(_msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string GetChatInfoResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr value = UnhollowerBaseLib. IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChatInfoResult_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is copied into a new managed string before returning.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        static ChatInfo()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // searches within it; il2cpp_runtime_class_init then runs the native static
            // initializer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ChatInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MsgChat", "ChatInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChatInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_ChatMsg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, "m_ChatMsg");
            // Picks the constructor by name, void return and exactly one string parameter, so a
            // native overload with a different parameter list is not matched.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, false, ".ctor", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
            NativeMethodInfoPtr_GetChatInfoResult_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, false, "GetChatInfoResult", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false));
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running native code; the
        /// string constructor above chains to it with the freshly allocated object.
        /// </summary>
        public ChatInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChatInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the string reference stored directly in the native object at the field's offset,
        /// with no native accessor involved; the setter converts the value and writes the new
        /// native string pointer into the same slot.
        /// </summary>
        public unsafe string m_ChatMsg { get {
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChatMsg))));
            }
            set {
                *(System.IntPtr*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChatMsg)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
