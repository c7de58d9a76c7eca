/*
 * Gives managed code access to a native DataHelper.OneHideLevelInfo object that holds a single int
 * field, HideLevelID. The static constructor resolves the class pointer, the field handle and the
 * handle of the parameterless native constructor once, and C# runs it before any instance or
 * property is used. An instance comes either from a fresh native allocation followed by the native
 * constructor, or from an existing pointer.
 */
using System;
using UnityEngine;
namespace DataHelper
{
    public class OneHideLevelInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_HideLevelID;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocates a native object of the resolved class, then calls its native constructor on
        /// that memory, because the allocation alone does not run it.
        /// </summary>
        public unsafe OneHideLevelInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OneHideLevelInfo>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OneHideLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // Turns a native exception raised by the constructor into a managed exception thrown
            // here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static OneHideLevelInfo()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OneHideLevelInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "OneHideLevelInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OneHideLevelInfo>.NativeClassPtr);
            OneHideLevelInfo.NativeFieldInfoPtr_HideLevelID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OneHideLevelInfo>.NativeClassPtr, "HideLevelID");
            OneHideLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OneHideLevelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public OneHideLevelInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OneHideLevelInfo>.NativeClassPtr));

        public unsafe int HideLevelID
        {
            get
            {
                // The getter and setter both need a non-null native pointer, and both use the
                // offset the runtime reports for HideLevelID.
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneHideLevelInfo.NativeFieldInfoPtr_HideLevelID));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OneHideLevelInfo.NativeFieldInfoPtr_HideLevelID)) = value;
            }
        }
    }
}
