/*
 * Managed wrapper over the native rail.CreateRoomResult class that exposes its ulong room_id
 * field. Class, field and parameterless-constructor handles are looked up in the static
 * constructor, and every member works through them. New instances allocate native memory and then
 * call the native constructor, while the IntPtr constructor only adopts an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class CreateRoomResult : EventBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr));
            }
        }

        static CreateRoomResult()
        {
            // The assembly, namespace and class names must match the native metadata exactly, or
            // no class is found for the handles below.
            Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "CreateRoomResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr);
            // The field handle is resolved by name, and its byte offset is read from it on each
            // property access.
            CreateRoomResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr, "room_id");
            CreateRoomResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Two steps in order: the chained pointer constructor allocates the object, then the
        /// native ".ctor" runs on it with no arguments. Native exceptions are returned through
        /// intPtr and rethrown.
        /// </summary>
        public unsafe CreateRoomResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRoomResult>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe ulong room_id
        {
            get
            {
                // Reads the 8-byte value at base pointer plus field offset; the setter stores at
                // the same location.
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomResult.NativeFieldInfoPtr_room_id));
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomResult.NativeFieldInfoPtr_room_id)) = value;
            }
        }

        /// <summary>
        /// Adopts an existing native pointer with no native constructor call.
        /// </summary>
        public CreateRoomResult(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_room_id;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
