/*
 * Wraps a native IL2CPP object of the rail class AsyncRateSpaceWorkResult, found in
 * Assembly-CSharp-firstpass.dll, so managed code can create one and read or write its id. The
 * static constructor resolves the class, its id field and its parameterless constructor once, and
 * every instance member then works through those handles. An instance either wraps an existing
 * native pointer or is allocated and constructed natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class AsyncRateSpaceWorkResult : EventBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a bare native object, then runs its native parameterless constructor with no
        /// arguments; a native exception caught in exc is rethrown as a managed one.
        /// </summary>
        public unsafe AsyncRateSpaceWorkResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static AsyncRateSpaceWorkResult()
        {
            // The class pointer must be stored first, since the field and method lookups below all
            // take it as input.
            Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncRateSpaceWorkResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr, "id");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AsyncRateSpaceWorkResult(IntPtr ptr) : base(ptr)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncRateSpaceWorkResult>.NativeClassPtr));
            }
        }

        public unsafe SpaceWorkID id
        {
            get
            {
                // The runtime is asked for the field offset on every access, and it is added to
                // the object's address; the slot holds a reference, not the value itself.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                IntPtr obj2 = *(IntPtr*)fieldPtr;
                // A zero slot reads as null; otherwise each read builds a new SpaceWorkID wrapper
                // around the same native object.
                return (obj2 == IntPtr.Zero) ? null : new SpaceWorkID(obj2);
            }
            set
            {
                // Only the pointer is stored, so the native object refers to whatever native
                // object value wraps.
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = valuePtr;
            }
        }
    }
}
