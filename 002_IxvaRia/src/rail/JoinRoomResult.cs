/*
 * Exposes a native IL2CPP object of class rail.JoinRoomResult from Assembly-CSharp-firstpass.dll
 * to managed code. The static constructor resolves the class, its room_id field and its
 * parameterless constructor once. The constructors and the room_id property then use those stored
 * handles to create the object and read or write its memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail
{
    public class JoinRoomResult : EventBase
    {
        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, and only then runs
        /// the native parameterless constructor on it, since allocation alone does not run it.
        /// </summary>
        public unsafe JoinRoomResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array matches the empty parameter list the constructor handle was
            // resolved with.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(JoinRoomResult.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Rethrows any native exception captured in intPtr as a managed exception, so a
            // failing native constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static JoinRoomResult()
        {
            Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "JoinRoomResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr);
            JoinRoomResult.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr, "room_id");
            JoinRoomResult.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public JoinRoomResult(IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinRoomResult>.NativeClassPtr));
            }
        }

        public unsafe ulong room_id
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for room_id, and the 8 bytes there are read as unsigned.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinRoomResult.NativeFieldInfoPtr_room_id));
                return *(ulong*)value;
            }
            // Writes through a long pointer, and the cast keeps all 64 bits, so 2^63 is stored as
            // a negative long and still reads back as 2^63.
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinRoomResult.NativeFieldInfoPtr_room_id)) = (long)value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_room_id;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
