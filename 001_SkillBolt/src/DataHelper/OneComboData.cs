/*
 * Exposes a native IL2CPP object of the DataHelper.OneComboData class from Assembly-CSharp.dll to
 * managed code. Its two int fields, HitSkill and ComboTime, are read and written directly in
 * native memory. The static constructor resolves the class pointer and runs native class
 * initialization. It also looks up the field handles and the constructor handle once, and every
 * later member depends on them. An instance either allocates and constructs a new native object or
 * wraps an existing pointer, and each property access adds the field's runtime offset to the
 * object's address.
 */
using System;
using UnityEngine;
namespace DataHelper
{
    public class OneComboData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for HitSkill; the property asks the runtime for its offset again on every
        /// access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HitSkill;
        private static readonly IntPtr NativeFieldInfoPtr_ComboTime;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe OneComboData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OneComboData>.NativeClassPtr))
        {
            // Receives the native exception object thrown by the native constructor, if there is
            // one; it stays zero on success.
            IntPtr obj = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array pointer is null.
            IntPtr* ptr = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OneComboData.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static OneComboData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OneComboData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "OneComboData");
            // Runs the class's native static initialization before any handle is looked up or any
            // instance is built.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OneComboData>.NativeClassPtr);
            OneComboData.NativeFieldInfoPtr_HitSkill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneComboData>.NativeClassPtr, "HitSkill");
            OneComboData.NativeFieldInfoPtr_ComboTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneComboData>.NativeClassPtr, "ComboTime");
            OneComboData.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OneComboData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the object
        /// keeps whatever field values it already holds.
        /// </summary>
        public OneComboData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OneComboData>.NativeClassPtr));

        public unsafe int HitSkill
        {
            get
            {
                // With a field offset of 16, the int is read from the four bytes starting 16 bytes
                // past the object's native address.
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneComboData.NativeFieldInfoPtr_HitSkill));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneComboData.NativeFieldInfoPtr_HitSkill)) = value;
            }
        }

        public unsafe int ComboTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneComboData.NativeFieldInfoPtr_ComboTime));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneComboData.NativeFieldInfoPtr_ComboTime)) = value;
            }
        }
    }
}
