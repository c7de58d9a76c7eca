/*
 * Wraps a native IL2CPP EmptyMessage object so managed code can create it and run its Serialize
 * and Deserialize inside the IL2CPP runtime. The static constructor resolves the native class and
 * three method handles once. After that, each instance call packs its arguments into a pointer
 * array, invokes the resolved native method on this object's native pointer, and raises any
 * exception the runtime reports as a managed one. An instance either allocates a fresh native
 * object or wraps a pointer that already exists.
 */
namespace UnityEngine.Networking.NetworkSystem
{
    public class EmptyMessage : MessageBase
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
            
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;
            
        /// <summary>
        /// The native object is allocated first and its pointer goes to the wrapping constructor,
        /// so `this` already refers to native memory when the body runs. The native .ctor still has
        /// to be invoked on it.
        /// </summary>
        public unsafe EmptyMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EmptyMessage>.NativeClassPtr))
        {
            nint exc = default(nint);
            // A null argument array is enough here because the native .ctor takes no parameters.
            nint* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EmptyMessage.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // exc stays zero when the invoke succeeds. A non-zero value is turned into a managed
            // exception here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Deserialize(NetworkReader reader)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Slot 0 receives the reader's native pointer, which the native Deserialize takes as
            // its single argument.
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The handle is resolved against this object's runtime class. If the instance belongs
            // to a subclass whose native class overrides Deserialize, that override runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                EmptyMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                EmptyMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before any instance is created, so the class pointer used by the
        /// constructors is already set. Class init comes before the method lookups, which match
        /// each method by name, return type and parameter type names.
        /// </summary>
        static EmptyMessage()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EmptyMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "EmptyMessage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EmptyMessage>.NativeClassPtr);
            EmptyMessage.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EmptyMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            EmptyMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EmptyMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkReader>(false)});
            EmptyMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EmptyMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkWriter>(false)});
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor and subclasses chain through here.
        /// </summary>
        public EmptyMessage(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EmptyMessage>.NativeClassPtr));
            }
        }
    }
}
