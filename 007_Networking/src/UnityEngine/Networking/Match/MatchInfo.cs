/*
 * Wraps a native IL2CPP MatchInfo object so managed code can build one from a create-match or
 * join-match response and read its connection details. The static constructor runs first. It looks
 * up the native class and stores one method-info pointer per native member, matched by name,
 * return type and parameter types. Each constructor, property accessor and ToString then hands its
 * pointer, the native object pointer and an argument array (or null when there are no parameters)
 * to il2cpp_runtime_invoke. After each call, a captured native exception is rethrown as a managed
 * one, and only then is the raw result converted into a managed string or value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match
{
    // Namespace: UnityEngine.Networking.Match
    public unsafe class MatchInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers stored once by the static constructor and read by every native call
        /// below; none of the accessors re-resolve them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CreateMatchResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_JoinMatchResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_address_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_address_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_port_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_port_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_domain_Public_get_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_domain_Private_set_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_networkId_Private_set_Void_NetworkID_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_accessToken_Private_set_Void_NetworkAccessToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_nodeId_Private_set_Void_NodeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_usingRelay_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_usingRelay_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Constructors
        public MatchInfo(CreateMatchResponse matchResponse) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated an uninitialized native
            // MatchInfo with il2cpp_object_new, so this body only runs the native constructor on
            // that object.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant applied to this,
            // so a null response is not rejected on the managed side and reaches the native
            // constructor as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(matchResponse);
            // The native call writes any thrown exception object into this pointer;
            // RaiseExceptionIfNecessary throws it as a managed exception only when it is non-zero,
            // so failures surface after the call returns.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_CreateMatchResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence as the create-response constructor, but it invokes the .ctor overload that
        /// takes a JoinMatchResponse.
        /// </summary>
        public MatchInfo(JoinMatchResponse matchResponse) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(matchResponse);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_JoinMatchResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties
        public string address
        {
            // The getter takes no arguments, so null is passed as the argument array, and the
            // returned native string pointer is copied into a managed string.
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_address_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is first converted into a native string, because the native
                // setter accepts only an IL2CPP string pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_address_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only from managed code: no setter here calls the stored set_port pointer.
        /// </summary>
        public int port
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_port_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // the int is read from the box's data. For example, a boxed 7777 yields a pointer
                // to its four bytes, which is read back as 7777.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same unbox-and-read pattern as port, with the get_domain pointer.
        /// </summary>
        public int domain
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_domain_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public NetworkID networkId
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer copies the NetworkID struct out of the native
                // box, so the caller gets a value rather than a view of native memory.
                return *(NetworkID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Write-only: no getter is exposed, and the token is passed as an object pointer because
        /// NetworkAccessToken is a wrapped reference type, not a boxed value.
        /// </summary>
        public NetworkAccessToken accessToken
        {
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_accessToken_Private_set_Void_NetworkAccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public NodeID nodeId
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns a copy of the NodeID struct read from the unboxed result, just as
                // networkId does.
                return *(NodeID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public bool usingRelay
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usingRelay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool is read directly from the boxed data; a true or false stored natively
                // is returned unchanged.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods
        public unsafe string ToString()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is resolved against the object's actual native class, so when the
            // runtime type is a subclass, that subclass's native ToString runs rather than the one
            // stored for MatchInfo.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native string pointer comes back and is converted into a managed string only after
            // any exception has been raised.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored native class pointer by way of its type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchInfo>.NativeClassPtr));
            }
        }

        static MatchInfo()
        {
            // The class is found by assembly, namespace and class name. Every method lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<MatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "MatchInfo");
            IntPtr classPtr = Il2CppClassPointerStore<MatchInfo>.NativeClassPtr;
            // The native class is initialized before its methods are resolved, so its static state
            // is ready before any constructor or accessor runs.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Both constructors share the name .ctor, so the one-element parameter type-name
            // arrays are what tell the CreateMatchResponse and JoinMatchResponse overloads apart.
            NativeMethodInfoPtr_Method_Internal_Void_CreateMatchResponse_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<CreateMatchResponse>(false) });
            NativeMethodInfoPtr_Method_Internal_Void_JoinMatchResponse_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<JoinMatchResponse>(false) });
            // Getters are matched by name, rendered return type and an empty parameter list.
            // Setters are matched with System.Void and a single parameter type.
            NativeMethodInfoPtr_get_address_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_address", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_address_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_address", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_port_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_port", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_set_port_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_port", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_get_domain_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_domain", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_set_domain_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_domain", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_networkId", IL2CPP.RenderTypeName<NetworkID>(false), new string[0]);
            NativeMethodInfoPtr_set_networkId_Private_set_Void_NetworkID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_networkId", "System.Void", new string[] { IL2CPP.RenderTypeName<NetworkID>(false) });
            NativeMethodInfoPtr_set_accessToken_Private_set_Void_NetworkAccessToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_accessToken", "System.Void", new string[] { IL2CPP.RenderTypeName<NetworkAccessToken>(false) });
            NativeMethodInfoPtr_get_nodeId_Public_get_NodeID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_nodeId", IL2CPP.RenderTypeName<NodeID>(false), new string[0]);
            NativeMethodInfoPtr_set_nodeId_Private_set_Void_NodeID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_nodeId", "System.Void", new string[] { IL2CPP.RenderTypeName<NodeID>(false) });
            NativeMethodInfoPtr_get_usingRelay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_usingRelay", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_set_usingRelay_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_usingRelay", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating or constructing anything. The
        /// public constructors also chain here, after il2cpp_object_new, to attach the new native
        /// object before its native constructor is invoked.
        /// </summary>
        public MatchInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
