/*
 * Exposes a native game object of class DataHelper.ItemData from Assembly-CSharp.dll to managed
 * code through IL2CPP interop. The static constructor runs before any member is used and resolves
 * the class pointer and every field and method handle by name. Each dictionary property adds a
 * field's runtime offset to the object's native Pointer and reads or writes the object reference
 * stored there. Each method wrapper packs its arguments into a stack array of native pointers,
 * invokes the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * wraps an object result or returns null. The wrapper keeps no data of its own beyond the
 * inherited Pointer, so all reads and writes go straight to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace DataHelper
{
    /// <summary>
    /// A managed handle onto one native ItemData instance. It is either created fresh by the
    /// parameterless constructor, which allocates and constructs a native object, or attached to an
    /// existing native object through the IntPtr constructor.
    /// </summary>
    public class ItemData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the thirteen native fields, filled once by the static constructor from
        /// the field names. The properties pass them to il2cpp_field_get_offset on every access to
        /// locate the slot inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_WeaponDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_ShieldDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_ThrowerDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_BulletDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_DrugDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_ComDropDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemTypeDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_QualityTypeDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_RewardDataDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_AttrScrollDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_KeyItemDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_AvaibleData;
        /// <summary>
        /// Method handles looked up by name, return type and parameter type names in the static
        /// constructor. The numeric suffixes only keep apart handles whose names and signatures
        /// would otherwise collide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponLanguage_Private_Void_MultilanguageData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBulletLanguage_Private_Void_MultilanguageData_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetItemTypeLanguage_Private_Void_MultilanguageData_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetCommonDropLanguage_Private_Void_MultilanguageData_3;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyItemLanguage_Private_Void_MultilanguageData_4;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAvaibleData_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemData_Public_DataBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemDataSkillInfo_Public_SItemSkillInfoSub_DataBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemTypeData_Public_DataBase_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetQualityTypeData_Public_DataBase_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_ActiveData_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponData_Public_DataBase_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableWeaponData_Public_DataBase_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSIDList_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveWeaponSIDList_Public_List_1_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponByType_Public_List_1_DataBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyItemDataByShape_Public_DataBase_Int32_5;
        /// <summary>
        /// Handle of the native parameterless .ctor, which the parameterless constructor below
        /// invokes right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Reads and writes the native m_ItemDataDict slot directly. Every get builds a new wrapper
        /// around the same native dictionary, so changes made through it are seen by the native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ItemDataDict
        {
            get
            {
                // The slot address is the object's base Pointer plus the field's byte offset,
                // which is looked up again on every call rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ItemDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot means the native field holds no dictionary, which is reported as
                // null instead of a wrapper around address zero.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                // The setter stores the value's native pointer, so the field then refers to the
                // same dictionary as the wrapper passed in. Assigning null writes zero into the
                // slot.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ItemDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Invokes the native CheckInit, which takes no arguments, so a null argument array is
        /// passed. The first NotNull conversion rejects a wrapper that has no native object before
        /// any call is attempted.
        /// </summary>
        public unsafe void CheckInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one MultilanguageData argument to the native SetLanguageVersion. The argument
        /// goes through the plain conversion, so a null multilanguage reaches the native method as
        /// a zero pointer and the native side decides what happens.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized slot per parameter. The stack array lives only until this wrapper
            // returns, which is long enough because the invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument call shape as SetLanguageVersion, aimed at the native
        /// SetWeaponLanguage handle.
        /// </summary>
        public unsafe void SetWeaponLanguage(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetWeaponLanguage_Private_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the MultilanguageData object to the native SetBulletLanguage. A null argument
        /// is passed through as zero.
        /// </summary>
        public unsafe void SetBulletLanguage(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetBulletLanguage_Private_Void_MultilanguageData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the MultilanguageData object to the native SetItemTypeLanguage, using the
        /// handle with suffix 2.
        /// </summary>
        public unsafe void SetItemTypeLanguage(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetItemTypeLanguage_Private_Void_MultilanguageData_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the MultilanguageData object to the native SetCommonDropLanguage, using the
        /// handle with suffix 3.
        /// </summary>
        public unsafe void SetCommonDropLanguage(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetCommonDropLanguage_Private_Void_MultilanguageData_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the MultilanguageData object to the native SetKeyItemLanguage, using the handle
        /// with suffix 4.
        /// </summary>
        public unsafe void SetKeyItemLanguage(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetKeyItemLanguage_Private_Void_MultilanguageData_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UpdateAvaibleData with no arguments. Its effect is entirely on the
        /// native side, and the only managed result is a possible rethrown exception.
        /// </summary>
        public unsafe void UpdateAvaibleData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_UpdateAvaibleData_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetItemDataSkillInfo with an item record and a string key. The record
        /// goes through the plain conversion, so a null record is passed as zero. A non-null result
        /// is wrapped as SItemSkillInfoSub around the returned native pointer.
        /// </summary>
        public unsafe SItemSkillInfoSub GetItemDataSkillInfo(DataBase it, string k)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(it);
            // The managed key is converted into a new native string on each call, because the
            // native method cannot take a managed string directly.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(k);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetItemDataSkillInfo_Public_SItemSkillInfoSub_DataBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            // A zero return, meaning the native method returned null, becomes null here. Callers
            // must check for it before using the result.
            return (ptr2 == IntPtr.Zero) ? null : new SItemSkillInfoSub(intPtr2);
        }

        /// <summary>
        /// Returns the native GetWeaponSIDList result as an IL2CPP List&lt;int&gt; wrapper. The
        /// wrapper points at the native list rather than holding a managed copy of its elements.
        /// </summary>
        public unsafe List<int> GetWeaponSIDList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetWeaponSIDList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            // Zero maps to null. Otherwise the list wrapper is built around the returned pointer.
            return (ptr2 == IntPtr.Zero) ? null : new List<int>(intPtr2);
        }

        /// <summary>
        /// Same shape as GetWeaponSIDList but bound to the native GetActiveWeaponSIDList handle. It
        /// likewise yields null when the native method returns null.
        /// </summary>
        public unsafe List<int> GetActiveWeaponSIDList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetActiveWeaponSIDList_Public_List_1_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            return (ptr2 == IntPtr.Zero) ? null : new List<int>(intPtr2);
        }

        /// <summary>
        /// Converts the type string to a native string, calls the native GetWeaponByType and wraps
        /// the returned list of DataBase records. The result is null if the native method returns
        /// null.
        /// </summary>
        public unsafe List<DataBase> GetWeaponByType(string type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null or empty type string is converted as-is, and the native method alone decides
            // what it matches.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetWeaponByType_Public_List_1_DataBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            return (ptr2 == IntPtr.Zero) ? null : new List<DataBase>(intPtr2);
        }

        /// <summary>
        /// Allocates a native ItemData from the class pointer resolved in the static constructor,
        /// then runs the native .ctor on it. Allocation alone would leave the object without
        /// whatever its native constructor sets up.
        /// </summary>
        public unsafe ItemData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the .ctor handle on the freshly allocated object with no arguments. A native
            // exception is rethrown by the next line, and the managed wrapper then never finishes
            // constructing.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any use of the type. It must fill the class pointer first, because
        /// every field and method lookup below takes that pointer as input.
        /// </summary>
        static ItemData()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ItemData");
            // Forces the native class's own static initialization, so later field and method
            // access sees an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
            // Each field handle is found by its exact native field name. Renaming a property here
            // does not change which native field it reads.
            ItemData.NativeFieldInfoPtr_m_ItemDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_ItemDataDict");
            ItemData.NativeFieldInfoPtr_m_WeaponDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_WeaponDataDict");
            ItemData.NativeFieldInfoPtr_m_ShieldDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_ShieldDataDict");
            ItemData.NativeFieldInfoPtr_m_ThrowerDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_ThrowerDataDict");
            ItemData.NativeFieldInfoPtr_m_BulletDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_BulletDataDict");
            ItemData.NativeFieldInfoPtr_m_DrugDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_DrugDataDict");
            ItemData.NativeFieldInfoPtr_m_ComDropDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_ComDropDataDict");
            ItemData.NativeFieldInfoPtr_m_ItemTypeDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_ItemTypeDataDict");
            ItemData.NativeFieldInfoPtr_m_QualityTypeDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_QualityTypeDataDict");
            ItemData.NativeFieldInfoPtr_m_RewardDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_RewardDataDict");
            ItemData.NativeFieldInfoPtr_m_AttrScrollDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_AttrScrollDict");
            ItemData.NativeFieldInfoPtr_m_KeyItemDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_KeyItemDict");
            ItemData.NativeFieldInfoPtr_m_AvaibleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "m_AvaibleData");
            // A method is matched by name, return type name and parameter type names. An empty
            // array selects the overload with no parameters.
            ItemData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // RenderTypeName supplies the parameter type name, so the single-argument overload
            // taking MultilanguageData is selected.
            ItemData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
            {
               IL2CPP.RenderTypeName<MultilanguageData>(false)
            });
            ItemData.NativeMethodInfoPtr_SetWeaponLanguage_Private_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "SetWeaponLanguage", "System.Void", new string[]
            {
               IL2CPP.RenderTypeName<MultilanguageData>(false)
            });
            ItemData.NativeMethodInfoPtr_SetBulletLanguage_Private_Void_MultilanguageData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "SetBulletLanguage", "System.Void", new string[]
            {
               IL2CPP.RenderTypeName<MultilanguageData>(false)
            });
            ItemData.NativeMethodInfoPtr_SetItemTypeLanguage_Private_Void_MultilanguageData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "SetItemTypeLanguage", "System.Void", new string[]
            {
               IL2CPP.RenderTypeName<MultilanguageData>(false)
            });
            ItemData.NativeMethodInfoPtr_SetCommonDropLanguage_Private_Void_MultilanguageData_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "SetCommonDropLanguage", "System.Void", new string[]
            {
               IL2CPP.RenderTypeName<MultilanguageData>(false)
            });
            ItemData.NativeMethodInfoPtr_SetKeyItemLanguage_Private_Void_MultilanguageData_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "SetKeyItemLanguage", "System.Void", new string[]
            {
               IL2CPP.RenderTypeName<MultilanguageData>(false)
            });
            ItemData.NativeMethodInfoPtr_UpdateAvaibleData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "UpdateAvaibleData", "System.Void", new string[0]);
            // GetItemData is matched as returning DataBase and taking one int.
            ItemData.NativeMethodInfoPtr_GetItemData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetItemData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
            {
               IL2CPP.RenderTypeName<int>(false)
            });
            // The two parameter names must be listed in native order, DataBase then string. The
            // wrapper fills its argument array in that same order.
            ItemData.NativeMethodInfoPtr_GetItemDataSkillInfo_Public_SItemSkillInfoSub_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetItemDataSkillInfo", IL2CPP.RenderTypeName<SItemSkillInfoSub>(false), new string[]
            {
               IL2CPP.RenderTypeName<DataBase>(false),
               IL2CPP.RenderTypeName<string>(false)
            });
            // Handle for the native GetItemTypeData, matched as taking one int and returning
            // DataBase.
            ItemData.NativeMethodInfoPtr_GetItemTypeData_Public_DataBase_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetItemTypeData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
            {
               IL2CPP.RenderTypeName<int>(false)
            });
            // Handle for the native GetQualityTypeData, matched as taking one int and returning
            // DataBase.
            ItemData.NativeMethodInfoPtr_GetQualityTypeData_Public_DataBase_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetQualityTypeData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
            {
               IL2CPP.RenderTypeName<int>(false)
            });
            // ActiveData is matched as taking two int parameters and returning void.
            ItemData.NativeMethodInfoPtr_ActiveData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "ActiveData", "System.Void", new string[]
            {
               IL2CPP.RenderTypeName<int>(false),
               IL2CPP.RenderTypeName<int>(false)
            });
            // Handle for the native GetWeaponData, matched as taking one int and returning
            // DataBase.
            ItemData.NativeMethodInfoPtr_GetWeaponData_Public_DataBase_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetWeaponData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
            {
               IL2CPP.RenderTypeName<int>(false)
            });
            // Handle for the native GetAvailableWeaponData, matched as taking one int and
            // returning DataBase.
            ItemData.NativeMethodInfoPtr_GetAvailableWeaponData_Public_DataBase_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetAvailableWeaponData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
            {
               IL2CPP.RenderTypeName<int>(false)
            });
            // The return type name is rendered from the generic List<int>, so only the native
            // overload returning that closed type matches.
            ItemData.NativeMethodInfoPtr_GetWeaponSIDList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetWeaponSIDList", IL2CPP.RenderTypeName<List<int>>(false), new string[0]);
            ItemData.NativeMethodInfoPtr_GetActiveWeaponSIDList_Public_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetActiveWeaponSIDList", IL2CPP.RenderTypeName<List<int>>(false), new string[0]);
            // GetWeaponByType is matched by a string parameter and a List<DataBase> return.
            ItemData.NativeMethodInfoPtr_GetWeaponByType_Public_List_1_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetWeaponByType", IL2CPP.RenderTypeName<List<DataBase>>(false), new string[]
            {
               IL2CPP.RenderTypeName<string>(false)
            });
            // Handle for the native GetKeyItemDataByShape, matched as taking one int and returning
            // DataBase.
            ItemData.NativeMethodInfoPtr_GetKeyItemDataByShape_Public_DataBase_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, "GetKeyItemDataByShape", IL2CPP.RenderTypeName<DataBase>(false), new string[]
            {
               IL2CPP.RenderTypeName<int>(false)
            });
            // The constructor is looked up under the runtime's special name .ctor with a void
            // return and no parameters.
            ItemData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Attaches to an existing native object without running any native constructor. It is used
        /// when only a native pointer to an ItemData is at hand.
        /// </summary>
        public ItemData(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native class by converting the class pointer's type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Weapon-record dictionary, accessed through its own field handle with the same read and
        /// write rules as m_ItemDataDict.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_WeaponDataDict
        {
            get
            {
                // Same base-plus-offset arithmetic, using the m_WeaponDataDict field handle.
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_WeaponDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_WeaponDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Shield-record dictionary. A get returns null whenever the native field is null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ShieldDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ShieldDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ShieldDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_ThrowerDataDict field. Assigning a wrapper shares that
        /// wrapper's native dictionary rather than copying it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ThrowerDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ThrowerDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ThrowerDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_BulletDataDict field. Each get returns a new wrapper
        /// over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_BulletDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_BulletDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_BulletDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_DrugDataDict field. Setting it to null clears the
        /// native reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_DrugDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_DrugDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_DrugDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_ComDropDataDict field, keyed by string with DataBase
        /// values like the others.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ComDropDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ComDropDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ComDropDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_ItemTypeDataDict field. The offset is looked up per
        /// access through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ItemTypeDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ItemTypeDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_ItemTypeDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_QualityTypeDataDict field, read and written straight
        /// from the native object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_QualityTypeDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_QualityTypeDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_QualityTypeDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_RewardDataDict field. A zero slot yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_RewardDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_RewardDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_RewardDataDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_AttrScrollDict field, with the same null-to-zero rule
        /// on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_AttrScrollDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_AttrScrollDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_AttrScrollDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_KeyItemDict field, using the same slot arithmetic as
        /// the other dictionary properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_KeyItemDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_KeyItemDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_KeyItemDict);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Dictionary stored in the native m_AvaibleData field. Like the other properties, it
        /// exposes the live native dictionary rather than a snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_AvaibleData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_AvaibleData));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
            }
            set
            {
                // Writes the new reference straight into the native field, replacing whatever
                // dictionary the object held before.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_m_AvaibleData);
                *(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
