/*
 * Wraps a native object that keeps a string-keyed dictionary of DataBase entries and offers a
 * lookup into it. The static constructor resolves the native class, its dictionary field, and the
 * CheckInit, GetAchievementinfo and constructor methods. Each wrapper method then forwards to the
 * native method on this object's pointer and turns a native exception into a managed one. The
 * m_AchievementData property reads and writes the field directly at its offset inside the native
 * object. Object references returned from native code are wrapped anew on each access, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class AchievementData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_AchievementData;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAchievementinfo_Public_DataBase_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementData>.NativeClassPtr));
        
        public unsafe Dictionary<string, DataBase> m_AchievementData
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field. For example, with an offset of 16 the dictionary pointer
                // is read 16 bytes past the start of the object.
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_m_AchievementData));
                var pointer = *(IntPtr*) fieldAddress;
                // A new wrapper is built around the same native dictionary on every get. Two reads
                // therefore give distinct managed objects over shared native state.
                return pointer != IntPtr.Zero ? new Dictionary<string, DataBase>(pointer) : null;
            }
            // Stores the native pointer of value straight into the field slot, replacing the
            // reference the native object holds.
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AchievementData.NativeFieldInfoPtr_m_AchievementData)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
        
        public unsafe void CheckInit()
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            // Runs the native CheckInit on this instance with no arguments. An exception it throws
            // surfaces on the next line.
            var result = IL2CPP.il2cpp_runtime_invoke(AchievementData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe DataBase GetAchievementinfo(string _apiname)
        {
            var exception = default(IntPtr);
            // One-slot argument array for the native call. The slot holds the key converted from a
            // managed string to a native string.
            var ptr = stackalloc void*[1];
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(_apiname);
            // Passes this object's native pointer as the instance and the one-slot array as the
            // arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(AchievementData.NativeMethodInfoPtr_GetAchievementinfo_Public_DataBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = result;
            // A zero result maps to null. Any other pointer is wrapped as a DataBase over the
            // native entry.
            return pointer != IntPtr.Zero ? new DataBase(pointer) : null;
        }
        
        /// <summary>
        /// Allocates a native AchievementData, wraps it, then runs its native parameterless
        /// constructor. The field and its dictionary are set up only by that native code.
        /// </summary>
        public unsafe AchievementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementData>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var ptr = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(AchievementData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static AchievementData()
        {
            Il2CppClassPointerStore<AchievementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "AchievementData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementData>.NativeClassPtr);
            AchievementData.NativeFieldInfoPtr_m_AchievementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, "m_AchievementData");
            // CheckInit is matched as a void method with no parameters, and GetAchievementinfo as
            // one taking a string and returning DataBase.
            AchievementData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            AchievementData.NativeMethodInfoPtr_GetAchievementinfo_Public_DataBase_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, false, "GetAchievementinfo", IL2CPP.RenderTypeName<DataBase>(false), IL2CPP.RenderTypeName<string>(false));
            AchievementData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        // Constructor for invoking constructors from il2cpp, do not use explicitly. Use the empty constructor instead to create new instances.
        public AchievementData(IntPtr ptr) : base(ptr)
        {
        }
    }
}
