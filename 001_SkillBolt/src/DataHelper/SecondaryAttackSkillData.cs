/*
 * Gives managed code access to a native data object that holds a string-keyed dictionary of
 * DataBase entries, through both a method call and direct field access. Handles for the class,
 * field and methods are resolved once in the static constructor and reused by each member. Method
 * calls go through the runtime invoker, with exceptions checked afterwards. The field is read and
 * written at its byte offset inside the native object.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
    public class SecondaryAttackSkillData : Il2CppSystem.Object
    {
        static SecondaryAttackSkillData()
        {
            // Every later member depends on this class pointer being set before it runs, which the
            // static constructor ensures by running before first use of the type.
            Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SecondaryAttackSkillData");
            // Class initialization comes before the handle lookups and calls so the native static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr);
            SecondaryAttackSkillData.NativeFieldInfoPtr_m_ASData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr, "m_ASData");
            SecondaryAttackSkillData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // The return type text is rendered from the generic dictionary type, so the lookup
            // matches a method returning that exact dictionary type.
            SecondaryAttackSkillData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr, false, "GetAllData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase>>(false), new string[0]);
            // The single int parameter in the signature is part of what this lookup matches.
            SecondaryAttackSkillData.NativeMethodInfoPtr_GetASData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr, false, "GetASData", IL2CPP.RenderTypeName<global::DataHelper.DataBase>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            SecondaryAttackSkillData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe void CheckInit()
        {
            // Throws if this wrapper holds no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The invoke result is not used because the native method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(SecondaryAttackSkillData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> GetAllData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes with no arguments; the returned object pointer lands in ret and any native
            // exception in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(SecondaryAttackSkillData.NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Checked before ret is used, so a failed call throws rather than returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper around address zero.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase>(ret);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor, then the native .ctor runs on
        /// that new object.
        /// </summary>
        public unsafe SecondaryAttackSkillData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(SecondaryAttackSkillData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as is, without calling its native constructor.
        /// </summary>
        public SecondaryAttackSkillData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SecondaryAttackSkillData>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> m_ASData
        {
            get
            {
                // Base address plus the runtime offset of m_ASData gives the slot holding the
                // dictionary reference.
                var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ASData));
                var ret = *(IntPtr*)ptr;
                // A zero slot means no dictionary is stored, so the getter returns null.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase>(ret);
            }
            // Stores value's native pointer in that slot, replacing the reference the native
            // object held.
            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ASData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handle resolved in the static constructor; only its offset is used, by the
        /// m_ASData getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ASData;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllData_Public_Dictionary_2_String_DataBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetASData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
