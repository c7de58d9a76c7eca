/*
 * Gives managed code access to a native DataHelper.PrefixData object: its string-keyed dictionary
 * of DataBase entries, its CheckInit method and its parameterless constructor. Native handles are
 * looked up once in the static constructor. The property then reads and writes memory at the field
 * offset, and the methods call through il2cpp_runtime_invoke, turning native exceptions into
 * managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
    public class PrefixData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_PrefixDataDict;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrefixData_Public_DataBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static PrefixData()
        {
            // Sets the class pointer before the field and method lookups that depend on it, then
            // initialises the native class's static state.
            Il2CppClassPointerStore<PrefixData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "PrefixData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefixData>.NativeClassPtr);
            NativeFieldInfoPtr_m_PrefixDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefixData>.NativeClassPtr, "m_PrefixDataDict");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PrefixData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // Resolved by name, return type and one int parameter, so the lookup matches only that
            // overload.
            NativeMethodInfoPtr_GetPrefixData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PrefixData>.NativeClassPtr, false, "GetPrefixData", IL2CPP.RenderTypeName<DataBase>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PrefixData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an existing native object without invoking any native constructor.
        /// </summary>
        public PrefixData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrefixData>.NativeClassPtr)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_PrefixDataDict
        {
            get
            {
                // Zero in the field yields null; otherwise each read wraps the same native
                // dictionary in a new managed object.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefixDataDict));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
            }
            // Writes the native pointer of the assigned dictionary into the object's field at the
            // resolved offset.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefixDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe void CheckInit()
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native method on this instance; a native exception reported through exc is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates the native object first, then invokes its native .ctor, so the instance is fully
        /// constructed before this constructor returns.
        /// </summary>
        public unsafe PrefixData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefixData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
