/*
 * Wraps a native StringMessage whose single string field is held in native memory. The managed
 * constructor builds the native object from a managed string. The value property converts between
 * managed and native strings on every read and write. Serialize and Deserialize forward to the
 * native methods, resolved against the object's runtime class. The static constructor resolves the
 * class, field and method handles that every member uses, and C# runs it before any of them.
 */
namespace UnityEngine.Networking.NetworkSystem
{
    public class StringMessage : MessageBase
    {
        private static readonly nint NativeFieldInfoPtr_value;
            
        /// <summary>
        /// Handle of the .ctor overload that takes one string, identified by its parameter type
        /// list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_String_0;
            
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
            
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;
            
        /// <summary>
        /// The native object is allocated first. The managed string is then converted to a native
        /// string, because the native .ctor expects a native string pointer in its argument slot.
        /// </summary>
        public unsafe StringMessage(string v) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr))
        {
            nint exc = default(nint);
            // Slot 0 is the only argument and receives the converted string's pointer.
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(v);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StringMessage.NativeMethodInfoPtr_Method_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception thrown by the native .ctor is raised here, after the object has
            // already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Deserialize(NetworkReader reader)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A single slot holds the reader's native pointer for the native Deserialize.
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The lookup uses this object's native class, so a subclass override of Deserialize
            // would run in place of the StringMessage one.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                StringMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1 * sizeof(nint)];
            *(nint*)((ulong)ptr + (ulong)0 * (ulong)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Serialize goes through the same virtual lookup, and the writer's native pointer is
            // its only argument.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this),
                StringMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StringMessage()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "StringMessage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr);
            // Only the field's name is needed for this lookup. The property turns the handle into
            // an offset on each access.
            StringMessage.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr, "value");
            // Picks the .ctor by its single String parameter type, matching the argument packed by
            // the managed constructor.
            StringMessage.NativeMethodInfoPtr_Method_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false)});
            StringMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkReader>(false)});
            StringMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkWriter>(false)});
        }

        /// <summary>
        /// Wraps a native StringMessage pointer that already exists, without converting or passing
        /// any string.
        /// </summary>
        public StringMessage(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StringMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string. Each set converts the
        /// managed value into a new native string, so repeated reads or writes repeat the
        /// conversion.
        /// </summary>
        public unsafe System.String value
        {
            get
            {
                // The field slot holds a pointer to a native string rather than the characters
                // themselves. That is why an nint is read before the conversion.
                nint ptr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StringMessage.NativeFieldInfoPtr_value));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            // Stores the pointer to the newly converted native string in the field slot, replacing
            // the pointer that was there before.
            set
            {
                *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(StringMessage.NativeFieldInfoPtr_value)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
