/*
 * Gives managed code a view of a native runtime object of class AttAutoChangeInfo in namespace
 * DataHelper of Assembly-CSharp.dll, which holds three 32-bit integer fields. The static
 * constructor looks up the class handle, the field handles and the parameterless native
 * constructor once. An instance then either wraps an existing native pointer or allocates a new
 * native object and runs that constructor. Each property reads or writes its field in place at the
 * object address plus the field's offset, so native code sees changes at once and the wrapper
 * caches nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class AttAutoChangeInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Open;

        private static readonly IntPtr NativeFieldInfoPtr_FillBullet;

        private static readonly IntPtr NativeFieldInfoPtr_TimeOut;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object first and passes its pointer to the wrapping constructor,
        /// then runs the native parameterless constructor on it. If that constructor raises a
        /// native exception, it is raised again as a managed exception once the call returns.
        /// </summary>
        public unsafe AttAutoChangeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AttAutoChangeInfo()
        {
            // The class handle must be stored before the field and method lookups below, because
            // each of them reads it from this store.
            Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "AttAutoChangeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr, "Open");
            NativeFieldInfoPtr_FillBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr, "FillBullet");
            NativeFieldInfoPtr_TimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr, "TimeOut");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
{
});
        }

        public AttAutoChangeInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttAutoChangeInfo>.NativeClassPtr));

        public unsafe Int32 Open
        {
            get
            {
                // The offset is queried on every access. With an offset of 16, the getter reads
                // four bytes starting 16 bytes past the start of the object.
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open);
                return *(Int32*)valueIntPtr;
            }
            set
            {
                *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open)) = value;
            }
        }

        public unsafe Int32 FillBullet
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillBullet);
                return *(Int32*)valueIntPtr;
            }
            set
            {
                *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillBullet)) = value;
            }
        }

        public unsafe Int32 TimeOut
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOut);
                return *(Int32*)valueIntPtr;
            }
            set
            {
                *(Int32*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOut)) = value;
            }
        }
    }
}
