/*
 * Wraps two native IL2CPP event classes from the rail namespace so managed code can create them
 * and, for the navigate result, read and write its url string. The static constructors look up
 * each native class by assembly, namespace and name, run its class initializer, and cache the
 * native handles that instance code uses later. The parameterless constructors allocate a native
 * object and run its native constructor, while the pointer constructors only wrap an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;

namespace rail {

    public class BrowserRenderNavigateResult : global::rail.EventBase {
        private static readonly System.IntPtr NativeFieldInfoPtr_url;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static BrowserRenderNavigateResult() {
            Il2CppClassPointerStore<BrowserRenderNavigateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "BrowserRenderNavigateResult");
            // Runs the native class initializer so the class is ready before its field and method
            // handles are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowserRenderNavigateResult>.NativeClassPtr);
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserRenderNavigateResult>.NativeClassPtr, "url");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BrowserRenderNavigateResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// The new native object is bound to this wrapper through the pointer constructor before
        /// the body runs, so the body can pass this to the native call.
        /// </summary>
        public unsafe BrowserRenderNavigateResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowserRenderNavigateResult>.NativeClassPtr)) {
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception is returned through the exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Does not run the native constructor; the pointer must refer to an object that is already
        /// built.
        /// </summary>
        public BrowserRenderNavigateResult(System.IntPtr ptr) : base(ptr) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BrowserRenderNavigateResult>.NativeClassPtr));

        public unsafe System.String url {
            // The field address is the object's base pointer plus the url field offset, looked up
            // on every access. The getter reads the native string pointer there and converts it;
            // the setter stores a newly converted native string.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
            set => *(nint*) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Same creation pattern as above, but with no fields to expose.
    /// </summary>
    public class CloseBrowserResult : global::rail.EventBase {
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static CloseBrowserResult() {
            Il2CppClassPointerStore<CloseBrowserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CloseBrowserResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseBrowserResult>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CloseBrowserResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe CloseBrowserResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseBrowserResult>.NativeClassPtr)) {
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public CloseBrowserResult(System.IntPtr ptr) : base(ptr) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseBrowserResult>.NativeClassPtr));
    }
}
