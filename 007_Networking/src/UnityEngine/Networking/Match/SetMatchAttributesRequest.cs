/*
 * Wraps a native IL2CPP SetMatchAttributesRequest, a Request subclass, so managed code can create
 * one, read its networkId and isListed values and check whether it is valid. The static
 * constructor resolves the native class from UnityEngine.UNETModule.dll and caches method handles
 * for the constructor, ToString and the get and set accessors of both values. The members below
 * call through those handles, so it must have run first. Every native call passes an exc slot that
 * is checked afterwards, so native failures surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Networking.Match
{
    public class SetMatchAttributesRequest : Request
    {
        /// <summary>
        /// Allocates the native object, binds this instance to it, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe SetMatchAttributesRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param_ = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isListed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isListed_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static SetMatchAttributesRequest()
        {
            Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "SetMatchAttributesRequest");
            // Runs the native class's static initialization before its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, false, ".ctor", "System.Void");
            // Each lookup matches on method name and rendered return type and, for the setters,
            // also on the parameter type.
            NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, false, "get_networkId", IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NetworkID>(false));
            NativeMethodInfoPtr_set_networkId_Public_set_Void_NetworkID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, false, "set_networkId", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Networking.Types.NetworkID>(false));
            NativeMethodInfoPtr_get_isListed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, false, "get_isListed", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_set_isListed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, false, "set_isListed", "System.Void", IL2CPP.RenderTypeName<bool>(false));
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false));
        }

        public SetMatchAttributesRequest(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetMatchAttributesRequest>.NativeClassPtr));

        public unsafe UnityEngine.Networking.Types.NetworkID networkId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param_ = null;
                // The native getter returns the struct boxed; unboxing gives a pointer into the
                // box, and dereferencing it copies the NetworkID value out.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_networkId_Public_get_NetworkID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Networking.Types.NetworkID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Each read calls the native getter, so repeated reads cost a native call each.
        /// </summary>
        public unsafe bool isListed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param_ = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isListed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-return path as networkId, read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_ = null;
            // The method is resolved against the object's actual native class, so a subclass
            // override is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Valid only when the base checks pass and networkId differs from NetworkID.Invalid; the
        /// &amp;&amp; skips the native networkId call when the base check already fails. For
        /// example, a request whose networkId equals NetworkID.Invalid is invalid even if
        /// base.IsValid() returns true.
        /// </summary>
        public override bool IsValid() => base.IsValid() && networkId != UnityEngine.Networking.Types.NetworkID.Invalid;
    }
}
