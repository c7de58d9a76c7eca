/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour that sends HTTP requests, so its
 * methods can be called and its fields read or written. The static constructor looks up the native
 * class, its fields and its methods by name and parameter types, and stores the resulting pointers
 * in static readonly fields. Each wrapper member then passes those pointers to the IL2CPP runtime:
 * it invokes a method with il2cpp_runtime_invoke, or it reads and writes memory at a field's
 * offset inside the native object. A native exception comes back through an out pointer and is
 * rethrown as a managed exception by RaiseExceptionIfNecessary. Two nested types wrap the native
 * callback delegate, which receives a UnityWebRequest, and the native iterator object behind the
 * request coroutine.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.WebUtil
{
    /// <summary>
    /// The wrapper declares no instance fields of its own; every instance property reads or writes
    /// native memory through the pointer kept by the base class, so two wrappers around the same
    /// pointer see the same data.
    /// </summary>
    public class HttpClient : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Static native method, so the instance argument is IntPtr.Zero and the argument array is
        /// null because the method takes no parameters.
        /// </summary>
        public unsafe static void Establish()
        {
            // The exception slot starts at zero; the runtime writes a non-zero exception object
            // pointer into it only if the native call throws, and the next line turns that into a
            // managed exception.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HttpClient.NativeMethodInfoPtr_Establish_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start method, which Unity calls on the component; calling it here
        /// runs the same native body directly.
        /// </summary>
        public unsafe void Start()
        {
            // Called for its check alone: it fails before any native call if this wrapper does not
            // point at a native object, and the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HttpClient.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method that builds the coroutine object and returns it without stepping
        /// it; nothing inside the request runs until the enumerator is advanced.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator CroutineSendHttpRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpClient.NativeMethodInfoPtr_CroutineSendHttpRequest_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null rather than a wrapper around a zero address, so
            // callers must check for null before passing the result on.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
        }

        /// <summary>
        /// Forwards to the native OnDestroy; the numeric suffix on the pointer field only tells the
        /// method pointers apart and is not passed to the runtime.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HttpClient.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnApplicationQuit with no arguments, using the same
        /// invoke-then-rethrow steps as the other instance methods.
        /// </summary>
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HttpClient.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native DestroySelf method; the native body decides what is destroyed,
        /// and this wrapper only invokes it and rethrows any exception.
        /// </summary>
        public unsafe void DestroySelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HttpClient.NativeMethodInfoPtr_DestroySelf_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless .ctor on it; the order matters because .ctor needs an existing object to
        /// run on.
        /// </summary>
        public unsafe HttpClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClient>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HttpClient.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, so the
        /// object's state is whatever the native side already holds.
        /// </summary>
        public HttpClient(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor; the
        /// attribute points callers at Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HttpClient>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static native field: it is read and written through the field handle rather than an
        /// object offset, so it is shared by every instance.
        /// </summary>
        public unsafe static UnityEngine.GameObject HttpRoot
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The runtime copies the field's pointer value into the local; the address of that
                // local is passed so the call can fill it.
                IL2CPP.il2cpp_field_static_get_value(HttpClient.NativeFieldInfoPtr_HttpRoot, &zero);
                // A zero pointer means the field is unset, and the getter returns null; otherwise
                // a new GameObject wrapper is made on each read, so two reads give different
                // wrapper objects for the same native object.
                return (zero != IntPtr.Zero) ? new UnityEngine.GameObject(zero) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HttpClient.NativeFieldInfoPtr_HttpRoot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field reached by pointer arithmetic: the object's address plus the field offset
        /// the runtime reports for this handle, looked up again on every access.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest www
        {
            get
            {
                // For example, with a field offset of 24 the address used is 24 bytes past the
                // start of the native object, and the next line reads the object pointer stored
                // there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.NativeFieldInfoPtr_www));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Networking.UnityWebRequest(intPtr2) : null;
            }
            // Writes the native pointer of the new value straight into the field slot at the same
            // offset the getter reads.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.NativeFieldInfoPtr_www)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the native callback delegate; reads wrap the stored pointer as HttpCallBack, and a
        /// zero pointer gives null.
        /// </summary>
        public unsafe IxvaRia.WebUtil.HttpClient.HttpCallBack httpCallBack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.NativeFieldInfoPtr_httpCallBack));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new IxvaRia.WebUtil.HttpClient.HttpCallBack(intPtr2) : null;
            }
            // Stores the delegate's native pointer in the field; a managed Action can be passed
            // here through the implicit conversion on HttpCallBack.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.NativeFieldInfoPtr_httpCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Resolves all native handles once, before any member of the class is used; every wrapper
        /// member depends on these pointers being set.
        /// </summary>
        static HttpClient()
        {
            // The class pointer must be found first because every following field and method
            // lookup is made against it.
            Il2CppClassPointerStore<HttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.WebUtil", "HttpClient");
            // Makes the runtime initialise the native class, including its static data, before the
            // static field HttpRoot is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClient>.NativeClassPtr);
            // Field handles are found by their native names; the getters and setters above turn
            // them into offsets or static accesses.
            HttpClient.NativeFieldInfoPtr_HttpRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "HttpRoot");
            HttpClient.NativeFieldInfoPtr_www = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "www");
            HttpClient.NativeFieldInfoPtr_httpCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "httpCallBack");
            // An empty array means the native method takes no parameters; the return type is
            // matched by its name as well.
            HttpClient.NativeMethodInfoPtr_Establish_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "Establish", "System.Void", new string[0]);
            // The native Get takes a string, the callback delegate and an int, in that order, and
            // the rendered type names must match that order for the lookup to succeed.
            HttpClient.NativeMethodInfoPtr_Get_Public_Static_Void_String_HttpCallBack_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "Get", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<HttpClient.HttpCallBack>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Post has several native overloads with the same name, so each lookup tells them
            // apart only by its list of parameter type names; this one takes two strings, the
            // callback, an int and a string.
            HttpClient.NativeMethodInfoPtr_Post_Public_Static_Void_String_String_HttpCallBack_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "Post", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<HttpClient.HttpCallBack>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            // Overload whose second parameter is a Unity WWWForm, followed by the callback and an
            // int.
            HttpClient.NativeMethodInfoPtr_Post_Public_Static_Void_String_WWWForm_HttpCallBack_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "Post", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<UnityEngine.WWWForm>(false),
                IL2CPP.RenderTypeName<HttpClient.HttpCallBack>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Overload taking three strings before the callback and the int.
            HttpClient.NativeMethodInfoPtr_Post_Public_Static_Void_String_String_String_HttpCallBack_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "Post", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<HttpClient.HttpCallBack>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Overload taking two string-to-string dictionaries, then a string, the callback and
            // an int.
            HttpClient.NativeMethodInfoPtr_Post_Public_Static_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_String_HttpCallBack_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "Post", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<HttpClient.HttpCallBack>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            HttpClient.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            // The return type is matched by the rendered interface name instead of System.Void,
            // since this method returns an enumerator.
            HttpClient.NativeMethodInfoPtr_CroutineSendHttpRequest_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "CroutineSendHttpRequest", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[0]);
            HttpClient.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            HttpClient.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "OnApplicationQuit", "System.Void", new string[0]);
            HttpClient.NativeMethodInfoPtr_DestroySelf_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, "DestroySelf", "System.Void", new string[0]);
            // The constructor is looked up under the runtime name .ctor with no parameters,
            // matching the parameterless managed constructor above.
            HttpClient.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field handles for HttpRoot, www and httpCallBack, set only in the static constructor and
        /// read by the properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HttpRoot;

        private static readonly IntPtr NativeFieldInfoPtr_www;

        private static readonly IntPtr NativeFieldInfoPtr_httpCallBack;

        /// <summary>
        /// Method handles, one per native method or overload, set only in the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Establish_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_String_HttpCallBack_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Void_String_String_HttpCallBack_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Void_String_WWWForm_HttpCallBack_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Void_String_String_String_HttpCallBack_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_String_HttpCallBack_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CroutineSendHttpRequest_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_DestroySelf_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Wraps the native delegate type that receives the UnityWebRequest; its methods call the
        /// delegate's native Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public sealed class HttpCallBack : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs the delegate synchronously with the given request; the native targets receive
            /// the same request object.
            /// </summary>
            public unsafe void Invoke(UnityEngine.Networking.UnityWebRequest w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Native arguments are passed as an array of pointers, one slot per parameter,
                // built on the stack because it lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(w);
                // The method is resolved against the object's actual class with
                // il2cpp_object_get_virtual_method before invoking, so the concrete delegate
                // class's Invoke runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.HttpCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnityWebRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts an asynchronous call; the three slots hold the request, the completion
            /// callback and the state object in the order the native signature declares them.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.Networking.UnityWebRequest w, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[3];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(w);
                *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.HttpCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnityWebRequest_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result handle is wrapped as IAsyncResult, or null when the native call
                // returns zero; it is the value to hand to EndInvoke.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
            }

            /// <summary>
            /// Completes a call started by BeginInvoke, with the result handle as its only
            /// argument.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.HttpCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The delegate class is found as a nested type under the outer class pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static HttpCallBack()
            {
                Il2CppClassPointerStore<IxvaRia.WebUtil.HttpClient.HttpCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "HttpCallBack");
                // The native delegate constructor takes a target object and a method pointer,
                // which is why its parameter list is Object followed by IntPtr.
                IxvaRia.WebUtil.HttpClient.HttpCallBack.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.WebUtil.HttpClient.HttpCallBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke's single parameter is the UnityWebRequest, matching the managed Invoke
                // above.
                IxvaRia.WebUtil.HttpClient.HttpCallBack.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.WebUtil.HttpClient.HttpCallBack>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Networking.UnityWebRequest>(false)
                });
                IxvaRia.WebUtil.HttpClient.HttpCallBack.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnityWebRequest_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.WebUtil.HttpClient.HttpCallBack>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<UnityEngine.Networking.UnityWebRequest>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                IxvaRia.WebUtil.HttpClient.HttpCallBack.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.WebUtil.HttpClient.HttpCallBack>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; new native delegates come from the
            /// implicit conversion instead.
            /// </summary>
            public HttpCallBack(IntPtr a) : base(a)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia.WebUtil.HttpClient.HttpCallBack>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Turns a managed Action into a native delegate through DelegateSupport, so a lambda
            /// can be assigned wherever an HttpCallBack is expected, such as the httpCallBack
            /// field.
            /// </summary>
            public static implicit operator IxvaRia.WebUtil.HttpClient.HttpCallBack(Action<UnityEngine.Networking.UnityWebRequest> a)
            {
                return DelegateSupport.ConvertDelegate<IxvaRia.WebUtil.HttpClient.HttpCallBack>(a);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnityWebRequest_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnityWebRequest_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wraps the native state-machine object behind CroutineSendHttpRequest; the attribute
        /// records the nested native name used to find its class.
        /// </summary>
        [ObfuscatedName("IxvaRia.WebUtil.HttpClient/<CroutineSendHttpRequest>d__11")]
        public sealed class CroutineSendHttpRequestIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Looks up the state machine's class and maps its state, current-value and
            /// owning-instance fields by their native names.
            /// </summary>
            static CroutineSendHttpRequestIterator()
            {
                Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<CroutineSendHttpRequest>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr);
                HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, "<>1__state");
                HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, "<>2__current");
                HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, "<>4__this");
                // The native constructor takes one int, the starting state of the state machine.
                HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                // Dispose, Reset and both Current getters are looked up by their full
                // interface-qualified names, because those are the names under which the native
                // class declares them.
                HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                // MoveNext is looked up by its plain name with a bool return type.
                HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
                HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_get_NonGenericCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
            }

            /// <summary>
            /// Calls the native Dispose, resolved virtually on the object, to end the iteration.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the state machine one step; true means it produced a new current value and
            /// false means it has finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns a boxed bool, so the result is unboxed and its payload read
                // as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Reads the current value through the generic interface getter; NonGenericCurrent
            /// below goes through the non-generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset through its interface-qualified name; the native body decides
            /// what resetting does.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same invoke as Current but through the non-generic IEnumerator getter, wrapped as
            /// Il2CppSystem.Object or null.
            /// </summary>
            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HttpClient.CroutineSendHttpRequestIterator.NativeMethodInfoPtr_get_NonGenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer without constructing a new state machine.
            /// </summary>
            public CroutineSendHttpRequestIterator(IntPtr a) : base(a)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HttpClient.CroutineSendHttpRequestIterator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the state int directly at the field offset, with no method call or
            /// boxing, so writing it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_State));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Reads the stored current-value field directly, without calling the Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_CurrentValue));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_CurrentValue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The HttpClient instance the iterator belongs to, wrapped in a new HttpClient wrapper
            /// on each read, or null when the slot is zero.
            /// </summary>
            public unsafe IxvaRia.WebUtil.HttpClient Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new IxvaRia.WebUtil.HttpClient(intPtr2) : null;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpClient.CroutineSendHttpRequestIterator.NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Field handles for the state, current value and owner, set only in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            /// <summary>
            /// Method handles for the state machine, resolved once and used for virtual lookup on
            /// each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current;

            private static readonly IntPtr NativeMethodInfoPtr_Reset;

            private static readonly IntPtr NativeMethodInfoPtr_get_NonGenericCurrent;
        }
    }
}
