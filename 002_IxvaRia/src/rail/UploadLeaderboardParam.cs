/*
 * Wraps a native IL2CPP object of the class rail.UploadLeaderboardParam from
 * Assembly-CSharp-firstpass.dll, so that managed code can create it and read or write its two
 * fields. The static constructor looks up the class, field and constructor handles once. The
 * instance members then rely on those handles, and C# guarantees the static constructor runs
 * before their first use. Field access works by adding an offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;

namespace rail
{
    public class UploadLeaderboardParam : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates an uninitialised native object and hands its pointer to the wrapping
        /// constructor. It then invokes the native parameterless .ctor on that object, and any
        /// native exception returned in ret is rethrown as a managed one.
        /// </summary>
        public unsafe UploadLeaderboardParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr))
        {
            System.IntPtr ret = default(System.IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(UploadLeaderboardParam.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        static UploadLeaderboardParam()
        {
            // The class must be resolved and initialised first, because each field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "UploadLeaderboardParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr);
            UploadLeaderboardParam.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr, "data");
            UploadLeaderboardParam.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr, "type");
            // The empty argument-type array selects the parameterless constructor.
            UploadLeaderboardParam.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UploadLeaderboardParam(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UploadLeaderboardParam>.NativeClassPtr));
            }
        }
        
        public unsafe LeaderboardData data
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports. For example, base 0x1000 with offset 0x10 gives 0x1010, and that slot
                // holds an object reference.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_data));
                System.IntPtr objPtr = *(System.IntPtr*)fieldPtr;
                LeaderboardData obj;
                // A zero pointer yields null. Otherwise each read builds a new wrapper, so two
                // reads return distinct managed objects over the same native one.
                if(objPtr == System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new rail.LeaderboardData(objPtr);
                }
                return obj;
            }
            set
            {
                // Writes the native pointer of value directly into the reference slot.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_data));
                *(System.IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe LeaderboardUploadType type
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_type));
                // The enum value is stored inline in the object, so it is copied straight out of
                // the slot with no null check or wrapper.
                LeaderboardUploadType obj = *(LeaderboardUploadType*)fieldPtr;
                return obj;
            }
            set
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UploadLeaderboardParam.NativeFieldInfoPtr_type));
                *(LeaderboardUploadType*)fieldPtr = value;
            }
        }
    }
}
