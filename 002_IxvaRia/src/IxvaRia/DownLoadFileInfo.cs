/*
 * Wraps a native object of class IxvaRia.DownLoadFileInfo from Assembly-CSharp-firstpass.dll,
 * exposing three path or name strings, two unsigned 64-bit sizes and a remote hash string as
 * managed properties. The static constructor resolves the native class, one handle per field and
 * the parameterless constructor, and every later member depends on those handles. Each property
 * reads or writes the native object's memory directly, at the object's address plus the field's
 * offset. No native code runs on property access. Strings are converted between managed and native
 * form on every get and set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime;
using IxvaRia;

namespace IxvaRia
{
    public class DownLoadFileInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an already existing native object without running any native
        /// constructor.
        /// </summary>
        public DownLoadFileInfo(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Allocates a new native object first, hands its pointer to the pointer constructor, and
        /// then runs the native parameterless constructor on it, so the fields hold whatever that
        /// constructor sets.
        /// </summary>
        public unsafe DownLoadFileInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the constructor throws, and
            // the next call rethrows it as a managed exception when it is non-zero.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any instance is created or any property is used. The class pointer must be
        /// stored before the field and method lookups below, because each lookup is made against
        /// it.
        /// </summary>
        static DownLoadFileInfo()
        {
            Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "DownLoadFileInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr);
            // Each field handle lets a property find where that field sits inside the object,
            // using il2cpp_field_get_offset.
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr_wholePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr, "wholePath");
            NativeFieldInfoPtr_downLoadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr, "downLoadPath");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr, "size");
            NativeFieldInfoPtr_localSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr, "localSize");
            NativeFieldInfoPtr_remotemd5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr, "remotemd5");
            // The empty parameter-type array selects the constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its runtime type object on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DownLoadFileInfo>.NativeClassPtr));
            }
        }

        public unsafe string fileName
        {
            get
            {
                // The offset counts from the start of the object. For example, an offset of 0x10
                // on an object at address A gives the field address A + 16.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                // The field holds a pointer to a native string, and each read builds a new managed
                // string from it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            // Allocates a native copy of the value and stores its pointer in the field, replacing
            // the previous pointer.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe string wholePath
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholePath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholePath)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe string downLoadPath
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLoadPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downLoadPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe ulong size
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                // Reads 8 bytes at the field address and returns them as the ulong. No conversion
                // is needed because the native and managed layouts match.
                return *(ulong*) (void*) ptr;
            }
            set
            {
                *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }
        public unsafe ulong localSize
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localSize));
                return *(ulong*) (void*) ptr;
            }
            set
            {
                *(ulong*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localSize)) = value;
            }
        }
        public unsafe string remotemd5
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remotemd5));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remotemd5)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native field handles, set once in the static constructor and used for offset lookups on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fileName;

        private static readonly IntPtr NativeFieldInfoPtr_wholePath;

        private static readonly IntPtr NativeFieldInfoPtr_downLoadPath;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_localSize;

        private static readonly IntPtr NativeFieldInfoPtr_remotemd5;

        /// <summary>
        /// Handle to the native parameterless constructor, invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
