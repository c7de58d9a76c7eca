/*
 * Wraps a native rail object that holds a uint index and a RailResult result, and reads and writes
 * both fields directly in native memory. The static constructor resolves the class, both field
 * handles and the parameterless native constructor. Each property adds its field's offset to the
 * object's address and dereferences that spot, so no managed copy exists. One constructor
 * allocates a new native object, and the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail
{
    public class RailSmallObjectDownloadInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_result;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new only allocates the object. The native .ctor is then invoked with a
        /// null argument array because it takes no parameters, and any exception it throws is
        /// rethrown here.
        /// </summary>
        public unsafe RailSmallObjectDownloadInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RailSmallObjectDownloadInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RailSmallObjectDownloadInfo(IntPtr a) : base(a)
        {
        }

        static RailSmallObjectDownloadInfo()
        {
            Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailSmallObjectDownloadInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr);
            // Fields are found by name here, but their offsets are read again on every property
            // access.
            RailSmallObjectDownloadInfo.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr, "index");
            RailSmallObjectDownloadInfo.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr, "result");
            RailSmallObjectDownloadInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailSmallObjectDownloadInfo>.NativeClassPtr));
            }
        }

        public unsafe uint index
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts from the start of the native object, so the pointer lands on
                // the field itself. A write from either side is seen at once by the other.
                pointer += (int)IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_index);
                return *(uint*)pointer.ToPointer();
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                pointer += (int)IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_index);
                *(uint*)pointer.ToPointer() = value;
            }
        }

        public unsafe RailResult result
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                pointer += (int)IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_result);
                // RailResult is read in place at the native field's width, so the managed type
                // must share that layout.
                return *(RailResult*)pointer.ToPointer();
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                pointer += (int)IL2CPP.il2cpp_field_get_offset(RailSmallObjectDownloadInfo.NativeFieldInfoPtr_result);
                *(RailResult*)pointer.ToPointer() = value;
            }
        }
    }
}
