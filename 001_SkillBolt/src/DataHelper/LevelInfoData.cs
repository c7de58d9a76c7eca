/*
 * Wraps the native DataHelper.LevelInfoData object so managed code can construct one, call
 * CheckInit, SetLanguageVersion and GetAllLevelInfoData on it, and read or replace three
 * dictionary fields. Two fields hold DataBase entries keyed by string or by int, and the third
 * maps int keys to SessionLevelInfo objects, each carrying its own int-keyed DataBase dictionary.
 * The static constructor resolves the class, runs its native class initializer and caches the
 * field and method handles the other members pass to the IL2CPP runtime. Each invoke sends the
 * object pointer and an argument pointer array, receives any native exception through an out
 * pointer, and rethrows it before the result is used.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using System.Collections.Generic;
using DataHelper;
using static DataHelper.LevelInfoData;

namespace DataHelper
{
    /// <summary>
    /// Declares no instance fields of its own; every property reads or writes the native object
    /// directly.
    /// </summary>
    public class LevelInfoData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set once by the static constructor and converted to byte offsets on
        /// each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LevelInfoDataDict;

        private static readonly IntPtr NativeFieldInfoPtr_m_LevelIDInfoDataDict;

        private static readonly IntPtr NativeFieldInfoPtr_MIData;

        /// <summary>
        /// Method handles resolved in the static constructor; GetLevelInfoData and
        /// GetLayerMusicEffect both take two ints, so only their names and return types tell them
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLevelInfoData_Public_OneLevelInfo_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLevelIDInfoData_Public_DataBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllLevelInfoData_Public_Dictionary_2_Int32_DataBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerMusicEffect_Public_DataBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs native CheckInit with no arguments; a native exception comes back in value rather
        /// than being thrown, and the last line rethrows it.
        /// </summary>
        public unsafe void CheckInit()
        {
            // Result discarded; the call is kept for its not-null check of the wrapped pointer
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LevelInfoData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes one argument by building a one-slot argument array on the stack that holds the
        /// multilanguage object's native pointer; the stack slot lives for this whole method, which
        /// spans the invoke.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            IL2CPP.il2cpp_runtime_invoke(LevelInfoData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native GetAllLevelInfoData and wraps its int-keyed DataBase dictionary,
        /// returning null when the native method returns a null pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> GetAllLevelInfoData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelInfoData.NativeMethodInfoPtr_GetAllLevelInfoData_Public_Dictionary_2_Int32_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // The exception check comes before the returned pointer is touched, so a failed call
            // raises instead of wrapping its return value.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> result;
            // A nonzero pointer is wrapped anew on each call, so callers get a fresh managed
            // wrapper even when the native pointer is unchanged.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native .ctor; an exception from the
        /// .ctor is rethrown after allocation has already happened.
        /// </summary>
        public unsafe LevelInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LevelInfoData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Class lookup and native class initialization must come first, because every field and
        /// method lookup below takes the class pointer they produce.
        /// </summary>
        static LevelInfoData()
        {
            Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LevelInfoData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr);
            LevelInfoData.NativeFieldInfoPtr_m_LevelInfoDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, "m_LevelInfoDataDict");
            LevelInfoData.NativeFieldInfoPtr_m_LevelIDInfoDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, "m_LevelIDInfoDataDict");
            LevelInfoData.NativeFieldInfoPtr_MIData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, "MIData");
            LevelInfoData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // Matched by a single MultilanguageData parameter rendered as its native type name.
            LevelInfoData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MultilanguageData>(false)
			});
            // Matched by a OneLevelInfo return type and two int parameters.
            LevelInfoData.NativeMethodInfoPtr_GetLevelInfoData_Public_OneLevelInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, false, "GetLevelInfoData", IL2CPP.RenderTypeName<OneLevelInfo>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            LevelInfoData.NativeMethodInfoPtr_GetLevelIDInfoData_Public_DataBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, false, "GetLevelIDInfoData", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
            // The empty parameter array makes the lookup match the overload with no parameters.
            LevelInfoData.NativeMethodInfoPtr_GetAllLevelInfoData_Public_Dictionary_2_Int32_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, false, "GetAllLevelInfoData", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>>(false), new string[0]);
            // Same two-int parameter list as GetLevelInfoData; the name and DataBase return type
            // select this one.
            LevelInfoData.NativeMethodInfoPtr_GetLayerMusicEffect_Public_DataBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, false, "GetLayerMusicEffect", IL2CPP.RenderTypeName<DataBase>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            // The native constructor is found under .ctor with no parameters; the parameterless
            // constructor invokes it.
            LevelInfoData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor relies on it after allocation.
        /// </summary>
        public LevelInfoData(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelInfoData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String-keyed dictionary of DataBase entries stored in the native field of the same name.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_LevelInfoDataDict
        {
            get
            {
                // Slot address is object pointer plus field offset; an object at 0x2000 with
                // offset 16 puts the slot at 0x2010, and the next line reads the dictionary
                // pointer from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoData.NativeFieldInfoPtr_m_LevelInfoDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
                // Zero means the native field is unset and the getter returns null; any other
                // pointer gets a new wrapper on each read.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Writes the value's native pointer into the slot, so native code and later reads see
            // the replacement.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoData.NativeFieldInfoPtr_m_LevelInfoDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Int-keyed dictionary of DataBase entries with the same type as GetAllLevelInfoData
        /// returns; accessed by the same offset pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> m_LevelIDInfoDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoData.NativeFieldInfoPtr_m_LevelIDInfoDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, DataBase>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoData.NativeFieldInfoPtr_m_LevelIDInfoDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Maps int keys to SessionLevelInfo objects, so reaching a DataBase entry takes two
        /// lookups: MIData by one int key, then that value's Levelinfo by another.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SessionLevelInfo> MIData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoData.NativeFieldInfoPtr_MIData));
                // A null slot yields null, so callers must check before indexing into the
                // two-level structure.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, SessionLevelInfo> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, SessionLevelInfo>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Replaces the whole outer dictionary in the native object; the SessionLevelInfo
            // values inside are whatever the new dictionary holds.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelInfoData.NativeFieldInfoPtr_MIData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
