/*
 * Exposes native DataHelper.CWarNumberInfo objects with the same field names and types as
 * CLayerNotify: two ints, Hall and Boss, and two string-to-int dictionaries, Fight and Hide.
 * Because this class resolves its own native class in the static constructor, its offsets are
 * looked up separately and need not match CLayerNotify's. Each accessor adds the runtime offset to
 * the object's native address and reads or writes there, so values are never held on the managed
 * side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace DataHelper
{
    public class CWarNumberInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to a native instance that already exists; the native constructor is not run again.
        /// </summary>
        public CWarNumberInfo(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr)); } }
        /// <summary>
        /// Sets the class pointer before initializing the class and resolving the four field
        /// handles and the .ctor, because each of those calls takes that pointer.
        /// </summary>
        static CWarNumberInfo()
        {
            Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CWarNumberInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Hall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr, "Hall");
            NativeFieldInfoPtr_Boss = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr, "Boss");
            NativeFieldInfoPtr_Fight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr, "Fight");
            NativeFieldInfoPtr_Hide = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr, "Hide");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Creates a new native object, then runs its parameterless .ctor through the runtime with
        /// no arguments; a non-zero __exception is turned into a managed exception before the
        /// constructor returns.
        /// </summary>
        public unsafe CWarNumberInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CWarNumberInfo>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[0];
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Hall;
        public unsafe int Hall
        {
            get
            {
                // Base address plus the Hall offset gives the field; with a base of 0x3000 and an
                // offset of 0x18, the int is read from 0x3018.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hall));
                return *(int*)fieldPtr;
            }
            // Direct memory write; no native code runs when the value changes.
            set => *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hall)) =value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_Boss;
        public unsafe int Boss
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss));
                return *(int*)fieldPtr;
            }
            set => *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boss)) =value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_Fight;
        public unsafe Dictionary<string, int> Fight
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fight));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer yields null; otherwise a fresh wrapper is made per read over the
                // native dictionary.
                return (valuePtr == IntPtr.Zero) ? null : new Dictionary<string, int>(valuePtr);
            }
            // Stores the pointer taken from the wrapper; null is written as zero via the
            // null-accepting conversion.
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fight)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Hide;
        public unsafe Dictionary<string, int> Hide
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Dictionary<string, int>(valuePtr);
            }
            // Replacing Hide swaps the stored pointer only; the previous dictionary is not cleared
            // or changed.
            set => *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide)) =UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
