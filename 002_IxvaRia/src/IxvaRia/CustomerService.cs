/*
 * Exposes a managed proxy over a native IL2CPP class so managed code can call its static methods
 * and read or write its static string field through the IL2CPP runtime. The static constructor
 * resolves the class handle, runs the class's native initializer, and looks up one field handle
 * and several method handles by name and signature. Each wrapper passes one of those handles to
 * il2cpp_runtime_invoke or to the static field accessors, with IntPtr.Zero as the instance because
 * every member is static. Arguments go into a stack-allocated pointer array, strings are converted
 * between managed and native form on every call, and a native exception is rethrown in managed
 * code before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia
{
    /// <summary>
    /// 在线客服服务类
    /// </summary>
    public sealed class CustomerService : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field read and written by FAQ_DES_KEY, assigned once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FAQ_DES_KEY;
        private static readonly IntPtr NativeMethodInfoPtr_OpenCustomerService_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomerServiceUrl_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildUrl_Public_Static_String_String_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Byte2Hex_Public_Static_String_ArrayOf_Byte_0;
        /// <summary>
        /// Invokes the native static method with no instance and no arguments, then turns the
        /// returned native string pointer into a managed string.
        /// </summary>
        public static unsafe String GetCustomerServiceUrl()
        {
            IntPtr obj0 = default;
            // Candidate method found for invocation: public static System.String GetCustomerServiceUrl()
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomerServiceUrl_Public_Static_String_0, IntPtr.Zero, (void**) null, ref obj0);
            // Must come before ret is used: if the native call threw, obj0 holds the exception
            // object and this raises it in managed code, so a failed call never reaches the string
            // conversion.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        /// <summary>
        /// Forwards url and the dictionary to the native BuildUrl and returns its string result;
        /// how the URL is assembled is decided entirely by native code.
        /// </summary>
        public static unsafe String BuildUrl(String url, Il2CppSystem.Collections.Generic.Dictionary<String, String> data)
        {
            IntPtr obj0 = default;
            // One pointer-sized slot per parameter, in declared order: slot 0 holds url and slot 1
            // holds the dictionary. The native side reads them by position, so the order must
            // match the signature looked up in the static constructor; in a 64-bit process slot 1
            // starts at byte offset 8.
            var il2cpp_params = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) il2cpp_params + (uint) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(url);
            *(IntPtr*) ((byte*) il2cpp_params + (uint) 1 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Candidate method found for invocation: public static System.String BuildUrl(System.String url, Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> data)
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUrl_Public_Static_String_String_Dictionary_2_String_String_0, IntPtr.Zero, (void**) il2cpp_params, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        /// <summary>
        /// Passes the native byte array as the single argument and returns the native method's
        /// string result converted to managed form.
        /// </summary>
        public static unsafe String Byte2Hex(Il2CppStructArray<Byte> bytes)
        {
            IntPtr obj0 = default;
            var il2cpp_params = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) il2cpp_params + (uint) 0 * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Candidate method found for invocation: public static System.String Byte2Hex(System.Byte[] bytes)
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Byte2Hex_Public_Static_String_ArrayOf_Byte_0, IntPtr.Zero, (void**) il2cpp_params, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        /// <summary>
        /// The order here matters: the class pointer must be resolved before anything else can be
        /// looked up on it, and il2cpp_runtime_class_init runs the native static initializer so
        /// static fields such as FAQ_DES_KEY hold their values before any getter reads them.
        /// </summary>
        static CustomerService()
        {
            Il2CppClassPointerStore<CustomerService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "CustomerService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerService>.NativeClassPtr);
            NativeFieldInfoPtr_FAQ_DES_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerService>.NativeClassPtr, "FAQ_DES_KEY");
            // Methods are matched by name, return type name and parameter type names, which are
            // rendered from managed types so they agree with the native metadata.
            NativeMethodInfoPtr_OpenCustomerService_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomerService>.NativeClassPtr, false, "OpenCustomerService", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Boolean>(false) });
            NativeMethodInfoPtr_GetCustomerServiceUrl_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomerService>.NativeClassPtr, false, "GetCustomerServiceUrl", IL2CPP.RenderTypeName<System.String>(false), new string[] {  });
            NativeMethodInfoPtr_BuildUrl_Public_Static_String_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomerService>.NativeClassPtr, false, "BuildUrl", IL2CPP.RenderTypeName<System.String>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>>(false) });
            NativeMethodInfoPtr_Byte2Hex_Public_Static_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomerService>.NativeClassPtr, false, "Byte2Hex", IL2CPP.RenderTypeName<System.String>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<System.Byte>>(false) });
        }
        
        /// <summary>
        /// Wraps a native object pointer that already exists; no native object is allocated here.
        /// </summary>
        public CustomerService(IntPtr pointer) : base(pointer)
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomerService>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads the native static field on every access without caching, so a value changed by
        /// native code shows on the next read.
        /// </summary>
        public static unsafe String FAQ_DES_KEY
        {
            get
            {
                IntPtr ret;
                // The runtime copies the field's native string pointer into ret, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAQ_DES_KEY, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Converts value to a new native string and stores its pointer directly in the static
            // field.
            set
            {
                // System.String
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FAQ_DES_KEY, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}
