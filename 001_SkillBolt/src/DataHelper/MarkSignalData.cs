/*
 * Wraps the native MarkSignalData object, giving managed code its initialisation call, a call that
 * returns the whole string-keyed DataBase dictionary, and direct access to the markSignalDict
 * field. Handles for the class, the field and the methods are resolved once in the static
 * constructor and shared by every instance. Method wrappers invoke native code and rethrow native
 * exceptions. Field accessors work on raw memory at the reported offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DataHelper
{
    public class MarkSignalData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_markSignalDict;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMarkSignalData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllMarkSignalData_Public_Dictionary_2_String_DataBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void CheckInit()
        {
            // The discarded result only rejects a wrapper with no native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // With no parameters, the argument array is null; exc is set only if the native method
            // throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> GetAllMarkSignalData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The dictionary is obtained by calling the native method, not by reading
            // markSignalDict directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMarkSignalData_Public_Dictionary_2_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null; any other pointer is wrapped in a new dictionary wrapper
            // for that native object.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2) : null;
        }

        /// <summary>
        /// Allocation happens in the chained IntPtr constructor, and the native .ctor runs
        /// afterwards on that fresh object.
        /// </summary>
        public unsafe MarkSignalData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MarkSignalData()
        {
            // The class must be resolved first, because class init and every field and method
            // lookup below take this handle.
            Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "MarkSignalData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr);
            NativeFieldInfoPtr_markSignalDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr, "markSignalDict");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void");
            NativeMethodInfoPtr_GetMarkSignalData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr, isGeneric: false, "GetMarkSignalData", IL2CPP.RenderTypeName<DataBase>(), IL2CPP.RenderTypeName<int>());
            // The return type is given as a rendered generic dictionary type name, so the lookup
            // matches GetAllMarkSignalData by that full signature.
            NativeMethodInfoPtr_GetAllMarkSignalData_Public_Dictionary_2_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr, isGeneric: false, "GetAllMarkSignalData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>());
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps a pointer the runtime already holds, with no native constructor call.
        /// </summary>
        public MarkSignalData(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarkSignalData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> markSignalDict
        {
            get
            {
                // Reads the reference at base plus the field offset; with an offset of 16, the
                // value comes from base + 16.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markSignalDict));
                IntPtr intPtr = *ptr;
                // A zero field is reported as null, not as an empty dictionary.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr) : null;
            }
            // Because Il2CppObjectBaseToPtr is used instead of the NotNull form, assigning null is
            // accepted.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markSignalDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
