/*
 * Exposes a native ErrorMessage to managed code. Construction, Serialize and Deserialize are
 * forwarded to the native methods through the IL2CPP runtime. The integer errorCode is read and
 * written directly in the native object's memory at an offset looked up from the runtime. The
 * static constructor resolves the class, the field handle and the method handles that every other
 * member depends on, and C# runs it before the first use of any of them.
 */
using System;

namespace UnityEngine.Networking.NetworkSystem
{
    public class ErrorMessage : MessageBase
    {
        /// <summary>
        /// Handle of the native errorCode field. The property turns it into a byte offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_errorCode;
            
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
            
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;
            
        /// <summary>
        /// Construction has two steps: allocate the native object, then run the parameterless
        /// native .ctor on it, with any native exception rethrown afterwards.
        /// </summary>
        public unsafe ErrorMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ErrorMessage.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Deserialize(NetworkReader reader)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Virtual resolution means the Deserialize that runs belongs to the object's native
            // runtime class, not necessarily to ErrorMessage itself.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                ErrorMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A single slot carries the writer's native pointer, which the native Serialize
            // receives as its only argument.
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                ErrorMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ErrorMessage()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "ErrorMessage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr);
            // The field is looked up by name alone, unlike the methods, which also need return and
            // parameter types.
            ErrorMessage.NativeFieldInfoPtr_errorCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "errorCode");
            ErrorMessage.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            ErrorMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkReader>(false)});
            ErrorMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkWriter>(false)});
        }

        /// <summary>
        /// Takes a native pointer that already exists and wraps it, without calling any native
        /// code.
        /// </summary>
        public ErrorMessage(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Access goes straight to native memory, so a value set here is what the native Serialize
        /// sees, with no runtime call in between.
        /// </summary>
        public unsafe Int32 errorCode
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example, an
                // object at 0x2000 with an offset of 0x10 has its int read from 0x2010.
                nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr_errorCode));
                return *(int*)ptr;
            }
            // Writes the four bytes of value at the same base-plus-offset address that the getter
            // reads.
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ErrorMessage.NativeFieldInfoPtr_errorCode)) = value;
            }
        }
    }
}
