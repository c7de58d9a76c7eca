/*
 * Wraps a native IL2CPP object of the game's DataHelper.ConversationData class so managed code can
 * call its methods and reach its dictionary field. The static constructor resolves the native
 * class, field and method handles once. Each wrapper method then passes the native object pointer
 * and a stack-built argument array to il2cpp_runtime_invoke. Any native exception comes back
 * through an out pointer and is rethrown as a managed exception. The m_ConversationData property
 * skips invocation and reads or writes the field's memory directly at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DataHelper
{
    public class ConversationData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native CheckInit with no arguments. A native exception is written into num and
        /// rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void CheckInit()
        {
            // The result is discarded, so this call only acts as a guard before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ConversationData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
            // argument is passed as its object pointer. Il2CppObjectBaseToPtr gives zero for a
            // null multilanguage, so null reaches native code as a native null.
            void** value = stackalloc void*[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IL2CPP.il2cpp_runtime_invoke(ConversationData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// il2cpp_object_new only allocates memory, so the native .ctor is invoked afterwards to
        /// initialize the new object.
        /// </summary>
        public unsafe ConversationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationData>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ConversationData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Used by the m_ConversationData property to look up the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ConversationData;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConversationData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConversationDesc_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// The class is initialized before the handles are looked up. Each method is matched by its
        /// name, return type name and parameter type names, so a mismatch in any of them fails the
        /// lookup. The static constructor runs before any member here is used, so the handles are
        /// set before the first invoke.
        /// </summary>
        static ConversationData()
        {
            Il2CppClassPointerStore<ConversationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "ConversationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationData>.NativeClassPtr);
            ConversationData.NativeFieldInfoPtr_m_ConversationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationData>.NativeClassPtr, "m_ConversationData");
            ConversationData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversationData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            ConversationData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversationData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(MultilanguageData), false)
            });
            ConversationData.NativeMethodInfoPtr_GetConversationData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversationData>.NativeClassPtr, false, "GetConversationData", IL2CPP.RenderTypeName(typeof(DataBase), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(int), false)
            });
            ConversationData.NativeMethodInfoPtr_GetConversationDesc_Public_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversationData>.NativeClassPtr, false, "GetConversationDesc", IL2CPP.RenderTypeName(typeof(string), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(int), false)
            });
            ConversationData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversationData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ConversationData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversationData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter reads the pointer stored at the object address plus the field offset and
        /// returns null for zero. Otherwise it returns a new wrapper around the same native
        /// dictionary, so edits made through it change the native field's contents. The setter
        /// stores the value's pointer, or zero for null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_ConversationData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConversationData.NativeFieldInfoPtr_m_ConversationData));
                IntPtr ptr = *(IntPtr*)value;
                return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(ptr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConversationData.NativeFieldInfoPtr_m_ConversationData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
