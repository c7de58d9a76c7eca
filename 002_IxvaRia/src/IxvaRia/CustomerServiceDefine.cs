/*
 * Gives managed code read and write access to five static string fields of a native IL2CPP class,
 * each holding a URL named by region and environment. The static constructor resolves the class,
 * runs its native initializer, and looks up one field handle per name. Each property then reads or
 * writes its native static field directly through that handle, converting between managed and
 * native strings on every access. No native methods are invoked, so no native exception checks are
 * involved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia
{
    /// <summary>
    /// 在线客服常量定义
    /// </summary>
    public sealed class CustomerServiceDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per URL property, each assigned exactly once in the static
        /// constructor and used by the matching getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OVERSEAS_OUT_TEST_URL;
        private static readonly IntPtr NativeFieldInfoPtr_OVERSEAS_OFFICIAL_URL;
        private static readonly IntPtr NativeFieldInfoPtr_CONTINENT_INNER_TEST_URL;
        private static readonly IntPtr NativeFieldInfoPtr_CONTINENT_OUT_TEST_URL;
        private static readonly IntPtr NativeFieldInfoPtr_CONTINENT_OFFICIAL_URL;
        /// <summary>
        /// Must run before any property is used: the handles below are all zero until this
        /// finishes.
        /// </summary>
        static CustomerServiceDefine()
        {
            Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "CustomerServiceDefine");
            // Runs the native static initializer first, so the URL fields already hold their
            // values when a getter first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr);
            NativeFieldInfoPtr_OVERSEAS_OUT_TEST_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr, "OVERSEAS_OUT_TEST_URL");
            NativeFieldInfoPtr_OVERSEAS_OFFICIAL_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr, "OVERSEAS_OFFICIAL_URL");
            NativeFieldInfoPtr_CONTINENT_INNER_TEST_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr, "CONTINENT_INNER_TEST_URL");
            NativeFieldInfoPtr_CONTINENT_OUT_TEST_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr, "CONTINENT_OUT_TEST_URL");
            NativeFieldInfoPtr_CONTINENT_OFFICIAL_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr, "CONTINENT_OFFICIAL_URL");
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native allocation or constructor call
        /// happens.
        /// </summary>
        public CustomerServiceDefine(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Turns the cached native class pointer into a runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomerServiceDefine>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Each read fetches the current native pointer and builds a new managed string from it, so
        /// changes made on the native side are visible immediately.
        /// </summary>
        public static unsafe String OVERSEAS_OUT_TEST_URL
        {
            get
            {
                IntPtr ret;
                // The runtime writes the field's native string pointer into ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OVERSEAS_OUT_TEST_URL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Each assignment converts the managed string to a new native string and stores its
            // pointer in the static field, replacing the previous value for all native readers
            // too.
            set
            {
                // System.String
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OVERSEAS_OUT_TEST_URL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Same read and write pattern as the other URL properties, through its own field handle.
        /// </summary>
        public static unsafe String OVERSEAS_OFFICIAL_URL
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OVERSEAS_OFFICIAL_URL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // System.String
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OVERSEAS_OFFICIAL_URL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Same read and write pattern as the other URL properties, through its own field handle.
        /// </summary>
        public static unsafe String CONTINENT_INNER_TEST_URL
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTINENT_INNER_TEST_URL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // System.String
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTINENT_INNER_TEST_URL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Same read and write pattern as the other URL properties, through its own field handle.
        /// </summary>
        public static unsafe String CONTINENT_OUT_TEST_URL
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTINENT_OUT_TEST_URL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // System.String
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTINENT_OUT_TEST_URL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
        /// <summary>
        /// Same read and write pattern as the other URL properties, through its own field handle.
        /// </summary>
        public static unsafe String CONTINENT_OFFICIAL_URL
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTINENT_OFFICIAL_URL, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // System.String
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTINENT_OFFICIAL_URL, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}
