/*
 * Wraps a native Il2Cpp object of the runtime class DataHelper.CommonGuideData and exposes its
 * initialisation, its language switch and its m_CommonnGuideData dictionary. The static
 * constructor resolves the class pointer, one field handle and the method handles by name and
 * signature. The instance members rely on those handles being set. Every call sends this object's
 * native pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception on the managed side.
 */
using DataHelper;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class CommonGuideData : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native CheckInit with a null argument array, because the method takes no
        /// parameters. Only the exception slot is inspected afterwards.
        /// </summary>
        public unsafe void CheckInit() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr3= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Builds a one-slot argument array on the stack that holds the native pointer of
        /// multilanguage, so a null argument reaches the native method as zero. Any exception the
        /// native method raises is rethrown here.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = stackalloc IntPtr[1];*(ptr + 0u) = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);IntPtr intPtr3= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Creates the native object first, attaches this wrapper to it, and then invokes the
        /// native .ctor. If the constructor throws, the wrapper stays bound to the allocated
        /// object.
        /// </summary>
        public unsafe CommonGuideData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr)) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// The property m_CommonnGuideData uses this handle to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CommonnGuideData;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCommonGuideData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static CommonGuideData()
        {
            Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CommonGuideData");
            // Class initialisation must run before any field or method lookup against this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr);
            NativeFieldInfoPtr_m_CommonnGuideData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr, "m_CommonnGuideData");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // The lookup matches SetLanguageVersion by its return type and its single
            // MultilanguageData parameter type, rendered as runtime type names.
            NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]{IL2CPP.RenderTypeName<MultilanguageData>()});
            NativeMethodInfoPtr_GetCommonGuideData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr, false, "GetCommonGuideData", IL2CPP.RenderTypeName<DataBase>(), new string[]{IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor.
        /// </summary>
        public CommonGuideData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into its runtime type and returns it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonGuideData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_CommonnGuideData
        {
            get
            {
                // Reads the pointer held at the object's base address plus the field's runtime
                // offset.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommonnGuideData));
                var obj2 = *(IntPtr*) ptr;
                // A zero slot is reported as null, and any other pointer is wrapped as a new
                // dictionary wrapper.
                return obj2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj2);
            }
            set
            {
                // Writes value's native pointer into the same slot the getter reads, so null
                // stores zero.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CommonnGuideData));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
