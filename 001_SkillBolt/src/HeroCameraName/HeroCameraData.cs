/*
 * Wraps the native HeroCameraData object so managed code can read and write its IsLookOpen,
 * LookPlayer and MuzzleRoot fields and call GetMuzzleRoot. The static constructor must run first,
 * because it fills in the class pointer and the field and method handles that every member uses.
 * Each field property computes an address as the object's Pointer plus the offset the runtime
 * reports, then reads or writes raw memory there. GetMuzzleRoot instead calls into the native
 * method and wraps the Transform it returns.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace HeroCameraName
{
    public class HeroCameraData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsLookOpen;
        private static readonly IntPtr NativeFieldInfoPtr_LookPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_MuzzleRoot;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMuzzleRoot_Public_Transform_0;
        public unsafe HeroCameraData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe UnityEngine.Transform GetMuzzleRoot()
        {
            IntPtr exc = IntPtr.Zero;
            // Invoked through the handle itself with no virtual lookup, so the body declared on
            // HeroCameraData runs even for a derived object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMuzzleRoot_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise a new wrapper is built around the native
            // Transform, so two calls can return different wrapper objects over one native object.
            return ret == IntPtr.Zero ? null : new UnityEngine.Transform(ret);
        }
        static HeroCameraData ()
        {
            Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroCameraName", "HeroCameraData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr);
            NativeFieldInfoPtr_IsLookOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr, "IsLookOpen");
            NativeFieldInfoPtr_LookPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr, "LookPlayer");
            NativeFieldInfoPtr_MuzzleRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr, "MuzzleRoot");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            // The return type string is rendered from the managed Transform type so that it
            // matches the native signature.
            NativeMethodInfoPtr_GetMuzzleRoot_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr, false, "GetMuzzleRoot", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { });
        }

        public HeroCameraData(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroCameraName.HeroCameraData>.NativeClassPtr));
        public unsafe Boolean IsLookOpen
        {
            // The Boolean is read straight from native memory with no conversion. Writes go to the
            // same address.
            get => *(Boolean*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLookOpen));
            set => *(Boolean*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLookOpen)) = value;
        }
        public unsafe Int32 LookPlayer
        {
            // Raw 32-bit integer slot, read and written in place.
            get => *(Int32*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookPlayer));
            set => *(Int32*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookPlayer)) = value;
        }
        public unsafe UnityEngine.Transform MuzzleRoot
        {
            get
            {
                // The slot holds a native object reference, and zero means no Transform is set.
                IntPtr muzzleRootPtr = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleRoot));
                return muzzleRootPtr == IntPtr.Zero ? null : new UnityEngine.Transform(muzzleRootPtr);
            }
            // Stores the native pointer behind the given Transform wrapper directly in the field
            // slot.
            set => *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzzleRoot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
