/*
 * Wraps a native Il2Cpp object of the runtime class DataHelper.CommonAtiveSkillData, so managed
 * code can call its methods and read or write its m_Data dictionary. The static constructor looks
 * up the class, the field and the method handles by name, and this happens before any other member
 * runs. Each wrapper method then passes this object's native pointer to il2cpp_runtime_invoke and
 * turns a reported native exception into a managed one. Returned pointers and field slots come
 * back as new wrappers around the same native pointer, and a zero pointer becomes null.
 */
using DataHelper;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class CommonAtiveSkillData : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native CheckInit with no arguments, so the argument array stays null. The
        /// result pointer is ignored and only the exception slot is checked.
        /// </summary>
        public unsafe void CheckInit() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr3= IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// Uses the same invoke pattern as CheckInit but keeps the returned pointer. Zero gives
        /// null, and any other value is wrapped as a string-keyed Il2Cpp dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllData() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr);IntPtr intPtr3 = intPtr2;return (intPtr3) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr3); }

        /// <summary>
        /// Allocates a bare native instance from the class pointer and binds this wrapper to it
        /// through the IntPtr constructor. Only after that does it run the native parameterless
        /// .ctor, so the object exists before its constructor body executes.
        /// </summary>
        public unsafe CommonAtiveSkillData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr)) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr intPtr = IntPtr.Zero;IntPtr* ptr = null;IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);Il2CppException.RaiseExceptionIfNecessary(intPtr); }

        /// <summary>
        /// The m_Data accessors use this field handle to get the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static CommonAtiveSkillData()
        {
            Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "CommonAtiveSkillData");
            // Runs the class's native static initialisation before the handles are resolved and
            // before any instance can be created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr, "m_Data");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr, false, "GetAllData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(), new string[0]);
            NativeMethodInfoPtr_GetData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr, false, "GetData", IL2CPP.RenderTypeName<DataBase>(), new string[]{IL2CPP.RenderTypeName<int>()});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running a native constructor.
        /// </summary>
        public CommonAtiveSkillData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonAtiveSkillData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_Data
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime. For example, base 0x1000 with offset 0x10 reads the pointer stored at
                // 0x1010.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                var obj2 = *(IntPtr*) ptr;
                return obj2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(obj2);
            }
            set
            {
                // The setter computes the same address as the getter and stores value's raw native
                // pointer there, so a null wrapper is written as zero.
                var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
