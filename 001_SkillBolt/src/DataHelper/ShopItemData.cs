/*
 * Wraps a native ShopItemData object from Assembly-CSharp so managed code can call its methods and
 * reach its dictionary field. The static constructor resolves the class, the field handle and the
 * method handles by name once. Each method then calls il2cpp_runtime_invoke with the native object
 * pointer and rethrows any native exception as a managed one. The m_ShopDataDict property reads
 * and writes the native field at the offset the runtime reports for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DataHelper
{
    /// <summary>
    /// Each instance stands for one native object, whose pointer the base class holds. Only static
    /// handles are declared here.
    /// </summary>
    public class ShopItemData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ShopDataDict;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
        /// <summary>
        /// Resolved handles for the native methods called below and for the native .ctor. All of
        /// them are filled in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetShopData_Public_DataBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Calls the native CheckInit with no arguments and ignores the result pointer. A native
        /// exception is rethrown by the step after the invoke.
        /// </summary>
        public unsafe void CheckInit() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.ShopItemData.NativeMethodInfoPtr_CheckInit_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes one MultilanguageData argument to the native SetLanguageVersion. The single stack
        /// slot holds that object's native pointer, which matches the one parameter the handle was
        /// resolved with.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[(int) 1];
            *(IntPtr*) (__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.ShopItemData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the dictionary from the native GetAllData, wrapped around the returned pointer.
        /// It returns null when the native method gives back a zero pointer, and each call creates
        /// a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllData() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.ShopItemData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, DataHelper.DataBase>(__result);
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the IntPtr constructor,
        /// then runs the native parameterless .ctor. If that throws, the native object is left
        /// allocated but not constructed.
        /// </summary>
        public unsafe ShopItemData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr)) {
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.ShopItemData.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves the class, initializes it natively, then looks up the field and the methods
        /// against that class pointer. The order is required because every lookup takes the class
        /// pointer.
        /// </summary>
        static ShopItemData() {
            UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.ShopItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ShopItemData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr);
            DataHelper.ShopItemData.NativeFieldInfoPtr_m_ShopDataDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.ShopItemData>.NativeClassPtr, "m_ShopDataDict");
            DataHelper.ShopItemData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, false, "CheckInit", "System.Void", new System.String[]{});
            DataHelper.ShopItemData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<MultilanguageData>(false)});
            DataHelper.ShopItemData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, false, "GetAllData", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<System.String, DataHelper.DataBase>>(false), new System.String[]{});
            DataHelper.ShopItemData.NativeMethodInfoPtr_GetShopData_Public_DataBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, false, "GetShopData", UnhollowerBaseLib.IL2CPP.RenderTypeName<DataHelper.DataBase>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            DataHelper.ShopItemData.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShopItemData>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
        }

        /// <summary>
        /// Binds to an existing native pointer without calling a native constructor. The
        /// parameterless constructor relies on this after its allocation step.
        /// </summary>
        public ShopItemData(IntPtr a) : base(a) {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.ShopItemData>.NativeClassPtr));
        }

        /// <summary>
        /// Reads the native dictionary pointer at the field's offset, giving null when unset.
        /// Writes store a new pointer there directly, without calling any native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ShopDataDict
        {
            get
            {
                var __ptr_34 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.ShopItemData.NativeFieldInfoPtr_m_ShopDataDict));
                var __result = *(IntPtr*) __ptr_34;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, DataHelper.DataBase>(__result);
            }
            set {
                *(IntPtr*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.ShopItemData.NativeFieldInfoPtr_m_ShopDataDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
