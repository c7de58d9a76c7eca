/*
 * Wraps a native object that holds two integers, m_Keyvalue and m_FuncID. Each property adds the
 * field's runtime offset to the object pointer and reads or writes four bytes there. The only
 * managed constructor wraps an existing pointer, so instances come from native objects already
 * created elsewhere. The static constructor finds the class, initializes it, and resolves both
 * field handles and a two-int native constructor handle before any property is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Game
{
    public class KeyFuncIDItem : Il2CppSystem.Object
    {
        /// <summary>
        /// The value lives in native memory, so a write through this wrapper is seen by native code
        /// and by every other wrapper of the same object.
        /// </summary>
        public unsafe int m_Keyvalue
        {
            get
            {
                // For an object at address P with a field offset of 0x10, the int is read from
                // P+0x10.
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeyFuncIDItem.NativeFieldInfoPtr_m_Keyvalue);
                return *(int*)((void*)obj);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeyFuncIDItem.NativeFieldInfoPtr_m_Keyvalue);
                *(int*)((void*)obj) = value;
            }
        }

        public unsafe int m_FuncID
        {
            get
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeyFuncIDItem.NativeFieldInfoPtr_m_FuncID);
                return *(int*)((void*)obj);
            }
            set
            {
                IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KeyFuncIDItem.NativeFieldInfoPtr_m_FuncID);
                *(int*)((void*)obj) = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyFuncIDItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs no native constructor; the pointer must refer to a live object of this class.
        /// </summary>
        public KeyFuncIDItem(IntPtr a):base(a)
        {
        }

        static KeyFuncIDItem()
        {
            Il2CppClassPointerStore<KeyFuncIDItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "KeyFuncIDItem");
            // The class is initialized before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyFuncIDItem>.NativeClassPtr);
            KeyFuncIDItem.NativeFieldInfoPtr_m_Keyvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyFuncIDItem>.NativeClassPtr, "m_Keyvalue");
            KeyFuncIDItem.NativeFieldInfoPtr_m_FuncID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyFuncIDItem>.NativeClassPtr, "m_FuncID");
            // Matched by name ".ctor" and two int parameters.
            KeyFuncIDItem.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyFuncIDItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Keyvalue;

        private static readonly IntPtr NativeFieldInfoPtr_m_FuncID;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
    }
}
