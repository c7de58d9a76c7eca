/*
 * Exposes a native IL2CPP class to managed code through proxy objects that hold only a pointer to
 * the native instance. Each static constructor resolves its native class by name, runs the class
 * initializer, and caches field and method handles looked up by name and signature; every wrapper
 * member depends on those handles. Method wrappers pack arguments into a native pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and convert the result back. The
 * nested enumerator proxies a native enumerator whose fields (url, postData, timeOut and a
 * UnityWebRequest) are read and written directly at offsets the runtime reports.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Security.Cryptography;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia.GamePlatform;

/// <summary>
/// Proxy for the native PlatformUtil class; static members read native static storage and methods
/// forward to native code through the handles cached in the static constructor below.
/// </summary>
public class PlatformUtil : Il2CppSystem.Object
{  
    /// <summary>
    /// Calls the native static GetMD5 with one string argument and returns its native string result
    /// as a managed string; the hashing itself happens entirely in native code.
    /// </summary>
    public unsafe static string GetMD5(string content)
    {
        IntPtr raise_exc = default;
        // The native call takes its arguments as an array of pointers, and this method has exactly
        // one argument, so one stack slot holding the native string pointer is enough.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(content);
        // The instance argument is IntPtr.Zero because the target is static; raise_exc is filled
        // in by the runtime if the native method throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformUtil.NativeMethodInfoPtr_GetMD5_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref raise_exc);
        // Must run before the result is converted, because after a native exception the returned
        // pointer is not a usable string.
        Il2CppException.RaiseExceptionIfNecessary(raise_exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Creating a proxy this way allocates a new native object first, stores its pointer through
    /// the pointer-taking constructor, and only then runs the native parameterless constructor on
    /// it.
    /// </summary>
    public unsafe PlatformUtil()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr))
    {
        IntPtr raise_exc = default;
        // The argument array is null because the native constructor looked up in the static
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PlatformUtil.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, ref raise_exc);
        Il2CppException.RaiseExceptionIfNecessary(raise_exc);
    }

    /// <summary>
    /// Proxy for a native enumerator object; its methods are dispatched through the runtime, while
    /// its properties read and write the native object's fields directly in memory.
    /// </summary>
    [ObfuscatedName("IxvaRia.GamePlatform.PlatformUtil/<GetPostHttpResponse>d__5")]
    public sealed class GetPostHttpResponseEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the virtual override on the object's runtime class before invoking, so the
        /// Dispose implementation of the actual native type runs.
        /// </summary>
        public unsafe void Dispose()
        {
            // Checks that this proxy holds a native pointer before any invoke; the returned
            // pointer itself is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr raise_exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, ref raise_exc);
            Il2CppException.RaiseExceptionIfNecessary(raise_exc);
        }

        /// <summary>
        /// Advances the native enumerator; the native call returns its bool boxed as an object
        /// pointer.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr raise_exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, ref raise_exc);
            Il2CppException.RaiseExceptionIfNecessary(raise_exc);
            // Unboxes the returned object and reads the raw bool stored in it; without the unbox
            // the pointer would address the object header instead of the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike the other methods, this one invokes the cached method handle directly with no
        /// virtual lookup on the runtime class.
        /// </summary>
        public unsafe void RunFinally()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr raise_exc = default;
            IL2CPP.il2cpp_runtime_invoke(PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_RunFinally, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, ref raise_exc);
            Il2CppException.RaiseExceptionIfNecessary(raise_exc);
        }

        /// <summary>
        /// Reads the generic IEnumerator&lt;object&gt; Current through the native getter; a zero
        /// pointer becomes null and any other value gets a fresh proxy each call, so two reads are
        /// never the same managed reference.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr raise_exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_GetCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, ref raise_exc);
                Il2CppException.RaiseExceptionIfNecessary(raise_exc);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset implementation through virtual
        /// dispatch, the same way Dispose does.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr raise_exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, ref raise_exc);
            Il2CppException.RaiseExceptionIfNecessary(raise_exc);
        }

        /// <summary>
        /// Same as Current but routed through the non-generic IEnumerator.get_Current
        /// implementation on the native object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr raise_exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_GetCurrentObject), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, ref raise_exc);
                Il2CppException.RaiseExceptionIfNecessary(raise_exc);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor;
        /// every proxy returned from native code is built this way.
        /// </summary>
        public GetPostHttpResponseEnumerator(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the cached native class pointer each time it is
        /// read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Computes the field address on every access as the object pointer plus the offset the
        /// runtime reports for the state field, then reads or writes the int in place.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The offset is queried through the cached field handle each time, so the handle
                // must already be set by the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_State));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current-value field directly, without calling the native Current
        /// getter; a zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_CurrentValue));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of the given proxy into the field with a raw write, so no
            // native code runs when it changes.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_CurrentValue)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value);
            }
        }

        /// <summary>
        /// The getter converts the native string on every read; the setter allocates a new native
        /// string on every write and stores its pointer.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_url)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string postData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_postData));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_postData)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Plain int field accessed in place at its runtime-reported offset, like State.
        /// </summary>
        public unsafe int timeOut
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_timeOut));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_timeOut)) = value;
            }
        }

        /// <summary>
        /// Backed by the native field named "&lt;www&gt;5__2"; a zero pointer reads as null,
        /// otherwise a new UnityWebRequest proxy wraps it.
        /// </summary>
        public unsafe UnityWebRequest Request
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_Request));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityWebRequest result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityWebRequest(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_Request)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value);
            }
        }

        /// <summary>
        /// Field and method handles below are resolved once in the static constructor and read by
        /// every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_postData;

        private static readonly IntPtr NativeFieldInfoPtr_timeOut;

        private static readonly IntPtr NativeFieldInfoPtr_Request;

        /// <summary>
        /// Looked up with a single int parameter in its signature, unlike the outer class's
        /// parameterless constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunFinally;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;

        private static readonly IntPtr NativeMethodInfoPtr_Reset;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObject;

        /// <summary>
        /// Resolves the nested native class through the outer class's pointer, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static GetPostHttpResponseEnumerator()
        {
            // The nested class is found by its exact native name inside PlatformUtil.
            Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, "<GetPostHttpResponse>d__5");
            // Runs the native class initializer before field and method lookups so its static data
            // is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr);
            // Managed property names differ from native field names: State maps to "<>1__state"
            // and CurrentValue to "<>2__current".
            PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, "<>1__state");
            PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, "<>2__current");
            PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, "url");
            PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_postData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, "postData");
            PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_timeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, "timeOut");
            PlatformUtil.GetPostHttpResponseEnumerator.NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, "<www>5__2");
            PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(false));
            // Explicit interface members are matched by their fully qualified native names, so a
            // lookup for plain "Dispose" would not find this method.
            PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", Array.Empty<string>());
            PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), Array.Empty<string>());
            PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_RunFinally = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, false, "<>m__Finally1", "System.Void", Array.Empty<string>());
            // Two different getters are cached: this generic IEnumerator<object> one for Current
            // and a non-generic one for CurrentObject.
            PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), Array.Empty<string>());
            PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", Array.Empty<string>());
            PlatformUtil.GetPostHttpResponseEnumerator.NativeMethodInfoPtr_GetCurrentObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil.GetPostHttpResponseEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), Array.Empty<string>());
        }
    }

    /// <summary>
    /// Native field handles for the outer class's static fields, set in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsChengdu;

    private static readonly IntPtr NativeFieldInfoPtr_BigdataMaxSendTimes;

    private static readonly IntPtr NativeFieldInfoPtr_BigdataSendInterval;

    private static readonly IntPtr NativeFieldInfoPtr_sMD5;

    private static readonly IntPtr NativeMethodInfoPtr_TimeToGreenwich_Public_Static_Int32_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimeFromGreenwich_Public_Static_DateTime_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPostHttpResponse_Public_Static_IEnumerator_String_String_Int32_0;

    /// <summary>
    /// Handle for the native GetMD5, matched by name, string return type and one string parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMD5_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Fills in the outer class pointer first, then initializes the class, then caches every
    /// handle; every static member above relies on this order.
    /// </summary>
    static PlatformUtil()
    {
        // The class is looked up by assembly file, namespace and type name in the native runtime.
        Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "PlatformUtil");
        // Runs the native static initializer so static fields such as sMD5 and the two int
        // settings hold their values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr);
        PlatformUtil.NativeFieldInfoPtr_IsChengdu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, "IsChengdu");
        PlatformUtil.NativeFieldInfoPtr_BigdataMaxSendTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, "BigdataMaxSendTimes");
        PlatformUtil.NativeFieldInfoPtr_BigdataSendInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, "BigdataSendInterval");
        PlatformUtil.NativeFieldInfoPtr_sMD5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, "sMD5");
        PlatformUtil.NativeMethodInfoPtr_TimeToGreenwich_Public_Static_Int32_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, false, "TimeToGreenwich", IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.DateTime>(false));
        PlatformUtil.NativeMethodInfoPtr_TimeFromGreenwich_Public_Static_DateTime_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, false, "TimeFromGreenwich", IL2CPP.RenderTypeName<Il2CppSystem.DateTime>(false), IL2CPP.RenderTypeName<int>(false));
        // Matching uses the return type followed by each parameter type, here IEnumerator then
        // string, string and int, so overloads with other parameter lists are not selected.
        PlatformUtil.NativeMethodInfoPtr_GetPostHttpResponse_Public_Static_IEnumerator_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, false, "GetPostHttpResponse", IL2CPP.RenderTypeName<IEnumerator>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false));
        PlatformUtil.NativeMethodInfoPtr_GetMD5_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, false, "GetMD5", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false));
        PlatformUtil.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
    }

    /// <summary>
    /// Wraps an existing native PlatformUtil pointer; the parameterless constructor above also
    /// chains through it after allocating.
    /// </summary>
    public PlatformUtil(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformUtil>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Copies the native static bool into a local on each read; there is no setter, so managed code
    /// can only observe it.
    /// </summary>
    public unsafe static bool IsChengdu
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(PlatformUtil.NativeFieldInfoPtr_IsChengdu, &result);
            return result;
        }
    }

    /// <summary>
    /// Read fresh from native static storage on every access, like the other static properties.
    /// </summary>
    public unsafe static int BigdataMaxSendTimes
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(PlatformUtil.NativeFieldInfoPtr_BigdataMaxSendTimes, &result);
            return result;
        }
    }

    public unsafe static int BigdataSendInterval
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(PlatformUtil.NativeFieldInfoPtr_BigdataSendInterval, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static field's raw pointer and wraps it in an MD5 proxy; a zero pointer reads as
    /// null.
    /// </summary>
    public unsafe static MD5 sMD5
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(PlatformUtil.NativeFieldInfoPtr_sMD5, &value);
            IntPtr intPtr = value;
            MD5 result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MD5(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of the given proxy into the static field, replacing the
            // value every later read returns.
            IL2CPP.il2cpp_field_static_set_value(PlatformUtil.NativeFieldInfoPtr_sMD5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
}
