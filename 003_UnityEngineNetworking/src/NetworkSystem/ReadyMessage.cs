/*
 * Wraps the native ReadyMessage, which derives from EmptyMessage and adds only its own class
 * pointer and parameterless .ctor. Serialize and Deserialize are inherited and resolved against
 * the native class of each object.
 */
namespace UnityEngine.Networking.NetworkSystem
{
    public class ReadyMessage : EmptyMessage
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            
        /// <summary>
        /// Uses the ReadyMessage class pointer for allocation, so the native object has the
        /// ReadyMessage type, then runs that class's parameterless .ctor.
        /// </summary>
        public unsafe ReadyMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReadyMessage.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up only this class and its own .ctor. The serialization handles are resolved by
        /// EmptyMessage.
        /// </summary>
        static ReadyMessage()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "ReadyMessage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr);
            ReadyMessage.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native pointer through EmptyMessage without any native call.
        /// </summary>
        public ReadyMessage(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr));
            }
        }
    }
}
