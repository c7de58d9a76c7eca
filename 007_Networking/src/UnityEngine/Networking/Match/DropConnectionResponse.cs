/*
 * Wraps a native DropConnectionResponse and exposes its networkId by reading and writing the
 * native object's field memory directly, without going through native accessor methods. The static
 * constructor caches one field handle for networkId, along with the .ctor and ToString method
 * handles. The field's byte offset is requested from the runtime on every access.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.Match
{
    [Serializable]
    public class DropConnectionResponse : Response
    {
        private static readonly IntPtr NativeFieldInfoPtr_networkId;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;

        static DropConnectionResponse()
        {
            Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "DropConnectionResponse");
            IntPtr classPtr = Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // This field handle is later turned into an offset and added to the object pointer by
            // the networkId property.
            NativeFieldInfoPtr_networkId = IL2CPP.GetIl2CppField(classPtr, "networkId");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethod(classPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native .ctor and rethrows any
        /// native exception.
        /// </summary>
        public unsafe DropConnectionResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is.
        /// </summary>
        public DropConnectionResponse(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropConnectionResponse>.NativeClassPtr));

        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves ToString against the object's real native class before invoking it.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe ulong networkId
        {
            // Reads eight bytes at the object pointer plus the field offset; no native method
            // runs, so there is no exception pointer to check.
            get => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId));
            // Writes straight into the native object's memory, so native code holding the same
            // object sees the new value.
            set => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId)) = value;
        }
    }
}
