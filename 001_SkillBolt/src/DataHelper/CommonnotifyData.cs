/*
 * Wraps a native Il2Cpp object of the runtime class DataHelper.CommonnotifyData. Managed code can
 * use it to run the object's initialisation, switch its language data and reach its
 * m_CommonnotifyData dictionary. The static constructor resolves the class pointer, one field
 * handle and the method handles, including a text lookup that takes an int. Wrapper methods
 * forward this object's native pointer and their arguments to il2cpp_runtime_invoke and rethrow
 * native exceptions. The field accessor reads and writes the raw pointer at the field's runtime
 * offset.
 */
using DataHelper;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class CommonnotifyData : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native CheckInit without arguments and ignores its result pointer. A native
        /// exception is rethrown.
        /// </summary>
        public unsafe void CheckInit() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr3= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Passes one argument through a stack-allocated slot holding multilanguage's native
        /// pointer, and a null argument becomes zero. Exceptions raised in the native method
        /// surface here.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = stackalloc IntPtr[1];*(ptr + 0u) = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);IntPtr intPtr3= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Native allocation happens first, the wrapper is bound to it, and then the native .ctor
        /// runs on that same object.
        /// </summary>
        public unsafe CommonnotifyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr)) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// This field handle supplies the byte offset that the m_CommonnotifyData property adds to
        /// the object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CommonnotifyData;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCommonnotifyData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNotifyText_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static CommonnotifyData()
        {
            Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CommonnotifyData");
            // Runs native static initialisation for the class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr);
            NativeFieldInfoPtr_m_CommonnotifyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr, "m_CommonnotifyData");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]{IL2CPP.RenderTypeName<MultilanguageData>()});
            NativeMethodInfoPtr_GetCommonnotifyData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr, false, "GetCommonnotifyData", IL2CPP.RenderTypeName<DataBase>(), new string[]{IL2CPP.RenderTypeName<int>()});
            // The text lookup is matched by a string return type and a single int parameter.
            NativeMethodInfoPtr_GetNotifyText_Public_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr, false, "GetNotifyText", IL2CPP.RenderTypeName<string>(), new string[]{IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing anything.
        /// </summary>
        public CommonnotifyData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonnotifyData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_CommonnotifyData
        {
            get
            {
                // The slot address is the object's base pointer plus the runtime field offset.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommonnotifyData));
                var obj2 = *(IntPtr*) ptr;
                // A zero pointer in the slot is returned as null, and any other pointer is wrapped
                // as a dictionary.
                return obj2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj2);
            }
            set
            {
                // Overwrites the slot with value's native pointer, so null stores zero.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommonnotifyData));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
