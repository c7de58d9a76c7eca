/*
 * Wraps a native IL2CPP object of the DataHelper.C_syschatData class, giving managed access to its
 * dictionary of DataBase entries keyed by string and to its CheckInit and SetLanguageVersion
 * methods. Class, field and method handles are resolved once in the static constructor and shared
 * by all instances. Each method call turns this and its arguments into native pointers, runs
 * il2cpp_runtime_invoke and rethrows any native exception. The m_SyschatData property works on the
 * field's memory directly, so reads and writes go to the live native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DataHelper
{
    public class C_syschatData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_SyschatData;
        
        /// <summary>
        /// Invokes the native CheckInit, which here is public, with an empty argument list. The
        /// pointer conversion of this throws when there is no native object behind the wrapper.
        /// </summary>
        public unsafe void CheckInit()
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.C_syschatData.NativeMethodInfoPtr_CheckInit_Public_Void_0, __this, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInit_Public_Void_0;
        
        /// <summary>
        /// Forwards a MultilanguageData to the native SetLanguageVersion.
        /// </summary>
        public unsafe void SetLanguageVersion(DataHelper.MultilanguageData multilanguage)
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single stack slot matches the one parameter in the signature resolved for this
            // method.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null multilanguage is passed on as a zero pointer rather than throwing here,
            // unlike the conversion of this.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.C_syschatData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, __this, (void**) __args, ref __exc);
            // Exceptions thrown inside the native method arrive only as the pointer in __exc; this
            // call turns a non-zero one into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
        
        /// <summary>
        /// Handle of the native GetSyschatData, matched by name, a DataBase return type and one
        /// Int32 parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSyschatData_Public_DataBase_Int32_0;
        
        /// <summary>
        /// Handle of the native parameterless .ctor, used by the managed constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        
        // // Metadata: System.Void DataHelper.C_syschatData::ctor()
        public unsafe C_syschatData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C_syschatData>.NativeClassPtr))
        {
            // The this(...) chain allocates the native object first, so Pointer is valid here. The
            // native .ctor then runs on it; without this call the object's fields stay as the
            // zeroed memory from il2cpp_object_new.
            IntPtr* __args = null;
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.C_syschatData.NativeMethodInfoPtr_Method_Public_Void_1, Pointer, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataHelper.DataBase> m_SyschatData
        {
            get
            {
                // Reads the reference stored at the object's address plus the field's runtime
                // offset. Zero gives null; any other value is wrapped in a new dictionary wrapper
                // on each get, all sharing one native dictionary.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyschatData));
                Il2CppSystem.Collections.Generic.Dictionary<string, DataHelper.DataBase> __result;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataHelper.DataBase>(objectPointer);
                return __result;
            }
            // Stores the value's native pointer directly into the field, so a null value clears it
            // to zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyschatData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor is invoked.
        /// </summary>
        public C_syschatData(System.IntPtr ptr) : base (ptr) {}
        static C_syschatData()
        {
            // Resolving and initializing the class must come first, since every following lookup
            // takes this class pointer.
            Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "C_syschatData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr);
            NativeFieldInfoPtr_m_SyschatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr, "m_SyschatData");
            NativeMethodInfoPtr_CheckInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[]{});
            NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]{IL2CPP.RenderTypeName<DataHelper.MultilanguageData>(false)});
            NativeMethodInfoPtr_GetSyschatData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr, false, "GetSyschatData", IL2CPP.RenderTypeName<DataHelper.DataBase>(false), new string[]{IL2CPP.RenderTypeName<System.Int32>(false)});
            // The .ctor lookup is stored in the _1 handle, the same one the parameterless
            // constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.C_syschatData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
    }
}
