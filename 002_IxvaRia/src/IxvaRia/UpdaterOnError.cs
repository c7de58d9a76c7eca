/*
 * Wraps the native event-argument class IxvaRia.UpdaterOnError and exposes its error value as a
 * read-only property. Unlike a direct field read, that property calls the native get_error method.
 * The static constructor resolves the class and its method handles before use. The public
 * constructor allocates a native object and runs its native parameterless constructor.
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
    public class UpdaterOnError : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Binds to an existing native object without running any native code.
        /// </summary>
        public UpdaterOnError(IntPtr ptr) : base(ptr) { }
        public unsafe UpdaterError error
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // With no arguments, the call returns the result boxed as a native object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_error_Public_get_UpdaterError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the box, which is dereferenced and
                // copied out as an UpdaterError.
                return *(UpdaterError*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Allocation comes first so that the native constructor has an object to run on. Any
        /// native exception is rethrown after the call.
        /// </summary>
        public unsafe UpdaterOnError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdaterOnError>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdaterOnError()
        {
            // The class pointer has to be set before the method lookups, which are made against
            // it.
            Il2CppClassPointerStore<UpdaterOnError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "UpdaterOnError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterOnError>.NativeClassPtr);
            // Resolves the one-argument set_error method by matching its name, return type and the
            // rendered UpdaterError type name.
            NativeMethodInfoPtr_set_error_Public_set_Void_UpdaterError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnError>.NativeClassPtr, false, "set_error", "System.Void", new string[] { IL2CPP.RenderTypeName<UpdaterError>(false) });
            NativeMethodInfoPtr_get_error_Public_get_UpdaterError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnError>.NativeClassPtr, false, "get_error", IL2CPP.RenderTypeName<UpdaterError>(false), new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterOnError>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdaterOnError>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle to the native set_error method, resolved with a single UpdaterError parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_error_Public_set_Void_UpdaterError_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_error_Public_get_UpdaterError_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
