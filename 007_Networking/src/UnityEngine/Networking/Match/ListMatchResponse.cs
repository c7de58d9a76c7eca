/*
 * Exposes a native IL2CPP ListMatchResponse object to managed code through a class that holds only
 * its native pointer. The static constructor must run first: it resolves the native class from
 * UnityEngine.UNETModule.dll, initializes it, and caches handles for the matches field, the
 * parameterless constructor and ToString. The matches property reads and writes the field directly
 * in native memory at its resolved offset. The constructor and ToString go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Networking.Match
{
    [Serializable]
    public class ListMatchResponse : BasicResponse
    {
        public unsafe Il2CppSystem.Collections.Generic.List<MatchDesc> matches
        {
            get
            {
                // Adds the field's byte offset, looked up from the cached field handle, to the
                // object's native address and reads the object pointer stored there.
                var fieldPtr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matches));
                // A zero pointer gives null; otherwise each read builds a new managed wrapper
                // around the same native list.
                var __cast = fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MatchDesc>(fieldPtr);
                return __cast;
            }

            set
            {
                var ptr = (IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matches));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates the native object first, binds this instance to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe ListMatchResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param_ = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            // A native exception from the constructor comes back through exc and is thrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_matches;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ListMatchResponse()
        {
            Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "ListMatchResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr);
            NativeFieldInfoPtr_matches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr, "matches");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false));
        }

        public ListMatchResponse(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListMatchResponse>.NativeClassPtr));

        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_ = null;
            // The method is resolved against the object's actual native class, so an override in a
            // subclass is the one invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
