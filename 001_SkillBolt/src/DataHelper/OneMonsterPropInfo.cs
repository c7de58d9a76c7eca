/*
 * Maps a native DataHelper.OneMonsterPropInfo object onto managed properties for its two int
 * fields, HitActCD and MoveSpeed. Everything depends on the static constructor. It finds the
 * native class, initializes it, and resolves the two field handles and the native parameterless
 * constructor. Reads and writes go directly to native memory at the object's address plus each
 * field's offset. Native code holding the same object therefore sees a change at once.
 */
using System;
using UnityEngine;
namespace DataHelper
{
    public class OneMonsterPropInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_HitActCD;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocating the native object first gives the managed wrapper a pointer through the
        /// chained IntPtr constructor; only then can the body invoke the native constructor on
        /// this.
        /// </summary>
        public unsafe OneMonsterPropInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OneMonsterPropInfo>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            // Runs the native constructor with this object as the instance and no arguments, and
            // collects any thrown native exception in obj.
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OneMonsterPropInfo.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static OneMonsterPropInfo()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OneMonsterPropInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "OneMonsterPropInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OneMonsterPropInfo>.NativeClassPtr);
            OneMonsterPropInfo.NativeFieldInfoPtr_HitActCD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneMonsterPropInfo>.NativeClassPtr, "HitActCD");
            OneMonsterPropInfo.NativeFieldInfoPtr_MoveSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneMonsterPropInfo>.NativeClassPtr, "MoveSpeed");
            OneMonsterPropInfo.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OneMonsterPropInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native pointer that already exists; no native code runs, and the pointer goes to
        /// the base class unchanged.
        /// </summary>
        public OneMonsterPropInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OneMonsterPropInfo>.NativeClassPtr));

        public unsafe int HitActCD
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneMonsterPropInfo.NativeFieldInfoPtr_HitActCD));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneMonsterPropInfo.NativeFieldInfoPtr_HitActCD)) = value;
            }
        }

        public unsafe int MoveSpeed
        {
            get
            {
                // Example: if the runtime reports an offset of 20 for MoveSpeed, the getter
                // returns the int stored 20 bytes past the object's address, and the setter
                // overwrites those same four bytes.
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneMonsterPropInfo.NativeFieldInfoPtr_MoveSpeed));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneMonsterPropInfo.NativeFieldInfoPtr_MoveSpeed)) = value;
            }
        }
    }
}
