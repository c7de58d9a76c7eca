/*
 * Mirrors a native point value type that holds two doubles, so managed code can hold it with the
 * same memory layout as the IL2CPP runtime. The static constructor runs once, on first use of the
 * type. It first stores the native class pointer and initializes that class. It then resolves
 * handles for both fields and for three constructor overloads, and every one of those lookups
 * depends on the class pointer already being stored.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ClipperLib
{
    /// <summary>
    /// With X at byte 0 and Y at byte 8, the struct is 16 bytes in the native field order, so a
    /// value can be copied to or from native memory as is.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DoublePoint
    {
        private static readonly IntPtr NativeFieldInfoPtr_X;
        private static readonly IntPtr NativeFieldInfoPtr_Y;
        /// <summary>
        /// The three constructor handles share the name ".ctor" and differ only in parameter types:
        /// two doubles, a DoublePoint, or an IntPoint.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_DoublePoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPoint_0;

        [FieldOffset(0)]
        public double X;

        [FieldOffset(8)]
        public double Y;

        static DoublePoint()
        {
            Il2CppClassPointerStore<DoublePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ClipperLib", "DoublePoint");
            // The class is initialized before the field and method lookups so that its native
            // static state is ready when they query it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr);
            NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr, "X");
            NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr, "Y");
            NativeMethodInfoPtr_Method_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<double>(false), IL2CPP.RenderTypeName<double>(false));
            NativeMethodInfoPtr_Method_Public_Void_DoublePoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<DoublePoint>(false));
            NativeMethodInfoPtr_Method_Public_Void_IntPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<ClipperLib.IntPoint>(false));
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime type object on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr));
    }
}
