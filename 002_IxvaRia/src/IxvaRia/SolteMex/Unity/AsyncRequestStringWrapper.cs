/*
 * Binds a managed proxy type to the native AsyncRequestStringWrapper class in the
 * Assembly-CSharp-firstpass.dll image. The static constructor looks up the class pointer,
 * initialises the native class, and then resolves handles for two Request overloads and the
 * parameterless constructor against that pointer. An instance either allocates and constructs a
 * new native object or wraps a pointer it is given.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    public class AsyncRequestStringWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use; the class pointer must be stored first, because each
        /// GetIl2CppMethod call below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static AsyncRequestStringWrapper()
        {
            Il2CppClassPointerStore<AsyncRequestStringWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AsyncRequestStringWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestStringWrapper>.NativeClassPtr);
            // Resolves the Request overload whose fourth parameter is a WWWForm; the seven
            // rendered type names must match the native parameter list in order for this overload
            // to be picked.
            NativeMethodInfoPtr_Request_Public_Virtual_Final_New_Void_ArrayOf_ArrayOf_HttpMethod_WWWForm_EldalixDelegate_1_IRenraLin_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestStringWrapper>.NativeClassPtr, false, "Request", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<HttpMethod>(false),
                IL2CPP.RenderTypeName<UnityEngine.WWWForm>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // Same name and arity as the lookup above; only the fourth type name, a
            // string-to-string IDictionary, tells the two overloads apart.
            NativeMethodInfoPtr_Request_Public_Virtual_Final_New_Void_ArrayOf_ArrayOf_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestStringWrapper>.NativeClassPtr, false, "Request", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<HttpMethod>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestStringWrapper>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor on it,
        /// passing a null argument array.
        /// </summary>
        public unsafe AsyncRequestStringWrapper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestStringWrapper>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception written to the out pointer is rethrown here, so a failing native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public AsyncRequestStringWrapper(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Virtual_Final_New_Void_ArrayOf_ArrayOf_HttpMethod_WWWForm_EldalixDelegate_1_IRenraLin_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Virtual_Final_New_Void_ArrayOf_ArrayOf_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncRequestStringWrapper>.NativeClassPtr));
    }
}
