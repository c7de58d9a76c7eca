/*
 * Exposes a non-generic native IL2CPP delegate type that maps one object to another, with wrappers
 * for synchronous and asynchronous calls. The static constructor looks up the class by name and
 * caches one handle per native member, and the wrappers depend on those handles. Invoke,
 * BeginInvoke and EndInvoke follow the same sequence: pack argument pointers into a stack array,
 * resolve the virtual method on the object's runtime class, invoke it, rethrow any native
 * exception, and wrap the returned pointer. The IAsyncResult from BeginInvoke is what EndInvoke
 * takes to collect the result.
 */
using System;

namespace LitJson
{
    public sealed class ImporterFunc : global::Il2CppSystem.MulticastDelegate
    {
        static ImporterFunc()
        {
            // No generic closing is needed here, so the class pointer comes straight from the
            // assembly, namespace and type name.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::LitJson.ImporterFunc>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "ImporterFunc");
            global::LitJson.ImporterFunc.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::LitJson.ImporterFunc>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::System.IntPtr>(false) });
            // Signatures are matched by exact type name strings: Invoke is found as Object to
            // Object, BeginInvoke as Object, AsyncCallback and Object to IAsyncResult, and
            // EndInvoke as IAsyncResult to Object.
            global::LitJson.ImporterFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::LitJson.ImporterFunc>.NativeClassPtr, false, "Invoke", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false) });
            global::LitJson.ImporterFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::LitJson.ImporterFunc>.NativeClassPtr, false, "BeginInvoke", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false), new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.AsyncCallback>(false), global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false) });
            global::LitJson.ImporterFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::LitJson.ImporterFunc>.NativeClassPtr, false, "EndInvoke", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false) });
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at this pointer.
        /// </summary>
        public ImporterFunc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Object Invoke(Il2CppSystem.Object input)
        {
            // The result is discarded; this call serves only to check that the wrapper has a
            // native object before any argument is packed.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of input, matching
            // the single parameter of Invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(input);
            // il2cpp_object_get_virtual_method finds the implementation on the delegate's actual
            // class; intPtr receives any exception the native call throws.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::LitJson.ImporterFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // This runs before the return value is used, so a native failure becomes a managed
            // exception and no wrapper is built from a failed call.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null. Any other pointer is wrapped as a plain
            // Il2CppSystem.Object, whatever the native object's actual class is.
            return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
        }

        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object input, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots in the order of the native parameters: input at 0, callback at 1 and the
            // trailing object at 2. Reordering them would bind the values to the wrong parameters.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(input);
            ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::LitJson.ImporterFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; otherwise the result is wrapped as an IAsyncResult,
            // which is the value to pass later to EndInvoke.
            return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(intPtr3);
        }

        public unsafe global::Il2CppSystem.Object EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Only the IAsyncResult from BeginInvoke is passed; the original input is not supplied
            // again.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::LitJson.ImporterFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A native null result comes back as null; any other pointer comes back as a plain
            // Il2CppSystem.Object wrapper, as in Invoke.
            return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer, so it reflects whatever
                // class the static constructor resolved.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::LitJson.ImporterFunc>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Turns a managed Func&lt;Object, Object&gt; into a native delegate of this type, so for
        /// example ImporterFunc f = o =&gt; o; stores a lambda where native code expects this
        /// delegate.
        /// </summary>
        public static implicit operator global::LitJson.ImporterFunc(Func<global::Il2CppSystem.Object, global::Il2CppSystem.Object> function)
        {
            return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::LitJson.ImporterFunc>(function);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Resolved once in the static constructor and read by every Invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;
    }
}
