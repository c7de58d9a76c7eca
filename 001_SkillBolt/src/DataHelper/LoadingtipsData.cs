/*
 * Exposes the native LoadingtipsData object to managed code, covering its initialisation, language
 * selection and tip text, plus its dictionary and count fields. Class, field and method handles
 * are resolved once in the static constructor and are shared by all instances. Each method call
 * packs its arguments, invokes the native method and rethrows any native exception. ChooseTips
 * converts the native string it receives into a managed one. SetLanguageVersion passes a
 * MultilanguageData wrapper through as a raw object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DataHelper
{
    public class LoadingtipsData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_TipsData;

        private static readonly IntPtr NativeFieldInfoPtr_allCount;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTips_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChooseTips_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void CheckInit()
        {
            // The discarded result only rejects a wrapper without a native object before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // No arguments are passed, so the argument array is null; exc is filled only when the
            // native method throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 receives the native pointer behind multilanguage. The non-NotNull conversion
            // is used, so a null multilanguage is passed on instead of being rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ulong)((long)ptr + 0L * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)multilanguage);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception raised during the call surfaces here as a managed exception,
            // after the native method has already run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string ChooseTips()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseTips_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is copied into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Allocates a native instance and hands it to the IntPtr constructor, then runs the native
        /// .ctor, so the object exists before it is constructed.
        /// </summary>
        public unsafe LoadingtipsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoadingtipsData()
        {
            // The class handle is looked up by assembly, namespace and name. It must be set before
            // the init and member lookups that follow, because each of them takes it as input.
            Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LoadingtipsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr);
            NativeFieldInfoPtr_m_TipsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr, "m_TipsData");
            // allCount is looked up like the reference fields, but its accessor below reads it as
            // a plain int rather than as an object pointer.
            NativeFieldInfoPtr_allCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr, "allCount");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void");
            // The signature is matched as a void return taking MultilanguageData, so the parameter
            // type name must match the native one.
            NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr, isGeneric: false, "SetLanguageVersion", "System.Void", IL2CPP.RenderTypeName<MultilanguageData>());
            NativeMethodInfoPtr_GetTips_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr, isGeneric: false, "GetTips", IL2CPP.RenderTypeName<DataBase>(), IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_ChooseTips_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr, isGeneric: false, "ChooseTips", IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public LoadingtipsData(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingtipsData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_TipsData
        {
            get
            {
                // This reads the reference stored at the object's base plus the field offset; a
                // zero reference is returned as null.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipsData));
                IntPtr intPtr = *ptr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipsData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int allCount
        {
            get
            {
                // The int is read directly from base + offset. For an offset of 24, the 4 bytes at
                // base + 24 form the value.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCount));
            }
            // Writes the 4-byte value straight into native memory, with no call to native code.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCount)) = value;
            }
        }
    }
}
