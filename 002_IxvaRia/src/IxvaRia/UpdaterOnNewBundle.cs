/*
 * Wraps the native event-argument class IxvaRia.UpdaterOnNewBundle, exposing two string
 * properties. Unlike DownLoadFileInfo, both properties go through the native getter and setter
 * methods by runtime invoke rather than touching memory. The static constructor resolves the class
 * and five method handles: two accessors for each property plus the parameterless constructor.
 * Each set converts the managed string to a native one and passes it as the single argument. Each
 * get converts the returned native string back. A native exception from any call is rethrown as a
 * managed one.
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
    public class UpdaterOnNewBundle : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public UpdaterOnNewBundle(IntPtr ptr) : base(ptr) { }
        public unsafe string newBundleVer
        {
            set
            {
                IntPtr exc = default(IntPtr);
                // A single stack slot holds the argument list for the one-parameter setter. A
                // string is a reference type, so the slot holds the native string pointer itself
                // rather than a pointer to a value.
                IntPtr* param_ = stackalloc IntPtr[1];
                param_[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter on this object. Whatever that setter does with the value,
                // including any validation, happens on the native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_newBundleVer_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            get
            {
                IntPtr exc = default(IntPtr);
                // The return value is the native string pointer, which is converted into a new
                // managed string below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newBundleVer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        public unsafe string appDownloadUrl
        {
            set
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param_ = stackalloc IntPtr[1];
                param_[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Same argument handling as the newBundleVer setter, using the appDownloadUrl
                // setter handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_appDownloadUrl_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            get
            {
                IntPtr exc = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_appDownloadUrl_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor on it.
        /// </summary>
        public unsafe UpdaterOnNewBundle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdaterOnNewBundle()
        {
            // Sets the class pointer first, since every lookup that follows and the instance
            // constructor's allocation read it.
            Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "UpdaterOnNewBundle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr);
            // Each setter lookup matches the method name, a void return type and one string
            // parameter. The matching getter lookup has no parameters and a string return type.
            NativeMethodInfoPtr_set_newBundleVer_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr, false, "set_newBundleVer", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_newBundleVer_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr, false, "get_newBundleVer", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_appDownloadUrl_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr, false, "set_appDownloadUrl", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_appDownloadUrl_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr, false, "get_appDownloadUrl", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdaterOnNewBundle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accessor and constructor handles, written once by the static constructor and read by the
        /// properties and the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_newBundleVer_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_newBundleVer_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_appDownloadUrl_Public_set_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_appDownloadUrl_Public_get_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
