/*
 * Wraps the native IL2CPP class CreateMatchRequest from UnityEngine.UNETModule.dll so managed code
 * can build and read that object through runtime calls. The static constructor resolves the class
 * pointer once and then looks up a method-info pointer for the constructor, each native accessor
 * and ToString. Every property and method below passes its stored pointer to il2cpp_runtime_invoke
 * along with this object's native pointer. Any native exception is rethrown before returned
 * strings and boxed values are converted back to managed types. IsValid is the only logic that
 * runs in managed code, combining the base check with limits on size and attribute count.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Networking.Match;
#nullable enable
namespace UnityEngine.Networking.Match
{
    /// <summary>
    /// Declares no instance fields, so every property value is read from or written to the native
    /// object bound through the pointer handed to Request.
    /// </summary>
    public class CreateMatchRequest : Request
    {
        /// <summary>
        /// Method-info pointer for the parameterless native .ctor; it stays zero until the static
        /// constructor resolves it, and the runtime runs that static constructor before any
        /// instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the IntPtr constructor,
        /// then runs the native parameterless constructor on it; without the invoke the native
        /// constructor body would never run.
        /// </summary>
        public unsafe CreateMatchRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The exception slot ptr starts at zero and the runtime fills it only if the native
            // constructor throws; the return value is unused because the constructor returns void.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CreateMatchRequest()
        {
            // Looks the class up by assembly file, namespace and class name; every later lookup
            // takes this pointer, so it has to come first.
            Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "CreateMatchRequest");
            // Initialises the native class before any of its methods is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr);
            // Each lookup matches a method by name, return type name and parameter type names; an
            // empty array means no parameters.
            CreateMatchRequest.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            CreateMatchRequest.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_name", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Setters are matched by a void return and a single parameter rendered from the
            // managed type, here string.
            CreateMatchRequest.NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "set_name", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            CreateMatchRequest.NativeMethodInfoPtr_get_size_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_size", IL2CPP.RenderTypeName<uint>(false), new string[0]);
            CreateMatchRequest.NativeMethodInfoPtr_set_size_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "set_size", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
            CreateMatchRequest.NativeMethodInfoPtr_get_publicAddress_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_publicAddress", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CreateMatchRequest.NativeMethodInfoPtr_set_publicAddress_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "set_publicAddress", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            CreateMatchRequest.NativeMethodInfoPtr_get_privateAddress_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_privateAddress", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CreateMatchRequest.NativeMethodInfoPtr_set_privateAddress_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "set_privateAddress", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            CreateMatchRequest.NativeMethodInfoPtr_get_eloScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_eloScore", IL2CPP.RenderTypeName<int>(false), new string[0]);
            CreateMatchRequest.NativeMethodInfoPtr_set_eloScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "set_eloScore", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            CreateMatchRequest.NativeMethodInfoPtr_get_advertise_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_advertise", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            CreateMatchRequest.NativeMethodInfoPtr_set_advertise_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "set_advertise", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            CreateMatchRequest.NativeMethodInfoPtr_get_password_Public_get_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_password", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CreateMatchRequest.NativeMethodInfoPtr_set_password_Public_set_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "set_password", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // The return type is rendered from the interop Dictionary<string, long> so the name
            // matches the native signature.
            CreateMatchRequest.NativeMethodInfoPtr_get_matchAttributes_Public_get_Dictionary_2_String_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "get_matchAttributes", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(false), new string[0]);
            // Resolved as the declared slot; the call in ToString maps it to the override for each
            // object's runtime class.
            CreateMatchRequest.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it to bind the freshly allocated instance.
        /// </summary>
        public CreateMatchRequest(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Returns the runtime type for the native class this wrapper binds to.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its type handle, then to an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateMatchRequest>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolved in the static constructor and passed to il2cpp_runtime_invoke for the name
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

        /// <summary>
        /// Every access round-trips into the native object, converting strings in both directions;
        /// this wrapper caches nothing.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The result is discarded; the call only makes the getter fail early if the
                // wrapper is not bound to a native object, before the invoke repeats the same
                // conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The argument array holds one pointer per parameter; for a string it is the
                // native string object built from value by ManagedStringToIl2Cpp.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // ptr3 is unused because the native setter returns void; only the exception slot
                // is checked.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_UInt32_0;

        /// <summary>
        /// Value-type property: the getter unboxes the native result and the setter passes the
        /// value by address.
        /// </summary>
        public unsafe uint size
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_size_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results come back boxed, so the getter unboxes and reads the raw
                // uint; a stored size of 4 comes back as 4u.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // For value types the argument slot holds the address of value on this stack frame
                // rather than the number itself, so the pointer is valid only for the duration of
                // this invoke.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = (IntPtr)(&value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_set_size_Public_set_Void_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_publicAddress_Public_get_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_publicAddress_Public_set_Void_String_1;

        public unsafe string publicAddress
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_publicAddress_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same string round-trip as name, using the publicAddress getter pointer.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_set_publicAddress_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_privateAddress_Public_get_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_privateAddress_Public_set_Void_String_2;

        public unsafe string privateAddress
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_privateAddress_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same string conversion as the other string getters, using the privateAddress
                // pointer.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_set_privateAddress_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_eloScore_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_eloScore_Public_set_Void_Int32_0;

        public unsafe int eloScore
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_eloScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed native int is unboxed and read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

        }

        private static readonly IntPtr NativeMethodInfoPtr_get_advertise_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_advertise_Public_set_Void_Boolean_0;

        public unsafe bool advertise
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_advertise_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed native bool is unboxed and read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

        }

        private static readonly IntPtr NativeMethodInfoPtr_get_password_Public_get_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_password_Public_set_Void_String_3;

        public unsafe string password
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_password_Public_get_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same string conversion as the other string getters, using the password pointer.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr2 + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_set_password_Public_set_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_matchAttributes_Public_get_Dictionary_2_String_Int64_0;

        /// <summary>
        /// Exposed as a getter; attributes are changed by editing the returned dictionary, which
        /// operates on the native collection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> matchAttributes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateMatchRequest.NativeMethodInfoPtr_get_matchAttributes_Public_get_Dictionary_2_String_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = ptr2;
                // A zero pointer means the native getter returned null, which is passed through;
                // otherwise each call builds a new managed wrapper around the native dictionary it
                // returned.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, long>(intPtr);
            }
        }

        /// <summary>
        /// Stores the declared ToString slot, which the call below maps per object to the override
        /// of its actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // class, so a native subclass's ToString runs in place of this class's.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateMatchRequest.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the native string produced by ToString into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Adds this request's own limits on top of the checks in Request.IsValid.
        /// </summary>
        public override bool IsValid()
        {
            // Valid only when the base check passes, size is at least 2, and the attributes are
            // either absent or number at most 10. For example, size 1 fails, size 2 with a null
            // dictionary passes, and size 8 with 11 attributes fails. Evaluation short-circuits
            // left to right, and the matchAttributes getter may run twice, each time a separate
            // native call that returns a new wrapper.
            return base.IsValid() && size >= 2u && (matchAttributes == null || matchAttributes.Count <= 10);
        }
    }
}
