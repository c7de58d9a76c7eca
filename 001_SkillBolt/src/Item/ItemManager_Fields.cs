/*
 * Exposes the static fields of the native ItemManager as static properties, using the field
 * handles that the static constructor resolves. Each getter copies the field's current native
 * value into a local: object-typed fields come back as a new wrapper, or null when the pointer is
 * zero, and int and bool fields come back as the raw value. Only the four object-typed properties
 * have setters; packageItemNum, CurrentKeyItemID and IsAutoOp can only be read here.
 */
using System;
using UnhollowerBaseLib;

namespace Item
{
    public sealed partial class ItemManager
    {
        /// <summary>
        /// These handles are assigned once in the static constructor and passed to every get and
        /// set call below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemDict;
        private static readonly IntPtr NativeFieldInfoPtr_HeroItemInfoDict;
        private static readonly IntPtr NativeFieldInfoPtr_DrugStoreMgr;
        private static readonly IntPtr NativeFieldInfoPtr_AttrScrollStoreMgr;
        private static readonly IntPtr NativeFieldInfoPtr_packageItemNum;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentKeyItemID;
        private static readonly IntPtr NativeFieldInfoPtr_IsAutoOp;

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemManager>.NativeClassPtr));

        /// <summary>
        /// Each read creates a new managed wrapper around the dictionary pointer the native field
        /// holds at that moment.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemObject> ItemDict
        {
            get
            {
                IntPtr value;
                // The native field holds an object reference, so a pointer-sized local receives
                // it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemDict, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<int, ItemObject> result;
                // A field that was never assigned reads as a zero pointer and is returned as null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, ItemObject>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter hands over the wrapper's native object pointer, which the native side
                // stores in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ItemDict, for a dictionary from int to Item.HeroItemInfo.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Item.HeroItemInfo> HeroItemInfoDict
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroItemInfoDict, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<int, Item.HeroItemInfo> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Item.HeroItemInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeroItemInfoDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DrugStoreMgr and AttrScrollStoreMgr share the ItemStoreManager type but use separate
        /// native fields and handles.
        /// </summary>
        public static unsafe ItemStoreManager DrugStoreMgr
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrugStoreMgr, (void*)(&value));
                var intPtr = value;
                ItemStoreManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ItemStoreManager(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrugStoreMgr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as DrugStoreMgr, through its own field handle.
        /// </summary>
        public static unsafe ItemStoreManager AttrScrollStoreMgr
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttrScrollStoreMgr, (void*)(&value));
                var intPtr = value;
                ItemStoreManager result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ItemStoreManager(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttrScrollStoreMgr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field is copied straight into a typed local, so nothing needs wrapping and
        /// there is no null case.
        /// </summary>
        public static unsafe int packageItemNum
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_packageItemNum, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only like packageItemNum, with the int returned as stored.
        /// </summary>
        public static unsafe int CurrentKeyItemID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentKeyItemID, (void*)(&value));
                return value;
            }
        }

        public static unsafe bool IsAutoOp
        {
            get
            {
                // The bool is read from the field's storage with no conversion.
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAutoOp, (void*)(&value));
                return value;
            }
        }
    }
}
