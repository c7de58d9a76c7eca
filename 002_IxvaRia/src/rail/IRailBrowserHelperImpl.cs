/*
 * Wraps a native IL2CPP object of the rail class IRailBrowserHelperImpl so that managed code can
 * call its methods through the IL2CPP runtime. The static constructor resolves the class pointer
 * once and looks up method handles by name, return type and parameter type names. Each wrapper
 * method then asks the runtime for this instance's virtual override of that method, packs its
 * arguments into a pointer array, invokes it and rethrows any native exception. A returned native
 * object is wrapped as a managed IRailBrowserRender, and a zero pointer becomes null.
 */
using UnhollowerBaseLib;

namespace rail {
    public class IRailBrowserHelperImpl : RailObject {
        /// <summary>
        /// Method handles, each set once by the static constructor. Overloads of the same method
        /// differ only in which trailing parameter types they list, so each wrapper must use the
        /// handle whose parameter list matches the arguments it packs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AsyncCreateBrowser_Public_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_byref_RailResult_0;
        private static readonly nint NativeMethodInfoPtr_AsyncCreateBrowser_Public_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_0;
        private static readonly nint NativeMethodInfoPtr_AsyncCreateBrowser_Public_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_0;
        private static readonly nint NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_byref_RailResult_0;
        private static readonly nint NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_0;
        private static readonly nint NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_0;
        private static readonly nint NativeMethodInfoPtr_NavigateWebPage_Public_Virtual_New_RailResult_String_Boolean_0;

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps; every wrapper call
        /// reads it back through Il2CppObjectBaseToPtr.
        /// </summary>
        public IRailBrowserHelperImpl(nint pointer) : base(pointer) {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type from the class pointer stored by the static constructor;
                // C# runs that constructor before any static member is used, so the pointer is
                // already set here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr));
            }
        }

        public unsafe void Finalize() {
            // Checks that the wrapper holds a live pointer before any lookup; the returned value
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            // Virtual lookup on the instance, so a subclass override runs instead of the base
            // method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero exception pointer from the runtime into a managed exception before
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe IRailBrowserRender CreateCustomerDrawBrowser(string url, string user_data, CreateCustomerDrawBrowserOptions options) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Three slots, one per parameter, in the same order as the parameter type names given
            // for this handle in the static constructor.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            // Options travel as their native object pointer, while both strings are first
            // converted to IL2CPP strings.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other value, for example a valid native pointer, is
            // wrapped in a new managed IRailBrowserRender.
            return result == 0 ? null : new IRailBrowserRender(result);
        }

        /// <summary>
        /// Same steps as the three-argument overload, but with only two string slots and the handle
        /// registered with two String parameters.
        /// </summary>
        public unsafe IRailBrowserRender CreateCustomerDrawBrowser(string url, string user_data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new IRailBrowserRender(result);
        }

        static IRailBrowserHelperImpl()
        {
            // Finds the native class by assembly, namespace and class name, and initializes it at
            // once so that its static state is ready before the method handles are resolved
            // against it.
            Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailBrowserHelperImpl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            // Type names are full runtime names; the trailing "rail.RailResult&" marks a
            // by-reference parameter, and it is what distinguishes this handle from the one on the
            // next line.
            NativeMethodInfoPtr_AsyncCreateBrowser_Public_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "AsyncCreateBrowser", "rail.IRailBrowser", "System.String", "System.UInt32", "System.UInt32", "System.String", "rail.CreateBrowserOptions", "rail.RailResult&");
            NativeMethodInfoPtr_AsyncCreateBrowser_Public_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_CreateBrowserOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "AsyncCreateBrowser", "rail.IRailBrowser", "System.String", "System.UInt32", "System.UInt32", "System.String", "rail.CreateBrowserOptions");
            NativeMethodInfoPtr_AsyncCreateBrowser_Public_Virtual_New_IRailBrowser_String_UInt32_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "AsyncCreateBrowser", "rail.IRailBrowser", "System.String", "System.UInt32", "System.UInt32", "System.String");
            NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "CreateCustomerDrawBrowser", "rail.IRailBrowserRender", "System.String", "System.String", "rail.CreateCustomerDrawBrowserOptions", "rail.RailResult&");
            NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_CreateCustomerDrawBrowserOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "CreateCustomerDrawBrowser", "rail.IRailBrowserRender", "System.String", "System.String", "rail.CreateCustomerDrawBrowserOptions");
            NativeMethodInfoPtr_CreateCustomerDrawBrowser_Public_Virtual_New_IRailBrowserRender_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "CreateCustomerDrawBrowser", "rail.IRailBrowserRender", "System.String", "System.String");
            NativeMethodInfoPtr_NavigateWebPage_Public_Virtual_New_RailResult_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailBrowserHelperImpl>.NativeClassPtr, false, "NavigateWebPage", "rail.RailResult", "System.String", "System.Boolean");
        }
    }
}
