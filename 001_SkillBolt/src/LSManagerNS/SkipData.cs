/*
 * Wraps a native object that has two int fields (skipIndex, port) and two string fields (skipKey,
 * ip). Each property adds the field's runtime offset to the object pointer and reads or writes the
 * native memory in place. Ints are copied directly; strings are converted between managed and
 * native form on every access.
 */
using System;
using UnhollowerBaseLib;

namespace LSManagerNS
{
    /// <summary>
    /// Holds no managed state of its own. Every property reads or writes the native object's
    /// memory, so changes are seen at once by native code that uses the same object.
    /// </summary>
    public class SkipData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_skipIndex;

        private static readonly IntPtr NativeFieldInfoPtr_skipKey;

        private static readonly IntPtr NativeFieldInfoPtr_ip;

        private static readonly IntPtr NativeFieldInfoPtr_port;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Field handles are found by name. Their offsets are asked for again on every property
        /// access.
        /// </summary>
        static SkipData()
        {
            Il2CppClassPointerStore<SkipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "SkipData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipData>.NativeClassPtr);
            NativeFieldInfoPtr_skipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "skipIndex");
            NativeFieldInfoPtr_skipKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "skipKey");
            NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "ip");
            NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipData>.NativeClassPtr, "port");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkipData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates the native object and runs its native ".ctor", so native field initialisers
        /// apply before the properties are used.
        /// </summary>
        public unsafe SkipData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object so its fields can be read and written in place.
        /// </summary>
        public SkipData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkipData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native field is a 32-bit int at the object address plus the field offset, and is
        /// read and written without conversion.
        /// </summary>
        public unsafe int skipIndex
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIndex);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipIndex);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string. Reading it builds a new managed string, so
        /// a later native change is not seen in an earlier result.
        /// </summary>
        public unsafe string skipKey
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                // Setting creates a new native string from the value and stores its pointer in the
                // field; the native string object held before is not changed.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipKey);
                *(IntPtr*)address = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Works like skipKey: the native string pointer is converted on read, and a new native
        /// string is stored on write.
        /// </summary>
        public unsafe string ip
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip);
                *(IntPtr*)address = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Like skipIndex, a raw 32-bit int in the native object. Any int value is stored as given,
        /// with no range check here.
        /// </summary>
        public unsafe int port
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
                *(int*)address = value;
            }
        }
    }
}
