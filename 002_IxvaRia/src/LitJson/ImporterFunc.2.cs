/*
 * Exposes a native IL2CPP delegate type that converts a TJson value into a TValue. The static
 * constructor closes the two-parameter generic class over both runtime types and caches method
 * handles for the instance members to use. EndInvoke runs the native method and converts the
 * returned pointer into TValue. An implicit conversion builds a native delegate from a managed
 * Func.
 */
using System;
using UnhollowerBaseLib;

namespace LitJson
{
    public sealed class ImporterFunc<TValue, TJson> : global::Il2CppSystem.MulticastDelegate
    {
        static ImporterFunc()
        {
            // Type arguments are passed in declaration order, TValue then TJson, so the array
            // order decides which closed class is found; both types must already have native class
            // pointers stored.
            Il2CppClassPointerStore<global::LitJson.ImporterFunc<TValue, TJson>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "ImporterFunc`2"))).MakeGenericType((global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>)new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJson>.NativeClassPtr))
            }).TypeHandle.value));
            ImporterFunc<TValue, TJson>.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ImporterFunc<TValue, TJson>>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Invoke takes only TJson and returns TValue, so TValue appears as the return type
            // name and TJson as the sole parameter.
            ImporterFunc<TValue, TJson>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_TJson_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ImporterFunc<TValue, TJson>>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<TValue>(false), new string[]
            {
                IL2CPP.RenderTypeName<TJson>(false)
            });
            ImporterFunc<TValue, TJson>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TJson_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ImporterFunc<TValue, TJson>>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<TJson>(false),
                IL2CPP.RenderTypeName<global::Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)
            });
            ImporterFunc<TValue, TJson>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ImporterFunc<TValue, TJson>>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<TValue>(false), new string[]
            {
                IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at this pointer instead of creating
        /// one.
        /// </summary>
        public ImporterFunc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TValue EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A single slot, because the native EndInvoke takes only the IAsyncResult.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the implementation on the object's runtime class, then invokes it with the
            // one-slot argument array; a native exception is stored in intPtr rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImporterFunc<TValue, TJson>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Checked before the return pointer is converted, so a native failure surfaces as a
            // managed exception and no value is built from the failed call.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native return pointer to TValue through the library's generic
            // conversion, with both flags given as fixed constants.
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::LitJson.ImporterFunc<TValue, TJson>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The type parameter order flips here: the managed Func lists the input first and the
        /// result last. So ImporterFunc&lt;int, string&gt; is built from a Func&lt;string, int&gt;
        /// that turns a string into an int.
        /// </summary>
        public static implicit operator global::LitJson.ImporterFunc<TValue, TJson>(Func<TJson, TValue> function)
        {
            return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::LitJson.ImporterFunc<TValue, TJson>>(function);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_TJson_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TJson_AsyncCallback_Object_0;

        /// <summary>
        /// Read by EndInvoke on every call to locate the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TValue_IAsyncResult_0;
    }
}
