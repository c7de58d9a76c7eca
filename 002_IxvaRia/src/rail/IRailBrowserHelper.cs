/*
 * Managed wrapper over the native rail.IRailBrowserHelper class that creates custom-draw browsers
 * through the IL2CPP runtime. The static constructor resolves the native class once and looks up a
 * method-info pointer for each native overload it wraps. The instance methods pack their arguments
 * into a native pointer array and resolve the override for the object's actual runtime class. They
 * then invoke it, rethrow any native exception and wrap a non-zero returned pointer in an
 * IRailBrowserRender.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class IRailBrowserHelper : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles, filled in by the static constructor before any instance call reads
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateBrowser_Public_Abstract_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_byref_RailResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateBrowser_Public_Abstract_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateBrowser_Public_Abstract_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_byref_RailResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NavigateWebPage_Public_Abstract_Virtual_New_RailResult_String_Boolean_0;

        /// <summary>
        /// Calls the three-argument native overload; the returned render object is null when the
        /// native call returns a zero pointer.
        /// </summary>
        public unsafe IRailBrowserRender CreateCustomerDrawBrowser(string url, string user_data, rail.CreateCustomerDrawBrowserOptions options)
        {
            // The result is discarded, so this call matters only for the not-null check on this
            // wrapper, made before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Stack-allocated argument block with one native pointer per parameter, in the order
            // the native signature declares them.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            // Uses the plain conversion rather than the NotNull form used for this.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method is abstract virtual, so the stored handle is resolved against the
            // object's runtime class to reach the implementation that actually runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must run before the result is used: a non-zero exception pointer from the invoke is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IRailBrowserRender(result);
        }

        /// <summary>
        /// Same sequence as the three-argument overload, with a two-slot argument block and the
        /// handle for the two-string signature.
        /// </summary>
        public unsafe IRailBrowserRender CreateCustomerDrawBrowser(string url, string user_data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IRailBrowserRender(result);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and initializes it, so that
        /// the method lookups below run against a ready class. Each lookup names the method, its
        /// return type and its parameter types, which is what separates the overloads. A trailing
        /// "rail.RailResult&amp;" marks a by-reference result parameter.
        /// </summary>
        static IRailBrowserHelper()
        {
            Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailBrowserHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr);
            NativeMethodInfoPtr_AsyncCreateBrowser_Public_Abstract_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr, false, "AsyncCreateBrowser", "rail.IRailBrowser", "System.String", "System.UInt32", "System.UInt32", "System.String", "rail.CreateBrowserOptions", "rail.RailResult&");
            NativeMethodInfoPtr_AsyncCreateBrowser_Public_Abstract_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr, false, "AsyncCreateBrowser", "rail.IRailBrowser", "System.String", "System.UInt32", "System.UInt32", "System.String", "rail.CreateBrowserOptions");
            NativeMethodInfoPtr_AsyncCreateBrowser_Public_Abstract_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr, false, "AsyncCreateBrowser", "rail.IRailBrowser", "System.String", "System.UInt32", "System.UInt32", "System.String");
            NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr, false, "CreateCustomerDrawBrowser", "rail.IRailBrowserRender", "System.String", "System.String", "rail.CreateCustomerDrawBrowserOptions", "rail.RailResult&");
            NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr, false, "CreateCustomerDrawBrowser", "rail.IRailBrowserRender", "System.String", "System.String", "rail.CreateCustomerDrawBrowserOptions");
            NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Abstract_Virtual_New_IRailBrowserRender_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr, false, "CreateCustomerDrawBrowser", "rail.IRailBrowserRender", "System.String", "System.String");
            NativeMethodInfoPtr_NavigateWebPage_Public_Abstract_Virtual_New_RailResult_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr, false, "NavigateWebPage", "rail.RailResult", "System.String", "System.Boolean");
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IRailBrowserHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailBrowserHelper>.NativeClassPtr));
            }
        }
    }
}
