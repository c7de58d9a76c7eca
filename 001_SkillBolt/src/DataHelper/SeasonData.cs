/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its
 * dictionary field through raw pointers. The static constructor resolves the class, one field and
 * the method handles once, and the instance members then reuse those stored handles. Each call
 * gets the object's native pointer, passes a handle to the runtime invoker, and turns any native
 * exception into a managed throw. The field is reached by adding its offset to the object's base
 * address. Instances come from the parameterless constructor, which allocates and initializes a
 * new native object, or from the pointer constructor, which adopts an existing one.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
    public class SeasonData : Il2CppSystem.Object
    {
        static SeasonData()
        {
            // The class is found by assembly, namespace and name, and the pointer is kept in the
            // generic store keyed on SeasonData, where the other members read it.
            Il2CppClassPointerStore<SeasonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SeasonData");
            // Runs the native class's static initialization before any handle on it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonData>.NativeClassPtr);
            // Only the field's metadata handle is kept; its byte offset is read on each access in
            // m_SeasonDataDict.
            SeasonData.NativeFieldInfoPtr_m_SeasonDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, "m_SeasonDataDict");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array selects the overload with no parameters.
            SeasonData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // The return type is passed as rendered type text so the lookup matches the native
            // signature, here with one int parameter.
            SeasonData.NativeMethodInfoPtr_GetSeasonDataWithSeason_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, "GetSeasonDataWithSeason", IL2CPP.RenderTypeName<global::DataHelper.DataBase>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            SeasonData.NativeMethodInfoPtr_getAllRewardID_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, "getAllRewardID", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            SeasonData.NativeMethodInfoPtr_getAllBundleID_Public_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, "getAllBundleID", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[0]);
            // Two int parameters; the lookup depends on this count and order matching the native
            // declaration.
            SeasonData.NativeMethodInfoPtr_GetBundleData_Public_SGift_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, "GetBundleData", IL2CPP.RenderTypeName<global::DataHelper.SGift>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            SeasonData.NativeMethodInfoPtr_GetRewardData_Public_SEnergyAccquire_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, "GetRewardData", IL2CPP.RenderTypeName<global::DataHelper.SEnergyAccquire>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            SeasonData.NativeMethodInfoPtr_GetPreviousTotalEnergy_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, "GetPreviousTotalEnergy", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The native constructor is looked up under the name .ctor and is invoked by the
            // parameterless constructor after allocation.
            SeasonData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SeasonData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe void CheckInit()
        {
            // Checks that the wrapper has a native object before the call; the same conversion is
            // repeated as the invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // With no arguments the argument array is null; a native exception comes back in exc
            // instead of unwinding through managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(SeasonData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception; without this, a native failure would
            // go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> getAllRewardID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(SeasonData.NativeMethodInfoPtr_getAllRewardID_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native method returned null, so callers get null instead of
            // a wrapper around address zero.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ret);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> getAllBundleID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(SeasonData.NativeMethodInfoPtr_getAllBundleID_Public_List_1_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as getAllRewardID: only a non-zero pointer is wrapped as a
            // List<int>.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ret);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, so the native .ctor invoked
        /// in the body has an instance to initialize.
        /// </summary>
        public unsafe SeasonData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(SeasonData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor; the
        /// parameterless constructor also passes through here after allocation.
        /// </summary>
        public SeasonData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class's type handle each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SeasonData>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase> m_SeasonDataDict
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports; a base of 0x1000 and an offset of 0x10 gives 0x1010, where the stored
                // reference is read.
                var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SeasonDataDict));
                var ret = *(IntPtr*)ptr;
                // A zero stored reference means the field is unset, which maps to null.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::DataHelper.DataBase>(ret);
            }
            // Writes the pointer straight into the field; value goes through the conversion
            // without the not-null check.
            set
            {
                *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SeasonDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handle set once in the static constructor and used for the offset on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SeasonDataDict;

        /// <summary>
        /// The method handles below are likewise set once in the static constructor and are passed
        /// to il2cpp_runtime_invoke by the instance members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSeasonDataWithSeason_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getAllRewardID_Public_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getAllBundleID_Public_List_1_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetBundleData_Public_SGift_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRewardData_Public_SEnergyAccquire_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPreviousTotalEnergy_Public_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
