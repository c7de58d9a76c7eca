/*
 * Provides managed access to a native DataHelper.SRelicInfo object that has an int Level field and
 * a string Desc field. The static constructor resolves the native class and runs its native
 * initialization. It also resolves the two field handles and the parameterless constructor, so all
 * of these are ready before any instance is created. Level is copied as a raw int at its field
 * offset. Desc holds a reference to a native string, and every get and set converts it.
 */
using System;
using UnityEngine;
namespace DataHelper
{
    public class SRelicInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Desc;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// An SRelicInfo created this way has had its native constructor run, unlike one wrapped
        /// from an existing pointer.
        /// </summary>
        public unsafe SRelicInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SRelicInfo>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SRelicInfo.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static SRelicInfo()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SRelicInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SRelicInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SRelicInfo>.NativeClassPtr);
            SRelicInfo.NativeFieldInfoPtr_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SRelicInfo>.NativeClassPtr, "Level");
            SRelicInfo.NativeFieldInfoPtr_Desc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SRelicInfo>.NativeClassPtr, "Desc");
            SRelicInfo.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SRelicInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public SRelicInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SRelicInfo>.NativeClassPtr));

        public unsafe int Level
        {
            get
            {
                // Level's four bytes sit at the offset the runtime reports, which is added to the
                // object's address on each access.
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SRelicInfo.NativeFieldInfoPtr_Level));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SRelicInfo.NativeFieldInfoPtr_Level)) = value;
            }
        }

        public unsafe string Desc
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SRelicInfo.NativeFieldInfoPtr_Desc));
                // Reads the native string pointer stored in Desc and converts it to a managed
                // string on each call.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SRelicInfo.NativeFieldInfoPtr_Desc)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
