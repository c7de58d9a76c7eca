/*
 * Wraps a native IL2CPP object of the DataHelper.SessionBuildInfo class, exposing its Build
 * dictionary from Int32 keys to DataBase entries. The static constructor resolves the class, the
 * Build field and the parameterless constructor. The property reads and writes the field's memory
 * in the native object directly.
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
    public class SessionBuildInfo : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Build;
        
        /// <summary>
        /// Handle of the native parameterless .ctor, the only method this class resolves.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // // Metadata: System.Void DataHelper.SessionBuildInfo::ctor()
        public unsafe SessionBuildInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionBuildInfo>.NativeClassPtr))
        {
            // Pointer already refers to the object allocated in the this(...) chain. Invoking the
            // native .ctor runs the class's own setup; otherwise Build stays at the zero that
            // il2cpp_object_new leaves and reads as null.
            IntPtr* __args = null;
            IntPtr __exc = new IntPtr();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataHelper.SessionBuildInfo.NativeMethodInfoPtr_Method_Public_Void_0, Pointer, (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return;
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataHelper.SessionBuildInfo>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataHelper.DataBase> Build
        {
            get
            {
                // Reads the reference at the object's address plus Build's runtime offset. Zero
                // yields null; otherwise each get wraps the same native dictionary in a new
                // wrapper.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Build));
                Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataHelper.DataBase> __result;
                if (objectPointer == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, DataHelper.DataBase>(objectPointer);
                return __result;
            }
            // Writes the value's native pointer into Build; assigning null stores zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Build)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public SessionBuildInfo(System.IntPtr ptr) : base (ptr) {}
        static SessionBuildInfo()
        {
            // The class is resolved and initialized before the field and constructor lookups,
            // because both take its class pointer.
            Il2CppClassPointerStore<DataHelper.SessionBuildInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SessionBuildInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataHelper.SessionBuildInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataHelper.SessionBuildInfo>.NativeClassPtr, "Build");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataHelper.SessionBuildInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
    }
}
