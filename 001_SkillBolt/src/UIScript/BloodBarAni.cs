/*
 * Wraps a native IL2CPP object of class UIScript.BloodBarAni from Assembly-CSharp.dll so managed
 * code can read and write its three fields in place. The static constructor looks up the native
 * class and its field handles once. Each property getter and setter then adds the field's runtime
 * offset to the object's native address and reads or writes the value through a raw pointer. No
 * copy of the fields is kept on the managed side, so every read sees the native object's current
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;

namespace UIScript
{
    public class BloodBarAni : Il2CppSystem.Object
    {
        public unsafe Boolean m_IsHpAni
        {
            get
            {
                // The address is recomputed on every access from the object's native pointer plus
                // the offset held by the field handle. The language runs the static constructor
                // before any instance member, so the handle is always resolved by the time this
                // runs.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsHpAni));
                Boolean result;
                // The field is read as a one-byte Boolean straight from native memory, so a write
                // made by native code is seen by the next get.
                result = *(Boolean*)fieldPtr;
                return result;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsHpAni));
                * (Boolean*)fieldPtr = value;
            }
        }

        public unsafe Single m_TargetProgress
        {
            get
            {
                // The same offset pattern is used here, read as a 4-byte Single.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetProgress));
                Single result;
                result = *(Single*)fieldPtr;
                return result;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetProgress));
                * (Single*)fieldPtr = value;
            }
        }

        public unsafe Single m_WaitTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitTime));
                Single result;
                result = *(Single*)fieldPtr;
                return result;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitTime));
                * (Single*)fieldPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_IsHpAni;
        private static readonly IntPtr NativeFieldInfoPtr_m_TargetProgress;
        private static readonly IntPtr NativeFieldInfoPtr_m_WaitTime;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_0;

        static BloodBarAni()
        {
            // The class pointer is stored first because every field and method lookup below passes
            // it. Class init then runs the native class's static initialisation before any field
            // is queried.
            Il2CppClassPointerStore<BloodBarAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BloodBarAni");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodBarAni>.NativeClassPtr);
            NativeFieldInfoPtr_m_IsHpAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAni>.NativeClassPtr, "m_IsHpAni");
            NativeFieldInfoPtr_m_TargetProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAni>.NativeClassPtr, "m_TargetProgress");
            NativeFieldInfoPtr_m_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAni>.NativeClassPtr, "m_WaitTime");
            // The constructor is looked up by its name, return type and the rendered type names of
            // its two parameters, so an overload with other parameters would not match.
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloodBarAni>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                IL2CPP.RenderTypeName<Boolean>(), 
                IL2CPP.RenderTypeName<Single>()
                });
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class handle into a runtime Type object on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodBarAni>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and allocates nothing, so the caller must
        /// pass a live BloodBarAni instance.
        /// </summary>
        public BloodBarAni(IntPtr obj0) : base(obj0)
        {
        }
    }
}
