/*
 * Exposes a native IL2CPP delegate type that takes a T and a JsonWriter to managed code. The
 * static constructor builds the closed generic class for T at runtime and caches the native class
 * pointer and method handles, and every other member relies on them. Instances wrap an existing
 * native delegate pointer. EndInvoke forwards to the native method through the runtime, and the
 * implicit conversion turns a managed Action<T, JsonWriter> into a native delegate of this type.
 */
using System;
using UnhollowerBaseLib;

namespace LitJson
{
    public sealed class ExporterFunc<T> : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the open one-parameter generic class by assembly, namespace and name, closes it
        /// over T's runtime type with MakeGenericType, and turns the resulting type handle back
        /// into a class pointer. This needs Il2CppClassPointerStore&lt;T&gt; to already hold T's
        /// native class, since T's type is read from it here.
        /// </summary>
        static ExporterFunc()
        {
            Il2CppClassPointerStore<global::LitJson.ExporterFunc<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "ExporterFunc`1"))).MakeGenericType((global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>)new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }).TypeHandle.value));
            // Each method handle is found by name, return type name and parameter type names in
            // order, so the string arrays must match the native signature exactly. For example,
            // Invoke is looked up as returning System.Void with parameters T and JsonWriter.
            ExporterFunc<T>.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ExporterFunc<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            ExporterFunc<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_JsonWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ExporterFunc<T>>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<T>(false),
                IL2CPP.RenderTypeName<global::LitJson.JsonWriter>(false)
            });
            ExporterFunc<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_JsonWriter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ExporterFunc<T>>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<T>(false),
                IL2CPP.RenderTypeName<global::LitJson.JsonWriter>(false),
                IL2CPP.RenderTypeName<global::Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)
            });
            ExporterFunc<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::LitJson.ExporterFunc<T>>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at this pointer; no native object is
        /// created here.
        /// </summary>
        public ExporterFunc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One pointer slot per native parameter; the single slot carries the native pointer of
            // the IAsyncResult.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // The virtual lookup picks the implementation on the object's actual native class
            // instead of calling the cached handle directly, and any exception thrown natively is
            // written to intPtr instead of unwinding through here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExporterFunc<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a recorded native exception into a thrown managed one, so a failed call never
            // returns silently.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::LitJson.ExporterFunc<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed lambda go wherever the native delegate is expected, for example
        /// ExporterFunc&lt;int&gt; f = (value, writer) =&gt; ...; the lambda's parameters line up
        /// with the native Invoke(T, JsonWriter).
        /// </summary>
        public static implicit operator global::LitJson.ExporterFunc<T>(Action<T, JsonWriter> action)
        {
            return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::LitJson.ExporterFunc<T>>(action);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_JsonWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_JsonWriter_AsyncCallback_Object_0;

        /// <summary>
        /// Read by EndInvoke on every call to find the native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
