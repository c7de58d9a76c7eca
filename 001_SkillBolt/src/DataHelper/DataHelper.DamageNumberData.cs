/*
 * Wraps a native IL2CPP DataHelper.DamageNumberData object and exposes its native methods and two
 * dictionaries keyed by string. The static constructor resolves the class and every handle before
 * first use. CheckInit, OP and GetDNData forward to native code through il2cpp_runtime_invoke and
 * turn a reported native exception into a managed one. GetDNData also converts its string argument
 * to a native string and wraps a non-null native result. The m_TempDNData and m_DNData properties
 * read and write the native fields directly by offset, without calling into native methods.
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
    public class DamageNumberData : Il2CppSystem.Object
    {
        public unsafe void CheckInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DamageNumberData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OP with no arguments, handling errors the same way as CheckInit.
        /// </summary>
        public unsafe void OP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DamageNumberData.NativeMethodInfoPtr_OP_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes allkey as a native string and returns the native DataBase result.
        /// </summary>
        public unsafe DataBase GetDNData(string allkey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** value = stackalloc void*[1];
            *(IntPtr*)value = IL2CPP.ManagedStringToIl2Cpp(allkey);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DamageNumberData.NativeMethodInfoPtr_GetDNData_Public_DataBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero return pointer means native code returned null. Any other pointer is wrapped
            // in a new DataBase that refers to the same native object.
            return (num2 != IntPtr.Zero) ? new DataBase(num2) : null;
        }

        /// <summary>
        /// The native object is allocated first and wrapped through the pointer constructor. Its
        /// native .ctor then runs through the resolved .ctor handle.
        /// </summary>
        public unsafe DamageNumberData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DamageNumberData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The two field handles here give the byte offsets used by the m_TempDNData and m_DNData
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_TempDNData;

        private static readonly IntPtr NativeFieldInfoPtr_m_DNData;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OP_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetDNData_Public_DataBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// GetIl2CppClass finds the class by assembly file, namespace and class name.
        /// il2cpp_runtime_class_init then runs its native static initialization before any field or
        /// method lookup. OP and CheckInit are looked up by name and the System.Void return type
        /// with an empty parameter list. GetDNData is also matched on its DataBase return type and
        /// string parameter.
        /// </summary>
        static DamageNumberData()
        {
            Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "DamageNumberData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr);
            DamageNumberData.NativeFieldInfoPtr_m_TempDNData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr, "m_TempDNData");
            DamageNumberData.NativeFieldInfoPtr_m_DNData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr, "m_DNData");
            DamageNumberData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            DamageNumberData.NativeMethodInfoPtr_OP_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
            DamageNumberData.NativeMethodInfoPtr_GetDNData_Public_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr, false, "GetDNData", IL2CPP.RenderTypeName(typeof(DataBase), false), new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            DamageNumberData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Used both by the allocating constructor and when wrapping native pointers that are
        /// returned, for example in GetDNData.
        /// </summary>
        public DamageNumberData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DamageNumberData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter reads the stored pointer at the field's offset and returns null for zero, or
        /// a wrapper around the same native dictionary. The setter writes the value's native
        /// pointer, or zero for null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_TempDNData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DamageNumberData.NativeFieldInfoPtr_m_TempDNData));
                IntPtr ptr = *(IntPtr*)value;
                return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(ptr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DamageNumberData.NativeFieldInfoPtr_m_TempDNData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This property works the same way as m_TempDNData but uses the m_DNData field's own
        /// offset. Because of that, the two properties never share storage.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_DNData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DamageNumberData.NativeFieldInfoPtr_m_DNData));
                IntPtr ptr = *(IntPtr*)value;
                return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(ptr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DamageNumberData.NativeFieldInfoPtr_m_DNData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
