/*
 * Wraps a native IL2CPP object of class rail.ClearRoomMetadataResult, from
 * Assembly-CSharp-firstpass.dll, so managed code can create one and read or write its 64-bit
 * room_id. The static constructor resolves the class, field and constructor handles once. Every
 * other member depends on those handles, and C# runs the type initializer before any of them is
 * reached. An instance either wraps an existing native pointer or allocates a new native object
 * and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class ClearRoomMetadataResult : EventBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into its runtime type handle, then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr));
            }
        }

        static ClearRoomMetadataResult()
        {
            // Storing the pointer in the generic per-type store is how Il2CppType and the
            // constructors find the native class for this wrapper.
            Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "ClearRoomMetadataResult");
            // Runs the native class initializer before any field or method handle of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr);
            ClearRoomMetadataResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr, "room_id");
            // Selects the instance ".ctor" that returns System.Void and takes an empty parameter
            // list, which is the parameterless native constructor.
            ClearRoomMetadataResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// constructor on it with a null argument array. Any native exception lands in intPtr, and
        /// RaiseExceptionIfNecessary rethrows it as a managed exception.
        /// </summary>
        public unsafe ClearRoomMetadataResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearRoomMetadataResult>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ClearRoomMetadataResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe ulong room_id
        {
            get
            {
                // The address is the object's base pointer plus the field offset, queried on every
                // access and read as 8 bytes; the setter writes to that same address.
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearRoomMetadataResult.NativeFieldInfoPtr_room_id));
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearRoomMetadataResult.NativeFieldInfoPtr_room_id)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ClearRoomMetadataResult(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_room_id;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
