/*
 * Wraps a native object holding a string-keyed dictionary of DataBase entries. It exposes that
 * dictionary both through a direct field property and through a native accessor method. The static
 * constructor resolves the native class, the m_ASData field, and the CheckInit, GetAllData,
 * GetASData and constructor methods by name and signature. The wrapper methods pass this object's
 * native pointer to the runtime, rethrow any native exception as a managed one, and wrap returned
 * object pointers in new managed wrappers, with zero becoming null. The field property bypasses
 * native methods and reads or writes the slot at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class AttackSkillData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved in the static constructor. Each access to m_ASData asks the
        /// runtime for this field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ASData;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetASData_Public_DataBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr));
        
        public unsafe Dictionary<string, DataBase> m_ASData
        {
            get
            {
                // Adds the field offset to the object's native pointer. For example, an object at
                // address 4096 with an offset of 24 has the dictionary pointer stored at 4120.
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttackSkillData.NativeFieldInfoPtr_m_ASData));
                var pointer = *(IntPtr*) fieldAddress;
                // Each read creates a fresh wrapper around the same native dictionary, or returns
                // null when the slot holds zero.
                return pointer != IntPtr.Zero ? new Dictionary<string, DataBase>(pointer) : null;
            }
            // Writes the native pointer of value directly into the slot, so the native object then
            // refers to that dictionary.
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttackSkillData.NativeFieldInfoPtr_m_ASData)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
        
        public unsafe void CheckInit()
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            // Invokes the native CheckInit on this instance with an empty argument list.
            var result = IL2CPP.il2cpp_runtime_invoke(AttackSkillData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the dictionary as produced by the native GetAllData. Unlike the m_ASData getter,
        /// this goes through native code and may run whatever logic that method contains before
        /// returning.
        /// </summary>
        public unsafe Dictionary<string, DataBase> GetAllData()
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(AttackSkillData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = result;
            // A zero return becomes null. Otherwise the native dictionary is wrapped without
            // copying its entries.
            return pointer != IntPtr.Zero ? new Dictionary<string, DataBase>(pointer) : null;
        }
        
        /// <summary>
        /// Allocates a native AttackSkillData, passes its pointer to the wrapping constructor, and
        /// then runs the native parameterless constructor.
        /// </summary>
        public unsafe AttackSkillData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(AttackSkillData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static AttackSkillData()
        {
            Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "AttackSkillData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr);
            AttackSkillData.NativeFieldInfoPtr_m_ASData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr, "m_ASData");
            AttackSkillData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // GetAllData is matched by name and its rendered dictionary return type, with no
            // parameter types.
            AttackSkillData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr, false, "GetAllData", IL2CPP.RenderTypeName<Dictionary<string, DataBase>>(false));
            // Resolved as a method taking an int and returning DataBase.
            AttackSkillData.NativeMethodInfoPtr_GetASData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr, false, "GetASData", IL2CPP.RenderTypeName<DataBase>(false), IL2CPP.RenderTypeName<int>(false));
            AttackSkillData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackSkillData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        // Constructor for invoking constructors from il2cpp, do not use explicitly. Use the empty constructor instead to create new instances.
        public AttackSkillData(IntPtr ptr) : base(ptr)
        {
        }
    }
}
