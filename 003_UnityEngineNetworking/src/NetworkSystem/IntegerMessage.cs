/*
 * Wraps a native IL2CPP IntegerMessage that carries one int field. Managed code constructs it
 * through the native parameterless .ctor and reads or writes value directly in native memory.
 * Serialize and Deserialize forward to the native methods, resolved against the object's runtime
 * class. All handles come from the static constructor, which resolves the class first and then the
 * field and method handles through it.
 */
using System;

namespace UnityEngine.Networking.NetworkSystem
{
    public class IntegerMessage : MessageBase
    {
        /// <summary>
        /// Handle of the native value field, from which the property obtains the byte offset on
        /// each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;
            
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
            
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;
            
        /// <summary>
        /// Allocates the native IntegerMessage and then runs its parameterless .ctor. A failure in
        /// that .ctor comes back through exc.
        /// </summary>
        public unsafe IntegerMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* ptr = null;
            // No argument array is passed, because the matching native .ctor has an empty
            // parameter list.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IntegerMessage.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Deserialize(NetworkReader reader)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One argument slot holds the reader's native pointer.
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The virtual lookup uses this object's native class, so a subclass override of
            // Deserialize would be the one invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                IntegerMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The Serialize call follows the same virtual lookup. A native exception it reports is
            // raised right after the call returns.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                IntegerMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IntegerMessage()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "IntegerMessage");
            // The native class is initialised before the lookups that follow.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr);
            IntegerMessage.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr, "value");
            IntegerMessage.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            // Both .ctor overloads share the name ".ctor". This one is picked out from the one on
            // the line before by its single Int32 parameter type.
            IntegerMessage.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            IntegerMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkReader>(false)});
            IntegerMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkWriter>(false)});
        }

        /// <summary>
        /// Wraps an already existing native IntegerMessage pointer, with no native constructor
        /// call.
        /// </summary>
        public IntegerMessage(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IntegerMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The int lives inside the native object, so reads and writes reach it without invoking a
        /// runtime method.
        /// </summary>
        public unsafe Int32 value
        {
            get
            {
                // The address is the base pointer plus the field offset. With the object at 0x3000
                // and an offset of 0x10, the int comes from 0x3010.
                nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IntegerMessage.NativeFieldInfoPtr_value));
                return *(int*)ptr;
            }
            // Stores value at that same computed address, overwriting the four bytes the getter
            // reads.
            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IntegerMessage.NativeFieldInfoPtr_value)) = value;
            }
        }
    }
}
