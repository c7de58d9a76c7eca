/*
 * Wraps the native UI class FormatConvert so that managed code can call its static ConvertText
 * method and reach its static fields. The static constructor resolves the class in the runtime,
 * runs its initializer, and caches one handle for each of the four fields and for ConvertText.
 * ConvertText sends a managed string to the native method and converts the native string it
 * returns back into a managed one. The dictionary and the three regex properties read and write
 * the native static fields directly, so an assignment replaces the object that native code sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using TMPro;

namespace IxvaRia.UI
{
    public sealed class FormatConvert : Il2CppSystem.Object
    {
        static FormatConvert()
        {
            // The class pointer is looked up first because every later handle lookup needs it.
            Il2CppClassPointerStore<FormatConvert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UI", "FormatConvert");
            // Runs the native static initializer, so the dictionary and regex fields hold their
            // initial objects before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatConvert>.NativeClassPtr);
            FormatConvert.NativeFieldInfoPtr_NormalFormatDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatConvert>.NativeClassPtr, "NormalFormatDict");
            FormatConvert.NativeFieldInfoPtr_NormalRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatConvert>.NativeClassPtr, "NormalRegex");
            FormatConvert.NativeFieldInfoPtr_EightBitColorRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatConvert>.NativeClassPtr, "EightBitColorRegex");
            FormatConvert.NativeFieldInfoPtr_SixBitColorRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatConvert>.NativeClassPtr, "SixBitColorRegex");
            // ConvertText is matched by name plus string return and parameter type names. A change
            // in the native signature leaves this handle unresolved.
            FormatConvert.NativeMethodInfoPtr_ConvertText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FormatConvert>.NativeClassPtr, false, "ConvertText", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Only wraps an existing native object pointer and never creates a new instance.
        /// </summary>
        public FormatConvert(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormatConvert>.NativeClassPtr));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> NormalFormatDict
        {
            get
            {
                IntPtr pointer = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(FormatConvert.NativeFieldInfoPtr_NormalFormatDict, (void*)(&pointer));
                // A zero field value is returned as null. Otherwise the native dictionary is
                // wrapped in place, so edits to it change the shared native dictionary.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
            }
            set
            {
                // Writes the native pointer of the given dictionary into the static field, so the
                // new dictionary replaces the old one for every reader.
                IL2CPP.il2cpp_field_static_set_value(FormatConvert.NativeFieldInfoPtr_NormalFormatDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex NormalRegex
        {
            get
            {
                IntPtr pointer = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(FormatConvert.NativeFieldInfoPtr_NormalRegex, (void*)(&pointer));
                // Wraps the native regex object that the field points to, or returns null if the
                // field is empty.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Text.RegularExpressions.Regex(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FormatConvert.NativeFieldInfoPtr_NormalRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex EightBitColorRegex
        {
            get
            {
                IntPtr pointer = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(FormatConvert.NativeFieldInfoPtr_EightBitColorRegex, (void*)(&pointer));
                // Same read pattern as NormalRegex, but through the EightBitColorRegex field
                // handle.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Text.RegularExpressions.Regex(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FormatConvert.NativeFieldInfoPtr_EightBitColorRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex SixBitColorRegex
        {
            get
            {
                IntPtr pointer = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(FormatConvert.NativeFieldInfoPtr_SixBitColorRegex, (void*)(&pointer));
                // Same read pattern as NormalRegex, but through the SixBitColorRegex field handle.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Text.RegularExpressions.Regex(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FormatConvert.NativeFieldInfoPtr_SixBitColorRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string ConvertText(string strText)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The input is converted into a new native string before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(strText);
            // IntPtr.Zero is passed as the instance because ConvertText is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FormatConvert.NativeMethodInfoPtr_ConvertText_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
            // A native exception pointer set by the call is thrown here as a managed exception, so
            // no result is converted after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is copied into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// These handles are set once in the static constructor and are used by every property and
        /// by ConvertText.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NormalFormatDict;

        private static readonly IntPtr NativeFieldInfoPtr_NormalRegex;

        private static readonly IntPtr NativeFieldInfoPtr_EightBitColorRegex;

        private static readonly IntPtr NativeFieldInfoPtr_SixBitColorRegex;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertText_Public_Static_String_String_0;
    }
}
