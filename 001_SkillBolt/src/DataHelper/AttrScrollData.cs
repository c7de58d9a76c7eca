/*
 * Wraps a native IL2CPP object of the DataHelper.AttrScrollData class so managed code can call its
 * methods and read or replace its dictionary of DataBase entries keyed by string. The static
 * constructor resolves the class, field and method handles once, and each instance member then
 * combines those handles with the wrapped object's native pointer. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. The dictionary
 * property reads and writes the native field's memory directly, without any native call.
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
    public class AttrScrollData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_AttrScrollDict;
        
        /// <summary>
        /// Invokes the native CheckInit with no arguments. Converting this to a pointer throws when
        /// the wrapper has no native object, so nothing is invoked in that case. A native exception
        /// captured in __exc is rethrown by RaiseExceptionIfNecessary before the method returns.
        /// </summary>
        public unsafe void CheckInit()
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.AttrScrollData.NativeMethodInfoPtr_CheckInit_Private_Void_0, __this, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        
        /// <summary>
        /// Handle of the native GetAttrScrollData, matched by name, a DataBase return type and one
        /// Int32 parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAttrScrollData_Public_DataBase_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // // Metadata: System.Void DataHelper.AttrScrollData::ctor()
        public unsafe AttrScrollData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrScrollData>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object and set Pointer before
            // this body runs. Invoking the native .ctor on it is what runs the class's own field
            // setup; without it the object keeps the zeroed memory il2cpp_object_new returns.
            IntPtr* __args = null;
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.AttrScrollData.NativeMethodInfoPtr_Method_Public_Void_0, Pointer, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.AttrScrollData>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataHelper.DataBase> m_AttrScrollDict
        {
            get
            {
                // Reads the raw reference stored at the object's address plus the field's runtime
                // offset. A zero pointer means the native field is null; otherwise each get builds
                // a new wrapper around the same native dictionary, so two reads give distinct
                // managed objects that share one set of entries.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttrScrollDict));
                Il2CppSystem.Collections.Generic.Dictionary<string, DataHelper.DataBase> __result;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataHelper.DataBase>(objectPointer);
                return __result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttrScrollDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs.
        /// </summary>
        public AttrScrollData(System.IntPtr ptr) : base (ptr) {}
        static AttrScrollData()
        {
            // Runs once, before any member is used. The class has to be found and initialized
            // first because every field and method lookup below takes its class pointer.
            Il2CppClassPointerStore<DataHelper.AttrScrollData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "AttrScrollData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.AttrScrollData>.NativeClassPtr);
            NativeFieldInfoPtr_m_AttrScrollDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.AttrScrollData>.NativeClassPtr, "m_AttrScrollDict");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.AttrScrollData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[]{});
            NativeMethodInfoPtr_GetAttrScrollData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.AttrScrollData>.NativeClassPtr, false, "GetAttrScrollData", IL2CPP.RenderTypeName<DataHelper.DataBase>(false), new string[]{IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.AttrScrollData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
    }
}
