/*
 * Wraps the native NotReadyMessage, a subclass of EmptyMessage that adds only its own class
 * pointer and parameterless .ctor. Serialize and Deserialize are inherited from EmptyMessage,
 * whose virtual lookup is made against this object's native class.
 */
namespace UnityEngine.Networking.NetworkSystem
{
    public class NotReadyMessage : EmptyMessage
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            
        /// <summary>
        /// Allocating with the NotReadyMessage class pointer gives the native object the subclass
        /// type, even though the serialization members are inherited.
        /// </summary>
        public unsafe NotReadyMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NotReadyMessage.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves only this class and its own .ctor. The Serialize and Deserialize handles belong
        /// to EmptyMessage.
        /// </summary>
        static NotReadyMessage()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "NotReadyMessage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr);
            NotReadyMessage.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// Passes an existing pointer up through EmptyMessage, and no native code runs.
        /// </summary>
        public NotReadyMessage(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr));
            }
        }
    }
}
