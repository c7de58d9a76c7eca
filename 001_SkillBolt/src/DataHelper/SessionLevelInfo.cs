/*
 * Wraps the native DataHelper.SessionLevelInfo object, whose one field is an int-keyed dictionary
 * of DataBase entries, the kind of object held as values in LevelInfoData.MIData. The static
 * constructor resolves the class, runs its native class initializer and caches the field and
 * constructor handles. The constructor and the Levelinfo property pass those handles to the IL2CPP
 * runtime, and the property reads and writes the native slot at the object pointer plus the field
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using System.Collections.Generic;
using DataHelper;
using static DataHelper.LevelInfoData;

namespace DataHelper
{
    public class SessionLevelInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Levelinfo;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native .ctor; a native exception
        /// from the .ctor is rethrown after allocation.
        /// </summary>
        public unsafe SessionLevelInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionLevelInfo>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SessionLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Class lookup and initialization come first because the field and method lookups take the
        /// resulting class pointer.
        /// </summary>
        static SessionLevelInfo()
        {
            Il2CppClassPointerStore<SessionLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SessionLevelInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionLevelInfo>.NativeClassPtr);
            SessionLevelInfo.NativeFieldInfoPtr_Levelinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionLevelInfo>.NativeClassPtr, "Levelinfo");
            SessionLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SessionLevelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SessionLevelInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionLevelInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int-keyed DataBase dictionary stored in the native object and reached from
        /// LevelInfoData.MIData values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> Levelinfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionLevelInfo.NativeFieldInfoPtr_Levelinfo));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<int, DataBase> result;
                // A zero slot yields null; otherwise each read builds a new wrapper over the same
                // native dictionary.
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
            // Writes the value's native pointer into the slot, replacing the dictionary for native
            // code and later reads.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionLevelInfo.NativeFieldInfoPtr_Levelinfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
