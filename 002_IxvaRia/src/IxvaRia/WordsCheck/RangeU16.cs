/*
 * A 16-bit Begin/End pair mirrored onto a native IL2CPP struct of the same name. Its static
 * constructor resolves the native class once and caches field handles, and the type property
 * builds a runtime type object from that cached class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace IxvaRia.WordsCheck
{
    /// <summary>
    /// Explicit offsets make the managed layout match the native one byte for byte: Begin at byte
    /// 0, End at byte 2, four bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RangeU16
    {
        private static readonly IntPtr NativeFieldInfoPtr_Begin;
        private static readonly IntPtr NativeFieldInfoPtr_End;

        [FieldOffset(0x0)]
        public UInt16 Begin;
        [FieldOffset(0x2)]
        public UInt16 End;

        static RangeU16()
        {
            Il2CppClassPointerStore<RangeU16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.WordsCheck", "RangeU16");
            // The native class is initialized before its fields are looked up by name.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeU16>.NativeClassPtr);
            NativeFieldInfoPtr_Begin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeU16>.NativeClassPtr, "Begin");
            NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeU16>.NativeClassPtr, "End");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This relies on the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangeU16>.NativeClassPtr));
            }
        }
    }
}
