/*
 * Wraps the native DataHelper.PlayerGradeInfo object, which pairs an integer Level with a Rewards
 * dictionary that maps strings to integers. The setup matches the other wrappers: handles are
 * looked up once in the static constructor, and fields are then accessed in place through the
 * object's pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class PlayerGradeInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Level;

        private static readonly IntPtr NativeFieldInfoPtr_Rewards;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe PlayerGradeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGradeInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PlayerGradeInfo()
        {
            Il2CppClassPointerStore<PlayerGradeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "PlayerGradeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGradeInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGradeInfo>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGradeInfo>.NativeClassPtr, "Rewards");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerGradeInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
{
});
        }

        public PlayerGradeInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerGradeInfo>.NativeClassPtr));

        /// <summary>
        /// Level is stored inline as a 32-bit integer at its field offset.
        /// </summary>
        public unsafe Int32 Level
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
                return *(Int32*)valueIntPtr;
            }
            set
            {
                *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }

        /// <summary>
        /// Rewards is a reference field, so its slot holds a pointer to a separate native
        /// dictionary rather than the entries themselves.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Int32> Rewards
        {
            get
            {
                // A zero pointer gives null. Any other value gets a new wrapper on every read, so
                // two reads return distinct managed objects over the same native dictionary and
                // should be compared by their pointers, not by reference.
                IntPtr valueIntPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards));
                return valueIntPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, Int32>(valueIntPtr);
            }
            // Stores only the dictionary's native pointer, so the field shares the passed
            // dictionary rather than a copy of it.
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
