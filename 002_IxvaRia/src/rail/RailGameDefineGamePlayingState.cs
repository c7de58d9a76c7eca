/*
 * Wraps a native IL2CPP object of class rail.RailGameDefineGamePlayingState so managed code can
 * read and write its two string fields and its one uint field. The static constructor has to run
 * first, because it resolves the class pointer and the field and constructor handles that every
 * other member uses. Each property finds its field by adding the runtime-reported field offset to
 * the object's native address. It then reads or writes that memory directly, converting strings
 * between managed and IL2CPP form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail
{
    public class RailGameDefineGamePlayingState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_state_name_zh_cn;

        private static readonly IntPtr NativeFieldInfoPtr_state_name_en_us;

        private static readonly IntPtr NativeFieldInfoPtr_game_define_game_playing_state;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a new native instance, passes it to the pointer constructor, then runs the
        /// native parameterless constructor on it; an exception thrown there comes back through
        /// intPtr and is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe RailGameDefineGamePlayingState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RailGameDefineGamePlayingState()
        {
            Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailGameDefineGamePlayingState");
            // Class initialization comes before the field and method lookups so the native class
            // is ready when they are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr);
            NativeFieldInfoPtr_state_name_zh_cn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, "state_name_zh_cn");
            NativeFieldInfoPtr_state_name_en_us = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, "state_name_en_us");
            NativeFieldInfoPtr_game_define_game_playing_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, "game_define_game_playing_state");
            // Matched by name ".ctor", return type System.Void and an empty parameter list, which
            // selects the parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public RailGameDefineGamePlayingState(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailGameDefineGamePlayingState>.NativeClassPtr));

        public unsafe string state_name_zh_cn
        {
            get
            {
                // The field address is the object base plus the offset; for example, a base of
                // 0x1000 and an offset of 0x10 read the string reference stored at 0x1010.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_zh_cn));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)(void*)ptr));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_zh_cn)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string state_name_en_us
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_en_us));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)(void*)ptr));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_name_en_us)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe uint game_define_game_playing_state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_define_game_playing_state));
                // Reads the raw 32-bit value at the field address with no conversion.
                return *(uint*)(void*)ptr;
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_define_game_playing_state)) = value;
            }
        }
    }
}
