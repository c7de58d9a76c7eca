/*
 * Wraps a native IL2CPP object of the rail class AsyncVoteSpaceWorkResult, from
 * Assembly-CSharp-firstpass.dll, and gives access to its id field. Handles for the class, the id
 * field and the parameterless native constructor are resolved once in the static constructor, and
 * every instance member uses them. An instance is made either around an existing native pointer or
 * by native allocation plus the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class AsyncVoteSpaceWorkResult : EventBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates the native object, then calls its parameterless native constructor with no
        /// arguments; a native exception returned in exc is rethrown in managed code.
        /// </summary>
        public unsafe AsyncVoteSpaceWorkResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static AsyncVoteSpaceWorkResult()
        {
            // The class pointer goes in first, because the init call and the field and method
            // lookups below depend on it.
            Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncVoteSpaceWorkResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr, "id");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without constructing it.
        /// </summary>
        public AsyncVoteSpaceWorkResult(IntPtr ptr) : base(ptr)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncVoteSpaceWorkResult>.NativeClassPtr));
            }
        }

        public unsafe SpaceWorkID id
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime gives
                // for id, and it is looked up on every access.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                IntPtr obj2 = *(IntPtr*)fieldPtr;
                // A zero reference reads as null; any other value gets a newly built SpaceWorkID
                // wrapper on each read.
                return (obj2 == IntPtr.Zero) ? null : new SpaceWorkID(obj2);
            }
            set
            {
                // Stores just the native pointer of value in the id slot.
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = valuePtr;
            }
        }
    }
}
