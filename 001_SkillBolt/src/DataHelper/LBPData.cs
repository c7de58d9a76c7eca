/*
 * Wraps a native runtime object of class LBPData so managed code can call its methods and read or
 * write its fields. The static constructor resolves the class and then looks up each field and
 * method handle by name; every member below relies on those handles. Methods pack their arguments
 * into an array of pointers, invoke the native method through il2cpp_runtime_invoke, and rethrow
 * any exception the native side reports. The field properties read and write the object's memory
 * at offsets the runtime supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace DataHelper
{
    public class LBPData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_emptyobj;

        private static readonly IntPtr NativeFieldInfoPtr_m_LBPData;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLBPData_Public_DataBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void CheckInit()
        {
            // The result is discarded; the call only rejects a wrapper that has no native object
            // before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // CheckInit takes no parameters, so a null argument array is passed; exc receives the
            // native exception object if one occurs, and the next line turns it into a managed
            // exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe DataBase GetLBPData(string ssceneid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single pointer slot holds ssceneid after it is converted to a native string.
            // Argument i sits at ptr + i * sizeof(IntPtr), so slot 0 is ptr itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ulong)((long)ptr + 0L * (long)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(ssceneid);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLBPData_Public_DataBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native call becomes null, so callers must check for it; any
            // other pointer is wrapped in a new DataBase.
            return (!(intPtr == IntPtr.Zero)) ? new DataBase(intPtr2) : null;
        }

        /// <summary>
        /// Native memory is allocated first and handed to the IntPtr constructor; only then is the
        /// native .ctor run on that object.
        /// </summary>
        public unsafe LBPData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LBPData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LBPData()
        {
            // The class is found by assembly, namespace and name, and the handle is stored per
            // type, so every instance shares it.
            Il2CppClassPointerStore<LBPData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LBPData");
            // Runs the class's native static initialisation before any field or method lookup
            // depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LBPData>.NativeClassPtr);
            NativeFieldInfoPtr_emptyobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LBPData>.NativeClassPtr, "emptyobj");
            NativeFieldInfoPtr_m_LBPData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LBPData>.NativeClassPtr, "m_LBPData");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LBPData>.NativeClassPtr, isGeneric: false, "CheckInit", "System.Void");
            // The lookup matches the name plus the return and parameter type names, so GetLBPData
            // is resolved as returning DataBase and taking a String.
            NativeMethodInfoPtr_GetLBPData_Public_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LBPData>.NativeClassPtr, isGeneric: false, "GetLBPData", IL2CPP.RenderTypeName<DataBase>(), IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LBPData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as when the
        /// runtime hands back a pointer.
        /// </summary>
        public LBPData(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LBPData>.NativeClassPtr));
            }
        }

        public unsafe DataBase emptyobj
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. With an offset of 16, the reference is read from base + 16.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyobj));
                IntPtr intPtr = *ptr;
                return (!(intPtr == IntPtr.Zero)) ? new DataBase(intPtr) : null;
            }
            // This uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null is
            // accepted.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_LBPData
        {
            get
            {
                // This is a string-keyed dictionary of DataBase values; a zero field gives null
                // instead of an empty dictionary.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LBPData));
                IntPtr intPtr = *ptr;
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LBPData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
