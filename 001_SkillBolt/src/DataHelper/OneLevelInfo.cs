/*
 * Wraps a native DataHelper.OneLevelInfo object so managed code can read and write its four
 * fields: the ints Level and OrderCnt and the strings Desc and IconPath. The static constructor
 * first runs the class's native initialization, then fills the class pointer store and the field
 * and constructor handles. Int properties copy four bytes at the object's address plus the field
 * offset. String properties keep a pointer to a native string object in the field and convert
 * between native and managed strings on each access. Building an instance with no arguments
 * creates and constructs a new native object.
 */
using System;
using UnityEngine;
namespace DataHelper
{
    public class OneLevelInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for Level, Desc, IconPath and OrderCnt; the static constructor resolves each by
        /// name, and they are used only to obtain field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_Desc;
        private static readonly IntPtr NativeFieldInfoPtr_IconPath;
        private static readonly IntPtr NativeFieldInfoPtr_OrderCnt;
        /// <summary>
        /// Handle of the native parameterless constructor, found by the name ".ctor", the return
        /// type System.Void and an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe OneLevelInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OneLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static OneLevelInfo()
        {
            // Looks up the native class by assembly, namespace and class name. It stores the
            // pointer in the generic class pointer store, which shares it with every caller that
            // uses OneLevelInfo.
            UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "OneLevelInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr);
            OneLevelInfo.NativeFieldInfoPtr_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr, "Level");
            OneLevelInfo.NativeFieldInfoPtr_Desc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr, "Desc");
            OneLevelInfo.NativeFieldInfoPtr_IconPath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr, "IconPath");
            OneLevelInfo.NativeFieldInfoPtr_OrderCnt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr, "OrderCnt");
            // The false argument asks for a non-generic method, and the empty string array matches
            // a constructor with no parameters.
            OneLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public OneLevelInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OneLevelInfo>.NativeClassPtr));

        public unsafe int Level
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_Level));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_Level)) = value;
            }
        }

        public unsafe string Desc
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_Desc));
                // The field holds a pointer to a native string; the getter reads that pointer and
                // converts the string into a new managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_Desc)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string IconPath
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_IconPath));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_IconPath)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe int OrderCnt
        {
            get
            {
                // Uses the same offset arithmetic as Level: the value is the four bytes at the
                // object's address plus the OrderCnt offset.
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_OrderCnt));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneLevelInfo.NativeFieldInfoPtr_OrderCnt)) = value;
            }
        }
    }
}
