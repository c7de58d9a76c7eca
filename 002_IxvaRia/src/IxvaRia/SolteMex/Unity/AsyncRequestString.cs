/*
 * Lets managed code drive a native AsyncRequestString component by reading and writing its fields
 * in place and calling its methods through the IL2CPP runtime. Every property finds its field by
 * adding a per-field offset to the object's native address. Every method packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The two static constructors resolve the class, field and method handles by name, and every other
 * member relies on them. The nested RequestIterator exposes the object that Request returns, with
 * its state, current, owner and www fields and its enumerator methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia.SolteMex.Unity;

public class AsyncRequestString : MonoBehaviour
{
    /// <summary>
    /// The attribute ties this wrapper to the native nested type name. The static constructor looks
    /// up that same name under the outer class.
    /// </summary>
    [ObfuscatedName("IxvaRia.SolteMex.Unity.AsyncRequestString/<Request>d__14")]
    public sealed class RequestIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts a native iterator that already exists, and no native constructor runs. Use it on
        /// a pointer obtained elsewhere.
        /// </summary>
        public RequestIterator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns the class pointer stored by the static constructor into a runtime Type. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int directly in memory. Writing it changes the iterator's
        /// recorded position without running any of its code.
        /// </summary>
        public unsafe int state
        {
            get
            {
                // The field's address is the object's base address plus the offset of its field
                // handle, and the offset is fetched again on every access. For example, with the
                // object at B and an offset of 16, the int is read at B+16.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Holds the iterator's stored current value as a raw object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                // A zero pointer reads as null. Any other pointer gets a new wrapper on every
                // read, so two reads give two wrapper instances over the same native object.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            // Stores the value's native pointer into the field. Nothing on the managed side keeps
            // a reference to the value.
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The iterator's field that points back to an AsyncRequestString. It is wrapped in a new
        /// proxy on each read, or returns null for a zero pointer.
        /// </summary>
        public unsafe AsyncRequestString owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                // The native object is wrapped as the outer AsyncRequestString type, so the outer
                // class's fields and methods can be used on it.
                return (intPtr != IntPtr.Zero) ? new AsyncRequestString(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The UnityWebRequest pointer stored in the iterator. It is read and written like the
        /// other reference fields, with null standing for a zero pointer.
        /// </summary>
        public unsafe UnityWebRequest www
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www));
                return (intPtr != IntPtr.Zero) ? new UnityWebRequest(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Finds the object's own override of the Dispose handle with
        /// il2cpp_object_get_virtual_method, then invokes it with no arguments.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a pointer to any exception the native call throws. It stays zero on
            // success.
            IntPtr exc = default(IntPtr);
            // A null argument array fits here because the native method takes no parameters.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Turns a nonzero exc into a managed exception, so a native failure surfaces at this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step through its virtual MoveNext. Under the
        /// IEnumerator contract it returns false once the sequence is finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native method is looked up on the object's actual class, the same way as in
            // Dispose.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed and
            // its first byte read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the generic IEnumerator&lt;object&gt;.get_Current implementation. It is resolved
        /// as a separate method from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, and any other result gets a new Il2CppSystem.Object
                // wrapper.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset implementation. An exception it throws is raised
        /// here as a managed exception.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator.get_Current and wraps the result like GenericCurrent
        /// does.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
        }

        /// <summary>
        /// Handles for the iterator's native fields. They are set once in the static constructor
        /// and read by the property accessors to get offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_www;

        /// <summary>
        /// The handle for the native constructor, resolved with a single int parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Method handles used with virtual lookup in the methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

        private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;

        private static readonly IntPtr NativeMethodInfoPtr_Reset;

        private static readonly IntPtr NativeMethodInfoPtr_Current;

        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup is
        /// made against it. A lookup made before that would search a zero class.
        /// </summary>
        static RequestIterator()
        {
            // The nested type is found under the outer class's pointer, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<RequestIterator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "<Request>d__14");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr);
            // The native field names are matched exactly. A name that differs in the native class
            // would leave the handle unresolved.
            RequestIterator.NativeFieldInfoPtr_state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, "<>1__state");
            RequestIterator.NativeFieldInfoPtr_current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, "<>2__current");
            RequestIterator.NativeFieldInfoPtr_owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, "<>4__this");
            RequestIterator.NativeFieldInfoPtr_www = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, "<www>5__2");
            RequestIterator.NativeMethodInfoPtr_Ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>(false) });
            // Dispose, Reset and both Current getters are found by their explicit-interface names,
            // since those are the names under which the native class lists them.
            RequestIterator.NativeMethodInfoPtr_Dispose = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            // MoveNext is found by its plain name with a bool return type.
            RequestIterator.NativeMethodInfoPtr_MoveNext = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, false, "MoveNext", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            RequestIterator.NativeMethodInfoPtr_GenericCurrent = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
            RequestIterator.NativeMethodInfoPtr_Reset = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
            RequestIterator.NativeMethodInfoPtr_Current = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
        }
    }

    /// <summary>
    /// Handles for the outer component's native fields, one for each wrapped property. They are
    /// filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_method;

    private static readonly IntPtr NativeFieldInfoPtr_formData;

    private static readonly IntPtr NativeFieldInfoPtr_query;

    private static readonly IntPtr NativeFieldInfoPtr_callback;

    private static readonly IntPtr NativeFieldInfoPtr_maxReconnectTimes;

    private static readonly IntPtr NativeFieldInfoPtr_reconnectedTimes;

    private static readonly IntPtr NativeFieldInfoPtr_timeOut;

    private static readonly IntPtr NativeFieldInfoPtr_urlIndex;

    private static readonly IntPtr NativeFieldInfoPtr_urls;

    private static readonly IntPtr NativeFieldInfoPtr_backupUrlIndex;

    private static readonly IntPtr NativeFieldInfoPtr_backupUrls;

    private static readonly IntPtr NativeFieldInfoPtr_curUrl;

    private static readonly IntPtr NativeFieldInfoPtr_enableReconnect;

    /// <summary>
    /// Handles for the native instance methods. Start, Request, Reconnect, GetUrl and GetBackupUrl
    /// are invoked directly through these, without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Request_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUrl_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBackupUrl_Private_String_1;

    /// <summary>
    /// The two static Request overloads take eight parameters and differ only in the fourth: a
    /// WWWForm here and a string dictionary below. The full parameter lists are needed to tell them
    /// apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Request_Internal_Static_Void_ArrayOf_ArrayOf_HttpMethod_WWWForm_EldalixDelegate_1_IRenraLin_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Request_Internal_Static_Void_ArrayOf_ArrayOf_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_Int32_0;

    /// <summary>
    /// Handles for the Set* methods, each returning AsyncRequestString and taking one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUrls_Private_AsyncRequestString_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBackupUrls_Private_AsyncRequestString_ArrayOf_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetMethod_Private_AsyncRequestString_HttpMethod_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFormData_Private_AsyncRequestString_IDictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetQuery_Private_AsyncRequestString_WWWForm_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Private_AsyncRequestString_EldalixDelegate_1_IRenraLin_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTimeOut_Private_AsyncRequestString_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaxReconnectTimes_Private_AsyncRequestString_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetReconnectEnable_Private_AsyncRequestString_Boolean_0;

    /// <summary>
    /// The handle for the native parameterless constructor, used by the parameterless managed
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr));

    /// <summary>
    /// The HttpMethod enum is read and written by value at its field offset, with no validation of
    /// the value stored.
    /// </summary>
    public unsafe HttpMethod method
    {
        get
        {
            return *(HttpMethod*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
        }
        set
        {
            *(HttpMethod*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)) = value;
        }
    }

    /// <summary>
    /// A string-to-string dictionary pointer. Each read wraps it anew, and a zero pointer reads as
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> formData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formData));
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The native field is typed as a WWWForm, and it is wrapped or nulled the same way as
    /// formData.
    /// </summary>
    public unsafe UnityEngine.WWWForm query
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query));
            return (intPtr != IntPtr.Zero) ? new UnityEngine.WWWForm(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_query)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// An EldalixDelegate&lt;IRenraLin&gt; pointer, read and written like the other reference
    /// fields.
    /// </summary>
    public unsafe EldalixDelegate<IRenraLin> callback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
            return (intPtr != IntPtr.Zero) ? new EldalixDelegate<IRenraLin>(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A raw int. Any value written, negative included, is stored as given.
    /// </summary>
    public unsafe int maxReconnectTimes
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReconnectTimes));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReconnectTimes)) = value;
        }
    }

    /// <summary>
    /// A raw int with the same in-place access as maxReconnectTimes. Writing it overwrites the
    /// native count directly.
    /// </summary>
    public unsafe int reconnectedTimes
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectedTimes));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectedTimes)) = value;
        }
    }

    /// <summary>
    /// A raw int read and written in place. The wrapper applies no unit conversion or bounds.
    /// </summary>
    public unsafe int timeOut
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOut));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOut)) = value;
        }
    }

    /// <summary>
    /// A raw int that indexes urls. Nothing here checks it against the array's length.
    /// </summary>
    public unsafe int urlIndex
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urlIndex));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urlIndex)) = value;
        }
    }

    /// <summary>
    /// A native string array. Each read wraps the same native array anew, so element changes go
    /// through to the native object.
    /// </summary>
    public unsafe Il2CppStringArray urls
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urls));
            return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urls)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A raw int that indexes backupUrls, with no bounds check in the wrapper.
    /// </summary>
    public unsafe int backupUrlIndex
    {
        get
        {
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupUrlIndex));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupUrlIndex)) = value;
        }
    }

    /// <summary>
    /// The backup string array, wrapped and nulled like urls.
    /// </summary>
    public unsafe Il2CppStringArray backupUrls
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupUrls));
            return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupUrls)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The getter converts the native string to a managed string on every read. The setter converts
    /// the managed value to a native string and stores its pointer.
    /// </summary>
    public unsafe string curUrl
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curUrl)));
        }
        set
        {
            *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Read and written as a C# bool, one byte at the field offset.
    /// </summary>
    public unsafe bool enableReconnect
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableReconnect));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableReconnect)) = value;
        }
    }

    /// <summary>
    /// Invokes the native Start directly by its handle with no arguments. Native exceptions surface
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The stored handle is invoked as-is, with no virtual lookup on the object's class, unlike
        // the iterator's methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Request and returns its result as a non-generic IEnumerator wrapper, or
    /// null if the native call returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Request()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Request_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
    }

    /// <summary>
    /// Passes reason as the single argument after converting it to a native string.
    /// </summary>
    public unsafe void Reconnect(string reason)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack. It is only valid for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // The native string's pointer goes into the slot, because reference-type arguments are
        // passed as the object pointer itself.
        void* value = IL2CPP.ManagedStringToIl2Cpp(reason).ToPointer();
        *intPtr = new IntPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native GetUrl with no arguments and converts the returned native string to a
    /// managed string.
    /// </summary>
    public unsafe string GetUrl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUrl_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Works like GetUrl but through the GetBackupUrl handle.
    /// </summary>
    public unsafe string GetBackupUrl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackupUrl_Private_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Passes the array's native pointer as the only argument. The returned pointer is wrapped in a
    /// new AsyncRequestString, or null if it is zero.
    /// </summary>
    public unsafe AsyncRequestString SetUrls(Il2CppStringArray urls)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(urls);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUrls_Private_AsyncRequestString_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new AsyncRequestString(intPtr3) : null;
    }

    /// <summary>
    /// Same pattern as SetUrls, using the backup URL array and its own method handle.
    /// </summary>
    public unsafe AsyncRequestString SetBackupUrls(Il2CppStringArray backupUrls)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(backupUrls);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBackupUrls_Private_AsyncRequestString_ArrayOf_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new AsyncRequestString(intPtr3) : null;
    }

    /// <summary>
    /// Passes the dictionary's native pointer and wraps whatever AsyncRequestString pointer comes
    /// back.
    /// </summary>
    public unsafe AsyncRequestString SetFormData(Il2CppSystem.Collections.Generic.IDictionary<string, string> formData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(formData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFormData_Private_AsyncRequestString_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new AsyncRequestString(intPtr3) : null;
    }

    /// <summary>
    /// Passes the WWWForm's native pointer and wraps the returned pointer the same way.
    /// </summary>
    public unsafe AsyncRequestString SetQuery(UnityEngine.WWWForm query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(query);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuery_Private_AsyncRequestString_WWWForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new AsyncRequestString(intPtr3) : null;
    }

    /// <summary>
    /// Passes the delegate wrapper's native pointer and wraps the returned AsyncRequestString
    /// pointer.
    /// </summary>
    public unsafe AsyncRequestString SetCallback(EldalixDelegate<IRenraLin> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Private_AsyncRequestString_EldalixDelegate_1_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new AsyncRequestString(intPtr3) : null;
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The base class
    /// stores the pointer.
    /// </summary>
    public AsyncRequestString(IntPtr value)
        : base(value)
    {
    }

    /// <summary>
    /// Resolves every handle this class uses. The class pointer comes first, then class
    /// initialization, then the field and method lookups against that pointer.
    /// </summary>
    static AsyncRequestString()
    {
        // The class is found in Assembly-CSharp-firstpass.dll by namespace and name. The nested
        // iterator's lookup depends on this pointer.
        Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "AsyncRequestString");
        // Native static initialization must finish before the field offsets and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr);
        // Native field names are matched exactly as listed, one per property above.
        AsyncRequestString.NativeFieldInfoPtr_method = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "method");
        AsyncRequestString.NativeFieldInfoPtr_formData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "formData");
        AsyncRequestString.NativeFieldInfoPtr_query = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "query");
        AsyncRequestString.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "callback");
        AsyncRequestString.NativeFieldInfoPtr_maxReconnectTimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "maxReconnectTimes");
        AsyncRequestString.NativeFieldInfoPtr_reconnectedTimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "reconnectedTimes");
        AsyncRequestString.NativeFieldInfoPtr_timeOut = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "timeOut");
        AsyncRequestString.NativeFieldInfoPtr_urlIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "urlIndex");
        AsyncRequestString.NativeFieldInfoPtr_urls = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "urls");
        AsyncRequestString.NativeFieldInfoPtr_backupUrlIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "backupUrlIndex");
        AsyncRequestString.NativeFieldInfoPtr_backupUrls = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "backupUrls");
        AsyncRequestString.NativeFieldInfoPtr_curUrl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "curUrl");
        AsyncRequestString.NativeFieldInfoPtr_enableReconnect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, "enableReconnect");
        // Start is resolved with a void return and no parameters.
        AsyncRequestString.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        AsyncRequestString.NativeMethodInfoPtr_Request_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "Request", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[0]);
        // Reconnect is resolved by its single string parameter.
        AsyncRequestString.NativeMethodInfoPtr_Reconnect_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "Reconnect", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
        AsyncRequestString.NativeMethodInfoPtr_GetUrl_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "GetUrl", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
        AsyncRequestString.NativeMethodInfoPtr_GetBackupUrl_Private_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "GetBackupUrl", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
        // Parameter types are rendered as native type names in order: two string arrays,
        // HttpMethod, WWWForm, the delegate, int, bool and int.
        AsyncRequestString.NativeMethodInfoPtr_Request_Internal_Static_Void_ArrayOf_ArrayOf_HttpMethod_WWWForm_EldalixDelegate_1_IRenraLin_Int32_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "Request", "System.Void", new string[8]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppStringArray>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppStringArray>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<HttpMethod>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.WWWForm>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        // The same signature as the previous overload except for the fourth parameter, which is a
        // string dictionary here.
        AsyncRequestString.NativeMethodInfoPtr_Request_Internal_Static_Void_ArrayOf_ArrayOf_HttpMethod_IDictionary_2_String_String_EldalixDelegate_1_IRenraLin_Int32_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "Request", "System.Void", new string[8]
        {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppStringArray>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppStringArray>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<HttpMethod>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
            UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
        });
        // Each Set* method is resolved by name, its AsyncRequestString return type and its one
        // parameter type.
        AsyncRequestString.NativeMethodInfoPtr_SetUrls_Private_AsyncRequestString_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetUrls", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppStringArray>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetBackupUrls_Private_AsyncRequestString_ArrayOf_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetBackupUrls", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppStringArray>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetMethod_Private_AsyncRequestString_HttpMethod_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetMethod", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<HttpMethod>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetFormData_Private_AsyncRequestString_IDictionary_2_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetFormData", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetQuery_Private_AsyncRequestString_WWWForm_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetQuery", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.WWWForm>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetCallback_Private_AsyncRequestString_EldalixDelegate_1_IRenraLin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetCallback", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<EldalixDelegate<IRenraLin>>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetTimeOut_Private_AsyncRequestString_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetTimeOut", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetMaxReconnectTimes_Private_AsyncRequestString_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetMaxReconnectTimes", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        AsyncRequestString.NativeMethodInfoPtr_SetReconnectEnable_Private_AsyncRequestString_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, "SetReconnectEnable", UnhollowerBaseLib.IL2CPP.RenderTypeName<AsyncRequestString>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
        // The parameterless native constructor used by the managed parameterless constructor
        // below.
        AsyncRequestString.NativeMethodInfoPtr_Ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a bare native object of this class first, so the wrapper holds its pointer before
    /// the native constructor runs.
    /// </summary>
    public unsafe AsyncRequestString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestString>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Runs the native .ctor with no arguments on the new object. If it throws,
        // RaiseExceptionIfNecessary raises the exception out of this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
