/*
 * Proxy for the native IAsyncRequestStringWrapper type that resolves the same two Request
 * overloads as AsyncRequestStringWrapper, but against this type's own class pointer. Unlike that
 * class, it does not initialise the native class and cannot construct a new object, so instances
 * only wrap existing native pointers.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.SolteMex.Unity
{
    public class IAsyncRequestStringWrapper : Il2CppObjectBase
    {
        /// <summary>
        /// The class pointer is fetched first because both method lookups read it back from the
        /// store.
        /// </summary>
        static IAsyncRequestStringWrapper()
        {
            Il2CppClassPointerStore<IAsyncRequestStringWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IAsyncRequestStringWrapper");
            // Handle for the abstract Request overload that takes a WWWForm; as the logger methods
            // show, an abstract handle is resolved against an object's runtime class before it is
            // invoked.
            NativeMethodInfoPtr_Request_Public_Abstract_Virtual_New_Void_ArrayOf_ArrayOf_HttpMethod_WWWForm_EldalixDelegate_1_IRenraLin_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAsyncRequestStringWrapper>.NativeClassPtr, false, "Request", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<HttpMethod>(false),
                IL2CPP.RenderTypeName<UnityEngine.WWWForm>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // Differs from the lookup above only in the fourth type name, a string-to-string
            // IDictionary.
            NativeMethodInfoPtr_Request_Public_Abstract_Virtual_New_Void_ArrayOf_ArrayOf_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAsyncRequestStringWrapper>.NativeClassPtr, false, "Request", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<Il2CppStringArray>(false),
                IL2CPP.RenderTypeName<HttpMethod>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(false),
                IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }

        /// <summary>
        /// The only constructor, so every instance wraps an existing native pointer.
        /// </summary>
        public IAsyncRequestStringWrapper(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Abstract_Virtual_New_Void_ArrayOf_ArrayOf_HttpMethod_WWWForm_EldalixDelegate_1_IRenraLin_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Abstract_Virtual_New_Void_ArrayOf_ArrayOf_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_0;

        /// <summary>
        /// Turns the stored class pointer into a managed Type through its native type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAsyncRequestStringWrapper>.NativeClassPtr));
    }
}
