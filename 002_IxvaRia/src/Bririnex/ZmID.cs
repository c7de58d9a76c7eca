/*
 * Mirrors a native 8-byte identifier struct from the IL2CPP runtime, so managed code can hold it
 * and pass it by value. The static constructor first resolves and initializes the native class. It
 * then looks up handles for the static Nil field, the idDigit_ field, and the struct's
 * constructors, operators and methods, each by name and signature. Every other member reads one of
 * those handles, and C# runs the static constructor before the first member is used. Nil copies
 * its value straight out of the native static field into a local.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bririnex
{
    /// <summary>
    /// Explicit layout with the single ulong at offset 0 keeps the managed struct the same size and
    /// shape as the native value. That match is what lets the Nil getter have the runtime write the
    /// native bytes directly into a ZmID local.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ZmID
    {
        static ZmID()
        {
            // The class is found by assembly file name, namespace and type name. The pointer is
            // cached in the shared per-type store, which the Il2CppType property and all later
            // lookups read.
            UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Bririnex", "ZmID");
            // Initializing the native class here means its own static setup, including the Nil
            // field, has run before any field is read through the handles below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr);
            // Field handles are looked up by name only. A handle left at IntPtr.Zero would make
            // the Nil getter read from no field.
            ZmID.NativeFieldInfoPtr_Nil = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, "Nil");
            ZmID.NativeFieldInfoPtr_idDigit_ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, "idDigit_");
            // Method lookups pass the method name, the rendered return type and the parameter type
            // names. An empty array selects a parameterless method such as this property getter.
            ZmID.NativeMethodInfoPtr_get_id_Public_get_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "get_id", UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false), new string[0]);
            ZmID.NativeMethodInfoPtr_get_digit_Public_get_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "get_digit", UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            // The three constructor overloads share the name .ctor and return System.Void, so only
            // their single parameter type tells them apart: ZmID here, then ulong, then uint.
            ZmID.NativeMethodInfoPtr_Method_Public_Void_ZmID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false)
            });
            ZmID.NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
            });
            ZmID.NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false)
            });
            // The equality and inequality operators take the same two ZmID parameters and differ
            // only by name.
            ZmID.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ZmID_ZmID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false)
            });
            ZmID.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ZmID_ZmID_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "op_Inequality", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false)
            });
            // Both op_Explicit conversions take one ZmID, so the rendered return type decides
            // which overload is found: ulong here, uint in the next lookup.
            ZmID.NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_ZmID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "op_Explicit", UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false)
            });
            ZmID.NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_ZmID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "op_Explicit", UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false)
            });
            ZmID.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "IsValid", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
            ZmID.NativeMethodInfoPtr_Equals_Public_Boolean_ZmID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "Equals", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<ZmID>(false)
            });
            ZmID.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "ToString", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
            // This Equals takes Il2CppSystem.Object, which keeps it distinct from the typed
            // Equals(ZmID) resolved just above.
            ZmID.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "Equals", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            ZmID.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr, false, "GetHashCode", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime type handle and wraps it as
                // an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ZmID>.NativeClassPtr));
            }
        }

        public unsafe static ZmID Nil
        {
            get
            {
                ZmID result;
                // The runtime copies the static field's 8 bytes to result's address. Because
                // result is a local struct, the caller gets a copy, and changing it leaves the
                // native Nil untouched.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ZmID.NativeFieldInfoPtr_Nil, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The whole native value lives in this one field, so copying a ZmID copies just these 8
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public ulong idDigit_;

        /// <summary>
        /// Holds IntPtr.Zero until the static constructor stores the handle of the native static
        /// Nil field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Nil;

        private static readonly IntPtr NativeFieldInfoPtr_idDigit_;

        /// <summary>
        /// Each method handle below is set once in the static constructor. Its name carries the
        /// method name, visibility and signature, so overloads with the same native name stay
        /// distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_digit_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ZmID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ZmID_ZmID_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ZmID_ZmID_1;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt64_ZmID_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_ZmID_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ZmID_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    }
}
