/*
 * Wraps a native MemberWarData object so managed code can read and write its uid, country and
 * railID fields in place. The static constructor resolves the native class and caches one field
 * handle for each field. Each property then adds that field's offset to the object's address and
 * reads or writes the memory there. The only per-object state held on the managed side is the
 * pointer given to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using JalmeNix;

namespace JalmeNix
{
    public class MemberWarData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class must be resolved and initialised
        /// first, because each field and constructor lookup below takes the class pointer as its
        /// scope.
        /// </summary>
        unsafe static MemberWarData()
        {
            Il2CppClassPointerStore<MemberWarData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "MemberWarData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberWarData>.NativeClassPtr);
            MemberWarData.NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberWarData>.NativeClassPtr, "uid");
            MemberWarData.NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberWarData>.NativeClassPtr, "country");
            MemberWarData.NativeFieldInfoPtr_railID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberWarData>.NativeClassPtr, "railID");
            MemberWarData.NativeMethodInfoPtr_Method_Public_Void_UInt64_String_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberWarData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<ulong>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to a MemberWarData instance.
        /// </summary>
        public MemberWarData(IntPtr ptr) : base(ptr)
        {
            
        }
        
        // Disable CS0108, hiding something from base type is intended here
        #pragma warning disable 0108
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemberWarData>.NativeClassPtr));
        #pragma warning restore 0108

        private static readonly IntPtr NativeFieldInfoPtr_uid;
        private static readonly IntPtr NativeFieldInfoPtr_country;
        private static readonly IntPtr NativeFieldInfoPtr_railID;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_String_UInt64_0;
        public unsafe ulong uid
        {
            get
            {
                // The offset is fetched again on every access. For example, on an object at 0x1000
                // with a field offset of 16, the eight bytes at 0x1010 are read as the unsigned
                // id.
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberWarData.NativeFieldInfoPtr_uid));
                return *(ulong*)num;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberWarData.NativeFieldInfoPtr_uid)) = value;
            }
        }

        public unsafe string country
        {
            get
            {
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberWarData.NativeFieldInfoPtr_country));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read. The setter converts in the other direction and stores the
                // resulting native pointer in the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberWarData.NativeFieldInfoPtr_country)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe ulong railID
        {
            get
            {
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberWarData.NativeFieldInfoPtr_railID));
                return *(ulong*)num;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberWarData.NativeFieldInfoPtr_railID)) = value;
            }
        }
    }
}
