/*
 * Exposes a native DataHelper.PveInfoData object to managed code: an int-keyed dictionary of
 * DataBase entries plus native methods for initialisation, language setup, the team list, the
 * default player mode and construction. Handles for the class, field and methods are resolved once
 * in the static constructor and then shared. Each wrapper method calls il2cpp_runtime_invoke with
 * those handles and rethrows a native exception through RaiseExceptionIfNecessary. Return values
 * are converted back: references become wrappers or null, and the int result is unboxed.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
    public class PveInfoData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PveData;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCanTeamLst_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIDByWarNo_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWarNoByID_Public_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPlayermode_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLevelInfo_Public_DataBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static PveInfoData()
        {
            // The class pointer has to be stored before the lookups below use it, and class_init
            // makes the native static state ready first.
            Il2CppClassPointerStore<PveInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "PveInfoData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr);
            NativeFieldInfoPtr_PveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, "PveData");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // Lookups are matched on name, return type and parameter type names, so each handle
            // names one native overload.
            NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[] { IL2CPP.RenderTypeName<MultilanguageData>(false) });
            NativeMethodInfoPtr_GetCanTeamLst_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, "GetCanTeamLst", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            NativeMethodInfoPtr_GetIDByWarNo_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, "GetIDByWarNo", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetWarNoByID_Public_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, "GetWarNoByID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetDefaultPlayermode_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, "GetDefaultPlayermode", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_GetLevelInfo_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, "GetLevelInfo", IL2CPP.RenderTypeName<DataBase>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native instance; the native constructor is not run.
        /// </summary>
        public PveInfoData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> PveData
        {
            get
            {
                // Dereferences the reference stored at the field offset; zero gives null, any
                // other value gives a new wrapper around the same native dictionary.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PveData));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>(value);
            }
            // Writes the native pointer of the assigned dictionary into the field.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PveData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe void CheckInit()
        {
            IntPtr exc = IntPtr.Zero;
            // A native exception comes back through exc and is rethrown by the following call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
        {
            IntPtr exc = IntPtr.Zero;
            // Builds a one-slot argument array on the stack that holds the native pointer of the
            // argument; the runtime reads the arguments from this array.
            IntPtr* ptr1 = stackalloc IntPtr[1];
            *ptr1 = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            // The argument array is passed as void**, matching the single MultilanguageData
            // parameter in the resolved signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, this.Pointer, (void**)ptr1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetCanTeamLst()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanTeamLst_Public_List_1_Int32_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; otherwise the returned native list is wrapped as a List of int.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ret);
        }
        
        public unsafe int GetDefaultPlayermode()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultPlayermode_Public_Int32_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke call returns the int result as a boxed object, so it is unboxed and the
            // int is read from the unboxed data.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor through the
        /// .ctor handle.
        /// </summary>
        public unsafe PveInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PveInfoData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
