/*
 * Wraps a native IL2CPP object of the game's DataHelper.PlayerInfoData class so managed code can
 * read or replace its string-keyed dictionary of DataBase entries and call its CheckInit,
 * GetPlayerInfo and parameterless constructor. The static constructor resolves the native class,
 * field and method handles once. Every member then uses those handles, either reading memory at
 * the field's offset or dispatching through il2cpp_runtime_invoke and rethrowing any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
    public class PlayerInfoData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles filled once by the static constructor and shared by all instances; the
        /// method handles are what il2cpp_runtime_invoke dispatches on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerInfoDataDict;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerInfo_Public_DataBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnLockHeroLevel_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static PlayerInfoData()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it; class_init runs the native static initialiser before any member
            // is used.
            Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "PlayerInfoData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr);
            NativeFieldInfoPtr_m_PlayerInfoDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr, "m_PlayerInfoDataDict");
            NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetPlayerInfo_Public_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr, false, "GetPlayerInfo", IL2CPP.RenderTypeName<DataBase>(false), new string[0]);
            NativeMethodInfoPtr_GetUnLockHeroLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr, false, "GetUnLockHeroLevel", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run its native constructor.
        /// </summary>
        public PlayerInfoData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr)); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_PlayerInfoDataDict
        {
            get
            {
                // Reads the raw reference at this object's address plus the field offset. Zero
                // maps to null; otherwise a fresh managed wrapper around the same native
                // dictionary is returned on each call.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInfoDataDict));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
            }
            // Stores the native pointer of the given dictionary into the field, so the native
            // object itself then refers to that dictionary.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInfoDataDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe void CheckInit()
        {
            IntPtr exc = IntPtr.Zero;
            // No arguments are passed; a native exception comes back through exc, and the next
            // line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInit_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe DataBase GetPlayerInfo()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerInfo_Public_DataBase_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other result is wrapped as a DataBase around the
            // returned native object.
            return ret == IntPtr.Zero ? null : new DataBase(ret);
        }
        
        /// <summary>
        /// Allocates an uninitialised native instance, then runs the native parameterless
        /// constructor on it through the .ctor handle.
        /// </summary>
        public unsafe PlayerInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfoData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
