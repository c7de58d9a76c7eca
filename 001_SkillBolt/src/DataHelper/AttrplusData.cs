/*
 * Wraps a native object that keeps a string-keyed dictionary of DataBase entries and can be handed
 * a MultilanguageData object. The static constructor resolves the native class, the m_AttrplusData
 * field, and the CheckInit, SetLanguageVersion, GetAttrplusData and constructor methods. Wrapper
 * methods forward to native code on this object's pointer and rethrow native exceptions as managed
 * ones. The field property reads and writes the dictionary pointer directly at its offset inside
 * the native object, and wraps it anew on each read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class AttrplusData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used by m_AttrplusData to look up the field's offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AttrplusData;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttrplusData_Public_DataBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr));
        
        public unsafe Dictionary<string, DataBase> m_AttrplusData
        {
            get
            {
                // The address is the object's native pointer plus the field offset. For example,
                // an offset of 8 places the dictionary pointer 8 bytes after the object's start.
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttrplusData.NativeFieldInfoPtr_m_AttrplusData));
                var pointer = *(IntPtr*) fieldAddress;
                // A zero pointer yields null. Otherwise a new wrapper shares the native
                // dictionary, so changes made through it are seen by the native object.
                return pointer != IntPtr.Zero ? new Dictionary<string, DataBase>(pointer) : null;
            }
            // The value's native pointer replaces the one in the field slot.
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AttrplusData.NativeFieldInfoPtr_m_AttrplusData)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
        
        public unsafe void CheckInit()
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            // Calls the native CheckInit on this instance with no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(AttrplusData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes a MultilanguageData object to the native SetLanguageVersion on this instance.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
        {
            var exception = default(IntPtr);
            // One-slot argument array holding the native pointer behind multilanguage. Object
            // arguments are passed by pointer rather than by value.
            var ptr = stackalloc void*[1];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) multilanguage);
            // This object's native pointer is the instance, and the slot array supplies the single
            // argument.
            var result = IL2CPP.il2cpp_runtime_invoke(AttrplusData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a native AttrplusData, wraps it, and runs its native parameterless
        /// constructor.
        /// </summary>
        public unsafe AttrplusData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(AttrplusData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            // A native constructor failure is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static AttrplusData()
        {
            Il2CppClassPointerStore<AttrplusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "AttrplusData");
            // Runs the native static initializer after the class lookup and before the field and
            // method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr);
            AttrplusData.NativeFieldInfoPtr_m_AttrplusData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr, "m_AttrplusData");
            AttrplusData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // Matched as a void method whose single parameter has MultilanguageData's rendered
            // type name.
            AttrplusData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", IL2CPP.RenderTypeName<MultilanguageData>(false));
            AttrplusData.NativeMethodInfoPtr_GetAttrplusData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr, false, "GetAttrplusData", IL2CPP.RenderTypeName<DataBase>(false), IL2CPP.RenderTypeName<int>(false));
            // The constructor is matched as .ctor with a void return and no parameters.
            AttrplusData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttrplusData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        // Constructor for invoking constructors from il2cpp, do not use explicitly. Use the empty constructor instead to create new instances.
        public AttrplusData(IntPtr ptr) : base(ptr)
        {
        }
    }
}
