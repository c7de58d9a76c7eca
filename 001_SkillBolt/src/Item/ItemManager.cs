/*
 * Lets managed code drive the native IL2CPP class Item.ItemManager from Assembly-CSharp.dll. The
 * static constructor finds the native class, initializes it, and looks up field and method handles
 * by name and signature; these handles live in the static readonly fields of the other two partial
 * files. Each wrapper method then calls il2cpp_runtime_invoke with its handle, a zero instance
 * pointer (every native method here is static) and an argument array, and checks the exception
 * pointer afterwards. Object results are wrapped, or become null on a zero pointer, and value-type
 * results are unboxed. C# runs the static constructor before any static member is first used, so
 * no wrapper can run before its handle is set.
 */
using System;
using UnhollowerBaseLib;

namespace Item
{
    public sealed partial class ItemManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The native method takes no arguments and returns nothing, so the return pointer from the
        /// invoke is ignored.
        /// </summary>
        public static unsafe void SwitchCurweaponSkill()
        {
            IntPtr ptr = default;
            // A null argument array is enough here because the native signature has no parameters
            // to read from it.
            IntPtr* intPtr = (IntPtr*)0;
            // IntPtr.Zero is the instance because the method is static; ptr receives the native
            // exception object if the call throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchCurweaponSkill_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            // Turns a nonzero native exception pointer into a managed exception. Without this
            // check, a failure inside the native call would pass silently and the caller would
            // carry on.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the item's native object pointer as the single argument and returns the store
        /// manager the native side picks for it. The native method is private, but this wrapper is
        /// public.
        /// </summary>
        public static unsafe ItemStoreManager GetStoreManager(ItemObject it)
        {
            IntPtr ptr = default;
            // A one-slot array on the stack holds the argument, since il2cpp_runtime_invoke takes
            // an array of pointers to arguments.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *(IntPtr*)(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(it);
            // For a reference-type return, the invoke result is the native object pointer itself.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreManager_Private_Static_ItemStoreManager_ItemObject_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr3 = intPtr2;
            ItemStoreManager result;
            // A zero pointer becomes C# null rather than a wrapper around zero, so callers can
            // test the result with == null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every call builds a new wrapper, so two calls for the same native object give
                // two distinct managed instances, and reference equality between them means
                // nothing.
                result = new ItemStoreManager(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// il2cpp_runtime_invoke boxes value-type returns, so the result is a boxed bool that must
        /// be unboxed before it is read.
        /// </summary>
        public static unsafe bool IsPackageFull()
        {
            IntPtr ptr = default;
            IntPtr* intPtr = (IntPtr*)0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPackageFull_Public_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox points at the box's payload, and dereferencing it as bool* reads
            // the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The native method returns int despite its name, and the wrapper unboxes it as int
        /// without interpreting it.
        /// </summary>
        public static unsafe int IsEquipFull()
        {
            IntPtr ptr = default;
            IntPtr* intPtr = (IntPtr*)0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipFull_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same no-argument, static, void invoke pattern as SwitchCurweaponSkill.
        /// </summary>
        public static unsafe void SetAutoOp()
        {
            IntPtr ptr = default;
            IntPtr* intPtr = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAutoOp_Public_Static_Void_1, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same no-argument, static, void invoke pattern; any effect on the static fields happens
        /// on the native side.
        /// </summary>
        public static unsafe void ClearAll()
        {
            IntPtr ptr = default;
            IntPtr* intPtr = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_2, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not create one; the wrapper methods
        /// and properties use this to present pointers they receive.
        /// </summary>
        public ItemManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The order matters: the class pointer must be resolved before any field or method lookup,
        /// since every lookup below uses it.
        /// </summary>
        static ItemManager()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it per
            // type in Il2CppClassPointerStore.
            Il2CppClassPointerStore<ItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Item", "ItemManager");
            // Runs the native class's static initialization so that later static field reads see
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemManager>.NativeClassPtr);
            // Field handles are looked up by field name only, and the properties in
            // ItemManager_Fields.cs read and write through them.
            NativeFieldInfoPtr_ItemDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "ItemDict");
            NativeFieldInfoPtr_HeroItemInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "HeroItemInfoDict");
            NativeFieldInfoPtr_DrugStoreMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "DrugStoreMgr");
            NativeFieldInfoPtr_AttrScrollStoreMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "AttrScrollStoreMgr");
            NativeFieldInfoPtr_packageItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "packageItemNum");
            NativeFieldInfoPtr_CurrentKeyItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "CurrentKeyItemID");
            NativeFieldInfoPtr_IsAutoOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "IsAutoOp");
            // Method handles are matched by name, return type name and parameter type names, so a
            // signature change on the native side makes the lookup miss. "System.Void" marks a
            // void return.
            NativeMethodInfoPtr_SwitchCurweaponSkill_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "SwitchCurweaponSkill", "System.Void", new string[0]);
            // RenderTypeName<T>(false) gives the type name string used for matching a plain,
            // by-value parameter or return type.
            NativeMethodInfoPtr_GetStoreManager_Private_Static_ItemStoreManager_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "GetStoreManager", IL2CPP.RenderTypeName<ItemStoreManager>(false), new string[] { IL2CPP.RenderTypeName<ItemObject>(false) });
            NativeMethodInfoPtr_IsPackageFull_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsPackageFull", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_IsEquipFull_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsEquipFull", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_SetAutoOp_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "SetAutoOp", "System.Void", new string[0]);
            NativeMethodInfoPtr_ClearAll_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
            // These four Add* lookups match a signature of (ItemObject, int) with a void return.
            NativeMethodInfoPtr_AddItem_Public_Static_Void_ItemObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "AddItem", "System.Void", new string[] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_AddHeroItemInfo_Public_Static_Void_ItemObject_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "AddHeroItemInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_AddEquip_Public_Static_Void_ItemObject_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "AddEquip", "System.Void", new string[] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_AddWeapon_Public_Static_Void_ItemObject_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "AddWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_DelItem_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "DelItem", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // TryDelHeroItemInfo is matched with three int parameters, unlike the two-int DelItem
            // and DelEquip.
            NativeMethodInfoPtr_TryDelHeroItemInfo_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "TryDelHeroItemInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_DelEquip_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "DelEquip", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetItemByID_Public_Static_ItemObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "GetItemByID", IL2CPP.RenderTypeName<ItemObject>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetItemByPos_Public_Static_ItemObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "GetItemByPos", IL2CPP.RenderTypeName<ItemObject>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_IsWeaponByPos_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsWeaponByPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_IsCloseWeaponByPos_Public_Static_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsCloseWeaponByPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_IsBaseWeaponByPos_Public_Static_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsBaseWeaponByPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_IsThrowerByPos_Public_Static_Boolean_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsThrowerByPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_IsCanDropByPos_Public_Static_Boolean_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsCanDropByPos", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // BulletRefresh is matched with four by-value int parameters.
            NativeMethodInfoPtr_BulletRefresh_Public_Static_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "BulletRefresh", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // RenderTypeName<int>(true) renders a by-reference int, so the second and third
            // parameters match native ref/out ints and the other two stay by value.
            NativeMethodInfoPtr_GetBulletAmount_Public_Static_Void_Int32_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "GetBulletAmount", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_IsBulletFullBySid_Public_Static_Boolean_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "IsBulletFullBySid", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // Both player weapon bullet lookups take two by-reference ints followed by one
            // by-value int.
            NativeMethodInfoPtr_GetPlayerCurWeaponBulletAmount_Public_Static_Void_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "GetPlayerCurWeaponBulletAmount", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetPlayerDeputyWeaponBulletAmount_Public_Static_Void_byref_Int32_byref_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, false, "GetPlayerDeputyWeaponBulletAmount", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(false) });
        }
    }
}
