/*
 * Wraps a native IL2CPP object of the rail class AsyncRemoveSpaceWorkResult from
 * Assembly-CSharp-firstpass.dll and exposes its single id field. The static constructor looks up
 * the class, the id field and the parameterless native constructor, and stores their handles in
 * static fields that all instance members read. Objects come either from an existing native
 * pointer or from a fresh native allocation followed by the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class AsyncRemoveSpaceWorkResult : EventBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new only reserves the object,
        /// and the invoke runs the native constructor on it; any native exception is rethrown here.
        /// </summary>
        public unsafe AsyncRemoveSpaceWorkResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static AsyncRemoveSpaceWorkResult()
        {
            // Storing the class pointer first matters, because the class init and both lookups
            // below read it.
            Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncRemoveSpaceWorkResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr, "id");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs.
        /// </summary>
        public AsyncRemoveSpaceWorkResult(IntPtr ptr) : base(ptr)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncRemoveSpaceWorkResult>.NativeClassPtr));
            }
        }

        public unsafe SpaceWorkID id
        {
            get
            {
                // The address of id is the object's address plus the offset the runtime reports
                // for the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                IntPtr obj2 = *(IntPtr*)fieldPtr;
                // A null native reference gives null; any other value is wrapped anew on each
                // read, so two reads give distinct managed objects over one native object.
                return (obj2 == IntPtr.Zero) ? null : new SpaceWorkID(obj2);
            }
            set
            {
                // Writes only the native pointer of value into the slot.
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = valuePtr;
            }
        }
    }
}
