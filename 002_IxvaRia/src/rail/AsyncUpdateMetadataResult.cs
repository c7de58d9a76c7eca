/*
 * Wraps a native IL2CPP object of the rail class AsyncUpdateMetadataResult from
 * Assembly-CSharp-firstpass.dll, exposing a type field of EnumRailSpaceWorkType and an id field of
 * SpaceWorkID. The static constructor resolves the class, both fields and the parameterless native
 * constructor, and all instance members go through those handles. The two properties reach memory
 * differently: type is an enum stored inline in the object, while id is a reference to another
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace rail
{
    public class AsyncUpdateMetadataResult : EventBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Reserves a native object, then invokes its parameterless native constructor on it; a
        /// native exception reported through exc is raised as a managed one.
        /// </summary>
        public unsafe AsyncUpdateMetadataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static AsyncUpdateMetadataResult()
        {
            // Every later lookup takes this class pointer, so it must be set first.
            Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "AsyncUpdateMetadataResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr);
            // Both fields are resolved by name once here rather than on each access.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr, "type");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr, "id");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor is run.
        /// </summary>
        public AsyncUpdateMetadataResult(IntPtr ptr) : base(ptr)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncUpdateMetadataResult>.NativeClassPtr));
            }
        }

        public unsafe EnumRailSpaceWorkType type
        {
            get
            {
                // The enum sits inline at the field offset, so it is read and written by value and
                // has no null case.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(EnumRailSpaceWorkType*)fieldPtr;
            }
            set
            {
                *(EnumRailSpaceWorkType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe SpaceWorkID id
        {
            get
            {
                // The slot at this offset holds a pointer to the SpaceWorkID object, not its
                // contents.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                IntPtr obj2 = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise each read returns a new wrapper over the same
                // native object.
                return (obj2 == IntPtr.Zero) ? null : new SpaceWorkID(obj2);
            }
            set
            {
                // Only the pointer of value is written, so later changes to that SpaceWorkID are
                // seen through this object.
                IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = valuePtr;
            }
        }
    }
}
