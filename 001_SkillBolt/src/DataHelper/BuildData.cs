/*
 * Wraps a native IL2CPP object of the DataHelper.BuildData class, exposing a dictionary from Int32
 * keys to SessionBuildInfo wrappers, together with calls to its CheckInit and SetLanguageVersion
 * methods. The static constructor resolves the class, the MIData field and the method handles by
 * name and signature, and every instance member depends on those handles. Calls marshal this and
 * any arguments into pointers, invoke the native method, then rethrow a native exception as a
 * managed one. MIData is read and written at its native field offset, so changes are seen by the
 * game's own code using the same object.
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
    public class BuildData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_MIData;
        
        /// <summary>
        /// Invokes the native CheckInit with no arguments. A wrapper without a native object throws
        /// during the pointer conversion before any call is made.
        /// </summary>
        public unsafe void CheckInit()
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.BuildData.NativeMethodInfoPtr_CheckInit_Private_Void_0, __this, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        
        /// <summary>
        /// Passes a MultilanguageData instance to the native SetLanguageVersion.
        /// </summary>
        public unsafe void SetLanguageVersion(DataHelper.MultilanguageData multilanguage)
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointer; the runtime reads it as the
            // argument list, so its length has to match the single parameter resolved for this
            // method.
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null
            // multilanguage through as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.BuildData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, __this, (void**) __args, ref __exc);
            // Any exception raised natively comes back only through __exc and is rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
        
        /// <summary>
        /// Handle of the native GetBuildInfoData, matched by name, a DataBase return type and two
        /// Int32 parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBuildInfoData_Public_DataBase_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // // Metadata: System.Void DataHelper.BuildData::ctor()
        public unsafe BuildData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildData>.NativeClassPtr))
        {
            // Pointer already refers to the object allocated in the this(...) chain. The native
            // .ctor is invoked on it so the class's own initialization runs; skipping it leaves
            // every field, MIData included, at the zeroed state il2cpp_object_new returns.
            IntPtr* __args = null;
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.BuildData.NativeMethodInfoPtr_Method_Public_Void_0, Pointer, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataHelper.SessionBuildInfo> MIData
        {
            get
            {
                // Reads the reference at the object's address plus MIData's runtime offset. Zero
                // gives null; otherwise a fresh wrapper is created on every get, all wrapping the
                // same native dictionary.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIData));
                Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataHelper.SessionBuildInfo> __result;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataHelper.SessionBuildInfo>(objectPointer);
                return __result;
            }
            // Writes the new dictionary's native pointer into the field; null is stored as zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public BuildData(System.IntPtr ptr) : base (ptr) {}
        static BuildData()
        {
            // The class is resolved and initialized first because the field and method lookups
            // that follow all need its class pointer.
            Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "BuildData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr);
            NativeFieldInfoPtr_MIData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr, "MIData");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[]{});
            // SetLanguageVersion is matched on its name, a System.Void return and exactly one
            // MultilanguageData parameter type name. A change in the native signature would leave
            // this lookup unresolved.
            NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]{IL2CPP.RenderTypeName<DataHelper.MultilanguageData>(false)});
            NativeMethodInfoPtr_GetBuildInfoData_Public_DataBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr, false, "GetBuildInfoData", IL2CPP.RenderTypeName<DataHelper.DataBase>(false), new string[]{IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.BuildData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
    }
}
