/*
 * Exposes the fields of a native IL2CPP object as managed properties, with every access going
 * straight to the object's memory and nothing cached on the managed side. FieldAddress turns a
 * field-info handle into a raw address inside the object. Each property casts that address to the
 * field's type. Numeric fields are read or written in place. Strings are converted between native
 * and managed form on every access. Object fields (the dictionaries and SGiftReward) store a
 * native pointer that the getter wraps in a new managed wrapper, so values changed by native code
 * show up on the next read.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper
{
    public partial class DataBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property depends on this helper. The address is the object's native base pointer
        /// plus the byte offset of the field described by fieldInfo. For example, a base of 0x1000
        /// and an offset of 0x18 give 0x1018. The handle must belong to a field of this class, or
        /// the address lands on unrelated memory.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // The offset is cast to int before being added to the byte pointer, so the addition
            // moves the address by exactly that many bytes.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The dictionary properties share one pattern: the field holds a pointer to a native
        /// dictionary, not the dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, TalentIconInfo> TalentIconInfo
        {
            get
            {
                // This reads the pointer-sized slot at the field's address, which is zero when the
                // native field was never assigned.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TalentIconInfo);
                // A zero pointer yields null rather than a wrapper around a null object. Any other
                // value gets a new wrapper on each call, so two reads return distinct managed
                // objects over the same native dictionary and should not be compared by reference.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, TalentIconInfo>(pointer);
            }
            // This writes the native pointer behind the wrapper into the slot, replacing whatever
            // pointer the field held before.
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TalentIconInfo) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Int fields are read and written as four bytes at the field's address, with no range
        /// checks or conversion. The same applies to every int property below.
        /// </summary>
        public unsafe int DefaultLock
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_DefaultLock); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_DefaultLock) = value; }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, ShowInfo> ShowInfo
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ShowInfo);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, ShowInfo>(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ShowInfo) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, ElementInfo> ElementInfo
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ElementInfo);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, ElementInfo>(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ElementInfo) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, ShopInfoInfo> ShopInfo
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ShopInfo);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, ShopInfoInfo>(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ShopInfo) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, SublimeGradeInfo> SublimeGrade
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_SublimeGrade);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, SublimeGradeInfo>(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_SublimeGrade) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, PlayerGradeInfo> PlayerInfo
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PlayerInfo);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, PlayerGradeInfo>(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PlayerInfo) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// The string properties convert on every access, so reads allocate a fresh managed string
        /// each time. Setters store a pointer to a native string built from the value.
        /// </summary>
        public unsafe System.String SwitchWeapon
        {
            // The slot holds a pointer to a native string, which is converted into a managed
            // string before it is returned.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_SwitchWeapon)); }
            // A new native string is created from the value, and its pointer overwrites the
            // field's previous pointer.
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_SwitchWeapon) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe System.String LockedIconPath
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_LockedIconPath)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_LockedIconPath) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe System.String Test
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Test)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Test) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe System.String EngergyName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_EngergyName)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_EngergyName) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe System.String RightHandEvent
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_RightHandEvent)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_RightHandEvent) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe System.String LeftHandEvent
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_LeftHandEvent)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_LeftHandEvent) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        /// <summary>
        /// This is stored as a plain int like the other numeric fields, so any lookup it feeds
        /// happens elsewhere, not here.
        /// </summary>
        public unsafe int EnergyIconID
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_EnergyIconID); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_EnergyIconID) = value; }
        }

        public unsafe int FobidType
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_FobidType); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_FobidType) = value; }
        }

        public unsafe int CareerPerformSubType
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_CareerPerformSubType); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_CareerPerformSubType) = value; }
        }

        public unsafe int SecondaryPerformCD
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_SecondaryPerformCD); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_SecondaryPerformCD) = value; }
        }

        public unsafe int Career
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Career); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Career) = value; }
        }

        public unsafe int StartGun
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_StartGun); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_StartGun) = value; }
        }

        public unsafe int MapEffectPathID
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_MapEffectPathID); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_MapEffectPathID) = value; }
        }

        public unsafe int CanGold
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_CanGold); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_CanGold) = value; }
        }

        public unsafe int Gold
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Gold); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Gold) = value; }
        }

        public unsafe int CanGoldPrice
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_CanGoldPrice); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_CanGoldPrice) = value; }
        }

        public unsafe int GoldPrice
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_GoldPrice); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_GoldPrice) = value; }
        }

        public unsafe int StateCountBehav
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_StateCountBehav); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_StateCountBehav) = value; }
        }

        /// <summary>
        /// Float fields reinterpret the four bytes at the offset as an IEEE single-precision value,
        /// without conversion from int.
        /// </summary>
        public unsafe float ModelHight
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_ModelHight); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_ModelHight) = value; }
        }

        /// <summary>
        /// This uses the same float pattern as ModelHight. A write is seen by native code at once,
        /// because it goes straight into the object's memory.
        /// </summary>
        public unsafe float CombatForce
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_CombatForce); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_CombatForce) = value; }
        }

        /// <summary>
        /// This string property follows the same conversion rules as SwitchWeapon. ChatTime, just
        /// below, is a separate int field, and these setters do nothing to keep the two in step.
        /// </summary>
        public unsafe System.String ChatName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ChatName)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ChatName) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe System.String ChatText
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ChatText)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ChatText) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe int ChatTime
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ChatTime); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ChatTime) = value; }
        }

        public unsafe int Showable
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Showable); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Showable) = value; }
        }

        public unsafe System.String ItemQuality
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_ItemQuality)); }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ItemQuality) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        /// <summary>
        /// This uses the same null-or-wrap pattern as the dictionaries, but wraps the pointer in
        /// SGiftReward. A zero slot reads as null.
        /// </summary>
        public unsafe SGiftReward GiftReward
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_GiftReward);
                return pointer == IntPtr.Zero ? null : new SGiftReward(pointer);
            }
            // This stores the native pointer behind the SGiftReward wrapper into the field slot.
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_GiftReward) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }

}
