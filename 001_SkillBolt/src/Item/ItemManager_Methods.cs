/*
 * Declares the native method handles that the ItemManager static constructor fills by name and
 * signature lookup and that the wrappers pass to il2cpp_runtime_invoke. Each field is static
 * readonly, so it is assigned only in that constructor and holds the same handle for the rest of
 * the process. Each name records the native visibility, static, the return type and the parameter
 * types, followed by a number suffix.
 */
using System;

namespace Item
{
    public sealed partial class ItemManager
    {
        /// <summary>
        /// The Add* handles are matched against native methods taking (ItemObject, int) and
        /// returning void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_ItemObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHeroItemInfo_Public_Static_Void_ItemObject_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_AddEquip_Public_Static_Void_ItemObject_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_AddWeapon_Public_Static_Void_ItemObject_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_DelItem_Public_Static_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryDelHeroItemInfo_Public_Static_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelEquip_Public_Static_Void_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchCurweaponSkill_Public_Static_Void_0;
        /// <summary>
        /// The name keeps the native visibility, Private, even though the wrapper that uses this
        /// handle is public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStoreManager_Private_Static_ItemStoreManager_ItemObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemByID_Public_Static_ItemObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItemByPos_Public_Static_ItemObject_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWeaponByPos_Public_Static_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCloseWeaponByPos_Public_Static_Boolean_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsBaseWeaponByPos_Public_Static_Boolean_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_IsThrowerByPos_Public_Static_Boolean_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_IsCanDropByPos_Public_Static_Boolean_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_BulletRefresh_Public_Static_Void_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// byref in the name matches the RenderTypeName&lt;int&gt;(true) by-reference parameters
        /// used for this lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletAmount_Public_Static_Void_Int32_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBulletFullBySid_Public_Static_Boolean_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCurWeaponBulletAmount_Public_Static_Void_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDeputyWeaponBulletAmount_Public_Static_Void_byref_Int32_byref_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsPackageFull_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEquipFull_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAutoOp_Public_Static_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_2;
    }
}
