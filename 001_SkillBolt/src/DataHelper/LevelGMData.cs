/*
 * Wraps a native IL2CPP object of class DataHelper.LevelGMData so managed code can construct one,
 * call its CheckInit, and read or replace its two dictionary fields. The static constructor
 * resolves the class, runs its native class initializer and caches field and method handles, and
 * the members below pass those handles to the IL2CPP runtime. Method calls go through
 * il2cpp_runtime_invoke, which reports a native exception through an out pointer that is rethrown
 * as a managed exception. Field access reads or writes a pointer stored at the object's address
 * plus the field's byte offset.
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
    /// Declares no instance fields of its own, so all state read or written here lives in the
    /// native object the wrapper points at.
    /// </summary>
    public class LevelGMData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle set once in the static constructor; the property below turns it into
        /// a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LevelGMDataDict;

        private static readonly IntPtr NativeFieldInfoPtr_useDataDict;

        /// <summary>
        /// Method handles resolved by name and signature in the static constructor; the invoke
        /// wrappers hand one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGMWarnoLevels_Public_List_1_LevelGMInfoData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs the native CheckInit on this object with no arguments; if it throws, the runtime
        /// writes the exception pointer into value instead, and the last line turns a nonzero value
        /// into a managed exception.
        /// </summary>
        public unsafe void CheckInit()
        {
            // The result is discarded and fetched again on the invoke line, so this call serves
            // only as the not-null check of the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LevelGMData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native .ctor on it; allocation alone does not run the native constructor, so any field
        /// setup it does would be missing.
        /// </summary>
        public unsafe LevelGMData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LevelGMData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the class from Assembly-CSharp.dll and runs its native class initializer before
        /// looking up fields and methods, so native static state is ready before any instance call
        /// uses these handles.
        /// </summary>
        static LevelGMData()
        {
            Il2CppClassPointerStore<LevelGMData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "LevelGMData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr);
            LevelGMData.NativeFieldInfoPtr_m_LevelGMDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr, "m_LevelGMDataDict");
            LevelGMData.NativeFieldInfoPtr_useDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr, "useDataDict");
            LevelGMData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            // The lookup matches a return type of List<LevelGMInfoData> and a single int
            // parameter, both rendered as native type names so they compare against the native
            // signature.
            LevelGMData.NativeMethodInfoPtr_GetGMWarnoLevels_Public_List_1_LevelGMInfoData_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr, false, "GetGMWarnoLevels", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<LevelGMInfoData>>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
            // The native instance constructor is found under the name .ctor with a void return and
            // no parameters; the parameterless constructor above invokes it.
            LevelGMData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor uses it right after allocation.
        /// </summary>
        public LevelGMData(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelGMData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String keys map to inner dictionaries that are themselves keyed by string and hold
        /// DataBase values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>> m_LevelGMDataDict
        {
            get
            {
                // Slot address is object pointer plus field offset; for example an object at
                // 0x1000 with offset 24 gives the slot at 0x1018, and the next line reads the
                // dictionary's native pointer from it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelGMData.NativeFieldInfoPtr_m_LevelGMDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>> result;
                // A zero slot means the native field is unset and yields null; otherwise a new
                // wrapper is built on each read, so two reads return distinct managed objects over
                // the same native dictionary.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores the value's native pointer straight into the slot, so later reads here or
            // from native code see the new dictionary.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelGMData.NativeFieldInfoPtr_m_LevelGMDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Int keys map to lists of LevelGMInfoData; read and written the same way as
        /// m_LevelGMDataDict.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<LevelGMInfoData>> useDataDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelGMData.NativeFieldInfoPtr_useDataDict));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<LevelGMInfoData>> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<LevelGMInfoData>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelGMData.NativeFieldInfoPtr_useDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
