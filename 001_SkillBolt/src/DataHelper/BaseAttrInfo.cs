/*
 * Wraps the native DataHelper.BaseAttrInfo object, whose six fields are all single-precision
 * floats. The static constructor looks up the class, its six fields and its parameterless native
 * constructor by name once, and keeps them in read-only statics that all instances share. Creating
 * an instance with no arguments allocates and constructs a new native object, while the pointer
 * constructor only wraps an object that already exists. Every property goes straight to native
 * memory, so a read returns the current native value and a write is visible to native code without
 * any further call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
    public class BaseAttrInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Hp;

        private static readonly IntPtr NativeFieldInfoPtr_Shield;

        private static readonly IntPtr NativeFieldInfoPtr_ShieldRate;

        private static readonly IntPtr NativeFieldInfoPtr_ShieldInterval;

        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_Armor;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Works in two steps. The chained call allocates storage and wraps it, then the body
        /// invokes the native parameterless constructor with a null argument array, since that
        /// constructor takes no parameters. Any native exception it raises comes out of this
        /// constructor.
        /// </summary>
        public unsafe BaseAttrInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Class initialization runs before the field lookups. Lookups go by exact field name, and
        /// the empty string array selects the .ctor overload that has no parameters.
        /// </summary>
        static BaseAttrInfo()
        {
            Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "BaseAttrInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr, "Hp");
            NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr, "Shield");
            NativeFieldInfoPtr_ShieldRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr, "ShieldRate");
            NativeFieldInfoPtr_ShieldInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr, "ShieldInterval");
            NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr, "MoveSpeed");
            NativeFieldInfoPtr_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr, "Armor");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
{
});
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep whatever values the native object already holds.
        /// </summary>
        public BaseAttrInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class handle, so it relies on the static
        /// constructor having set that handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseAttrInfo>.NativeClassPtr));

        public unsafe Single Hp
        {
            get
            {
                // The field address is the object pointer plus the field offset, and the four
                // bytes there are read as a float. A stored 100.5 comes back as 100.5 because no
                // conversion takes place.
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp);
                return *(Single*)valueIntPtr;
            }
            // Writes the float in place with no range check, so negative or NaN values reach the
            // native field exactly as given.
            set
            {
                *(Single*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp)) = value;
            }
        }

        public unsafe Single Shield
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield);
                return *(Single*)valueIntPtr;
            }
            set
            {
                *(Single*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield)) = value;
            }
        }

        public unsafe Single ShieldRate
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldRate);
                return *(Single*)valueIntPtr;
            }
            set
            {
                *(Single*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldRate)) = value;
            }
        }

        public unsafe Single ShieldInterval
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldInterval);
                return *(Single*)valueIntPtr;
            }
            set
            {
                *(Single*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldInterval)) = value;
            }
        }

        public unsafe Single MoveSpeed
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed);
                return *(Single*)valueIntPtr;
            }
            set
            {
                *(Single*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
            }
        }

        public unsafe Single Armor
        {
            get
            {
                IntPtr valueIntPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor);
                return *(Single*)valueIntPtr;
            }
            set
            {
                *(Single*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor)) = value;
            }
        }
    }
}
