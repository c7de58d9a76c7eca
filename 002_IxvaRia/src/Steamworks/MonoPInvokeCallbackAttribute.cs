/*
 * Managed proxy for the native Steamworks attribute class in Assembly-CSharp-firstpass.dll. The
 * static constructor resolves the native class, initializes it and looks up its parameterless
 * .ctor. The public parameterless constructor then allocates a native object and runs that .ctor
 * through the runtime. The IntPtr constructor instead wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Steamworks;
namespace Steamworks
{
    public class MonoPInvokeCallbackAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle to the native parameterless .ctor, set once by the static constructor and read by
        /// the public constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The this(...) chain first wraps a newly allocated native object, then runs the native
        /// .ctor on it with a null argument array because it takes no parameters; a native
        /// exception comes back in exc_0 and is rethrown as a managed one.
        /// </summary>
        public unsafe MonoPInvokeCallbackAttribute() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr)) { global::System.IntPtr exc_0 = default; global::System.IntPtr* ptr_0 = null; var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_0, ref exc_0); global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_0); }
        static MonoPInvokeCallbackAttribute()
        {
            // The class pointer must be stored first, because the class init and the method lookup
            // below both read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "MonoPInvokeCallbackAttribute");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public MonoPInvokeCallbackAttribute(System.IntPtr obj0) : base(obj0) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr));
            }
        }

    }
}
