/*
 * Exposes a native IL2CPP settings object from Assembly-CSharp to managed code as a thin wrapper.
 * The static constructor looks up the native class, its field handles and its method handles by
 * name once, and every other member relies on those handles. Method wrappers pass the native
 * object pointer and an argument array to il2cpp_runtime_invoke, rethrow any native exception, and
 * wrap a returned object pointer in a new managed wrapper. Field properties read and write the
 * native object's memory directly, at the offset the runtime reports for each field. The static
 * constructor has to finish before any member is used, and C# static initialization makes sure
 * that happens.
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
    /// Declares no instance fields of its own. Each instance stands for one native object whose
    /// pointer the base class keeps, and the properties below map onto that object's fields.
    /// </summary>
    public class SettinginfopcData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved once in the static constructor. Each property passes its handle
        /// to il2cpp_field_get_offset on every access to find where the field sits inside a native
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SettingData;
        private static readonly IntPtr NativeFieldInfoPtr_m_SettingItemDict;
        private static readonly IntPtr NativeFieldInfoPtr_m_Keys;
        private static readonly IntPtr NativeFieldInfoPtr_m_Tags;
        private static readonly IntPtr NativeFieldInfoPtr_m_SettingVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_ControllerKeyKeys;
        private static readonly IntPtr NativeFieldInfoPtr_leftThresh;
        private static readonly IntPtr NativeFieldInfoPtr_rightThresh;
        /// <summary>
        /// Method handles, also resolved in the static constructor, by name, return type name and
        /// parameter type names. il2cpp_runtime_invoke needs one of these to know which native
        /// method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSettingData_Public_SettingItemInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetControllerKeyKeys_Public_List_1_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingInfoTags_Public_List_1_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_GetSettingVersion_Public_Int32_0;
        /// <summary>
        /// Handle for the native parameterless .ctor, which the public parameterless constructor
        /// runs right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Runs the native CheckInit on this object. It takes no arguments, so the argument array
        /// stays null, and the result pointer is ignored.
        /// </summary>
        public unsafe void CheckInit() {
            // Resolves this wrapper's native pointer once, before any arguments are built. The
            // value is discarded and resolved again for the invoke call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            // The runtime reports a native exception by writing its pointer into __exception
            // rather than throwing across the native boundary.
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.SettinginfopcData.NativeMethodInfoPtr_CheckInit_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Turns a non-zero exception pointer into a thrown managed exception. It runs before
            // any result is used, so callers never get a value from a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards a MultilanguageData object to this instance's native SetLanguageVersion. The
        /// handle was resolved with exactly one parameter of that type, so the array has one slot.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One slot per native parameter, in declaration order. For a reference-type argument
            // the slot holds the object pointer itself. Unlike this, the argument is converted
            // with the variant that lacks the NotNull check.
            IntPtr* __args = stackalloc IntPtr[(int) 1];
            *(IntPtr*) (__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.SettinginfopcData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the list produced by the native GetAllSettingInfoKeys. The returned pointer is
        /// wrapped, not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetAllSettingInfoKeys() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_List_1_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null rather than a wrapper around address zero, so callers
            // must check for null. Otherwise each call builds a new wrapper object.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
        }

        /// <summary>
        /// Same call shape as GetAllSettingInfoKeys, bound to its own method handle. A zero native
        /// result also comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetControllerKeyKeys() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetControllerKeyKeys_Public_List_1_Int32_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
        }

        /// <summary>
        /// Returns the native tag list in the same way, through the GetAllSettingInfoTags handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetAllSettingInfoTags() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetAllSettingInfoTags_Public_List_1_Int32_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
        }

        /// <summary>
        /// Returns the int produced by the native GetSettingVersion.
        /// </summary>
        public unsafe int GetSettingVersion() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetSettingVersion_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke hands back value-type results boxed. The int is read from the
            // box's data through il2cpp_object_unbox; for example, a boxed 3 yields 3.
            return *(int*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// il2cpp_object_new allocates a native instance of the resolved class, and the IntPtr
        /// constructor binds this wrapper to it. The body then runs the native parameterless .ctor;
        /// without that step, the native constructor logic would never run for this object.
        /// </summary>
        public unsafe SettinginfopcData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr)) {
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DataHelper.SettinginfopcData.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // If this throws, the wrapper stays bound to a native object that was allocated but
            // not fully constructed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every handle the other members
        /// depend on. Order matters here: the class pointer comes first, then class initialization,
        /// then the field and method lookups against that pointer.
        /// </summary>
        static SettinginfopcData() {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // result in the per-type pointer store, which the constructor and Il2CppType also
            // read.
            UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SettinginfopcData");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr);
            // Field handles are looked up by field name only, so these strings have to match the
            // native field names exactly.
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "m_SettingData");
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingItemDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "m_SettingItemDict");
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_Keys = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "m_Keys");
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_Tags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "m_Tags");
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "m_SettingVersion");
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_ControllerKeyKeys = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "m_ControllerKeyKeys");
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_leftThresh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "leftThresh");
            DataHelper.SettinginfopcData.NativeFieldInfoPtr_rightThresh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr, "rightThresh");
            // Method handles are matched by name, return type name and parameter type names.
            // Parameterless methods pass an empty array.
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, "CheckInit", "System.Void", new System.String[]{});
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<MultilanguageData>(false)});
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetSettingData_Public_SettingItemInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, "GetSettingData", UnhollowerBaseLib.IL2CPP.RenderTypeName<SettingItemInfo>(false), new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false)});
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetAllSettingInfoKeys_Public_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, "GetAllSettingInfoKeys", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.Int32>>(false), new System.String[]{});
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetControllerKeyKeys_Public_List_1_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, "GetControllerKeyKeys", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.Int32>>(false), new System.String[]{});
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetAllSettingInfoTags_Public_List_1_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, "GetAllSettingInfoTags", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<System.Int32>>(false), new System.String[]{});
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_GetSettingVersion_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, "GetSettingVersion", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new System.String[]{});
            // The native constructor is found under the name .ctor, with a void return type and no
            // parameters.
            DataHelper.SettinginfopcData.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SettinginfopcData>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor uses it, and so does every path that turns a native result
        /// into a managed object.
        /// </summary>
        public SettinginfopcData(IntPtr a) : base(a) {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DataHelper.SettinginfopcData>.NativeClassPtr));
        }

        /// <summary>
        /// Direct view of the native m_SettingData field, a dictionary from string to DataBase.
        /// Reading wraps the stored pointer, and writing stores the pointer of the given wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_SettingData
        {
            get
            {
                // The field address is the native object address plus the offset reported for the
                // field handle. For example, an object at 0x1000 with offset 0x10 gives 0x1010.
                // The offset is fetched again on every access.
                var __ptr_32 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingData));
                var __result = *(IntPtr*) __ptr_32;
                // An unset field, meaning a zero pointer, reads as null; any other value gets a
                // fresh wrapper on each read.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, DataHelper.DataBase>(__result);
            }
            // Writing replaces the reference held by the native object in memory. No native setter
            // or method runs, so native code gets no notice of the change.
            set {
                *(IntPtr*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingData)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native dictionary from int to SettingItemInfo, read and written with the same offset
        /// pattern as m_SettingData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SettingItemInfo> m_SettingItemDict
        {
            get
            {
                var __ptr_33 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingItemDict));
                var __result = *(IntPtr*) __ptr_33;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataHelper.SettingItemInfo>(__result);
            }
            set {
                *(IntPtr*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingItemDict)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native int list field. It is accessed the same way as the dictionaries and reads as null
        /// when unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_Keys
        {
            get
            {
                var __ptr_34 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_Keys));
                var __result = *(IntPtr*) __ptr_34;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
            }
            set {
                *(IntPtr*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_Keys)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native int list field, accessed through its own field handle with the same pointer read
        /// and write as m_Keys.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_Tags
        {
            get
            {
                var __ptr_35 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_Tags));
                var __result = *(IntPtr*) __ptr_35;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
            }
            set {
                *(IntPtr*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_Tags)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field. The getter reads four bytes at the field offset as an int and the
        /// setter writes them in place, with no boxing and no wrapper.
        /// </summary>
        public unsafe int m_SettingVersion
        {
            get
            {
                var __ptr_36 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingVersion));
                return *(int*) __ptr_36 ;
            }
            set {
                *(int*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_SettingVersion)) = value;
            }
        }

        /// <summary>
        /// Native int list field, with the same null-on-zero read and direct pointer write as the
        /// other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_ControllerKeyKeys
        {
            get
            {
                var __ptr_37 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_ControllerKeyKeys));
                var __result = *(IntPtr*) __ptr_37;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(__result);
            }
            set {
                *(IntPtr*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_m_ControllerKeyKeys)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Int field, read and written in place exactly like m_SettingVersion.
        /// </summary>
        public unsafe int leftThresh
        {
            get
            {
                var __ptr_38 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_leftThresh));
                return *(int*) __ptr_38 ;
            }
            set {
                *(int*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_leftThresh)) = value;
            }
        }

        /// <summary>
        /// Int field, read and written in place through its own offset, like leftThresh.
        /// </summary>
        public unsafe int rightThresh
        {
            get
            {
                var __ptr_39 = (IntPtr) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_rightThresh));
                return *(int*) __ptr_39 ;
            }
            set {
                *(int*) (((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DataHelper.SettinginfopcData.NativeFieldInfoPtr_rightThresh)) = value;
            }
        }
    }
}
