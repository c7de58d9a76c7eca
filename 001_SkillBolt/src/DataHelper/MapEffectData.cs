/*
 * Wraps the native MapEffectData object, giving managed access to its initialisation call and its
 * m_Data dictionary. The static constructor resolves the class and each member handle by name, and
 * the instance members use those handles to invoke native code or to reach field memory. Native
 * exceptions from invoked methods are rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DataHelper
{
    public class MapEffectData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void CheckInit()
        {
            // The result is dropped; the call only rejects a wrapper without a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments are needed, so a null array is passed, and exc captures any native
            // exception for the check that follows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object is allocated first, then the native .ctor is invoked on it, and any
        /// exception it raises is rethrown.
        /// </summary>
        public unsafe MapEffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEffectData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MapEffectData()
        {
            // The class handle must be resolved before class init and the member lookups, which
            // all take it as input.
            Il2CppClassPointerStore<MapEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MapEffectData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEffectData>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEffectData>.NativeClassPtr, "m_Data");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapEffectData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void");
            // The handle is matched by name and by the DataBase return and int parameter type
            // names.
            NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapEffectData>.NativeClassPtr, isGeneric: false, "GetData", IL2CPP.RenderTypeName<DataBase>(), IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapEffectData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing anything.
        /// </summary>
        public MapEffectData(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapEffectData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_Data
        {
            get
            {
                // The field address is base plus the runtime offset. For an offset of 16, the
                // dictionary reference is read from base + 16, and zero yields null.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                IntPtr intPtr = *ptr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr) : null;
            }
            // A null value is accepted and stored, because the non-NotNull conversion is used.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
